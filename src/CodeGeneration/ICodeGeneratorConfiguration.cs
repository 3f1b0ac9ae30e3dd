using System;
using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Defines access to all fields required during as configuration parameters during the code generation process of a <see cref="ICodeGenerator"/> object.
    /// </summary>
    public interface ICodeGeneratorConfiguration
    {
        /// <summary>
        /// Returns whether the instructed code generator should copy it's generic platform files explicitly into the target directory.
        /// </summary>
        bool CopyGenericFiles { set; get; }

        /// <summary>
        /// Returns collection module configurations used for code generation.
        /// The module configurations are only used if <see cref="ICodeGeneratorProperties.IsComplete"/> equals false.
        /// </summary>
        IList<IModule> ModuleConfigurations { get; }

        /// <summary>
        /// Returns the module configuration corresponding to the given definition reference string.
        /// </summary>
        /// <typeparam name="TModuleType">Type of the module configuration object.</typeparam>
        /// <param name="definitionReference">Module configurations definition reference.</param>
        /// <param name="throwExceptionIfNotFound">If true and module configuration cannot be found, a <see cref="DefinitionReferenceNotFoundException"/> exception will be raised.</param>
        /// <returns>The corresponding module configuration instance or null.</returns>
        TModuleType GetModuleConfigurationByDefinitionReference<TModuleType>( string definitionReference, bool throwExceptionIfNotFound = false ) where TModuleType : IModule;
    }

}
