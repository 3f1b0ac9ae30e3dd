using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    using BuilderTypes.CodeGeneration;

    /// <summary>
    /// Defines methods to access files organized in C-compliant file formats and categories.
    /// </summary>
    public interface ICodeFileCollection : IFileCollection<ICodeFileDescriptor>
    {
        /// <summary>
        /// Defines the target platform the collection is associated with.
        /// </summary>
        ITargetPlatform TargetPlatform { get; }

        /// <summary>
        /// Provides access to all source (*.c) files.
        /// </summary>
        IEnumerable<ICodeFileDescriptor> CSourceFiles { get; }

        /// <summary>
        /// Provides access to all header (*.h) files.
        /// </summary>
        IEnumerable<ICodeFileDescriptor> CHeaderFiles { get; }

        /// <summary>
        /// Provides access to all source (*.o) files.
        /// </summary>
        IEnumerable<ICodeFileDescriptor> ObjectFiles { get; }

        /// <summary>
        /// Provides access to all source (*.a or *.lib) files.
        /// </summary>
        IEnumerable<ICodeFileDescriptor> LibraryFiles { get; }

        /// <summary>
        /// Provides access to all assembler source descriptors of the collection (i.e. *.s, *.asm).
        /// </summary>
        IEnumerable<ICodeFileDescriptor> AssemblerFiles { get; }

        /// <summary>
        /// Provides access to all include directories at which all contained code files may reside.
        /// Note, that the collection is sorted depth first by default and you shouldn't assume a specific directory precedence order.
        /// </summary>
        IEnumerable<string> IncludeDirectories { get; }

        /// <summary>
        /// Returns an enumerator that provides access to code files of the given type.
        /// </summary>
        IEnumerable<ICodeFileDescriptor> FilterByType( CodeFileFormat format );
    }

}
