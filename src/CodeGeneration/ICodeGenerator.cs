using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.IO;
    using torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription;

    /// <summary>
    /// Defines the class functionality for code generator classes.
    /// </summary>
    public interface ICodeGenerator
    {
        /// <summary>
        /// Returns the generator's UniqueIdentifier property.
        /// </summary>
        string UniqueIdentifier { get; }

        /// <summary>
        /// Returns the generator's Id property.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Returns the generator's name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Provides a set of other properties related to the code generator object.
        /// </summary>
        ICodeGeneratorProperties Properties { get; }

        /// <summary>
        /// Provides a set of generator configuration fields required for code generation.
        /// </summary>
        ICodeGeneratorConfiguration Configuration { get; }

        /// <summary>
        /// Creates a module view data structure of the code generator's configuration.
        /// </summary>
        /// <remarks>It is the users duty to configure all required module configurations.</remarks>
        void CreateModuleView();

        /// <summary>
        /// Returns all accessible variables provided by the code generator.
        /// </summary>
        /// <returns>The currently accessible variables.</returns>
        IVariableDescriptorGroup GetAccessibleVariables();

        /// <summary>
        /// Resets the generator's state by removing all files generated during a previous call to <see cref="StartCodeGeneration"/> and
        /// restoring a consistent state on all fields (normally those fields corresponding to the IsComplete flag).
        /// </summary>
        void Reset();

        /// <summary>
        /// Starts a code generation process for the given code generator. As soon as the process has succeeded or failed (via throwing a <see cref="Exceptions.CodeGenerationException"/>), 
        /// the caller will be informed and notified about the final results via the <see cref="CodeGeneratorNotificationEvent"/>, which is also raised during the operation.
        /// </summary>
        /// <param name="platform">Defines the target platform the code generator has to create code for.</param>
        /// <param name="targetDirectory">Absolute path to the target directory. The directory has to exist.</param>
        /// <returns>Collection of descriptors to all generated code files.</returns>
        ICodeFileCollection StartCodeGeneration( ITargetPlatform platform, string targetDirectory );

        /// <summary>
        /// Instructs the generator to verify module configurations and other required data.
        /// </summary>
        /// <returns>True if verification succeded, otherwise false.</returns>
        /// <remarks>Verification implies validation of module configurations etc.</remarks>
        bool Validate();
    }

}
