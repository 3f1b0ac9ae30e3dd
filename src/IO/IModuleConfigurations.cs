using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    using BuilderTypes.Collections;

    /// <summary>
    /// Provides access to module configuration oriented file collections.
    /// </summary>
    public interface IModuleConfigurations : IFileCollection<IModuleConfigurationFileDescriptor>
    {
        /// <summary>
        /// Returns all descriptors to module configuration files that define the given module configuration definition reference.
        /// </summary>
        /// <param name="definitionReference">Module configuration definition reference to filter by.</param>
        /// <returns>List of module configuration descriptors or an empty list.</returns>
        IEnumerable<IModuleConfigurationFileDescriptor> GetModuleConfigurationFilesForDefinitionReference( string definitionReference );

        /// <summary>
        /// Returns all module configuration descriptors referencing the given parameter definition file.
        /// </summary>
        /// <param name="parameterDefinitionFileName">Name of the parameter definition file.</param>
        /// <returns>List of module configuration descriptors or an empty list.</returns>
        IEnumerable<IModuleConfigurationFileDescriptor> GetModuleConfigurationFilesForParameterDefinition( string parameterDefinitionFileName );
    }

}
