using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    using BuilderTypes.Collections;

    /// <summary>
    /// Extends an <see cref="IFileDescriptor"/> with module configuration related information.
    /// </summary>
    public interface IModuleConfigurationFileDescriptor : IFileDescriptor
    {
        /// <summary>
        /// Provides access to the parameter definition references contained by the given module configuration file.
        /// </summary>
        ILookupTable<string, string> DefinitionReferenceParameterDefinitions { get; }

        /// <summary>
        /// Returns all definition references embedded in the xml-file.
        /// </summary>
        IEnumerable<string> ContainedDefinitionReferences { get; }
    }

}
