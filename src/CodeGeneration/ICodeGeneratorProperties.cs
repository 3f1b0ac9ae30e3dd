using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.IO;

    /// <summary>
    /// Defines access to all fields guaranteeing that a code generator may generate code, including it's module configurations,
    /// target platform specification dependent files and it's dependencies to other code generators. 
    /// If all members (excluding module configurations which may be optional) are filled in (available) correctly, one can assume that 
    /// the corresponding generator can be successfully invoked by the generator workspace.
    /// </summary>
    public interface ICodeGeneratorProperties
    {
        /// <summary>
        /// Returns the code generator's module configuration definition reference.
        /// </summary>
        /// <remarks>Can be an empty string if no specific configuration is required.</remarks>
        string ModuleConfigurationDefinitionReference { get; }

        /// <summary>
        /// Returns a string array of required module configuration reference strings.
        /// </summary>
        /// <remarks>Can be an empty array.</remarks>
        string[] RequiredModuleConfigurationDefinitionReferences { get; }

        /// <summary>
        /// Returns a string array of module configuration reference strings that are used optionally.
        /// </summary>
        /// <remarks>Can be an empty array.</remarks>
        string[] OptionalModuleConfigurationDefinitionReferences { get; }

        /// <summary>
        /// Returns the name of the instructed basic software implementation program.
        /// </summary>
        string BasicSoftwareImplementationName { get; }

        /// <summary>
        /// If true, all required properties of the corresponding code generator object are available.
        /// </summary>
        bool IsComplete { get; }

        /// <summary>
        /// List of platform neutral generic code files. These files can be shared with multiple generator instances and target platforms.
        /// </summary>
        ICodeFileCollection PlatformNeutralGenericFiles { get; }

        /// <summary>
        /// Returns the set of platform (micro-controller) specific generic code files.
        /// </summary>
        /// <param name="platform">Defines target platform.</param>
        /// <returns>The collection of target platform specific code files.</returns>
        ICodeFileCollection GetGenericFilesForPlatform( ITargetPlatform platform );
    
    }

}
