using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// Defines available code file format types.
    /// </summary>
    public enum CodeFileFormat : uint
    {
        /// <summary>
        /// Undefined code format, e.g. in case of a FileCollection that was not specialized yet (via <see cref="IFileCollection{TFileType}"/>.AsCodeCollection method).
        /// </summary>
        Undefined,

        /// <summary>
        /// *.c format.
        /// </summary>
        CSource,

        /// <summary>
        /// *.h format.
        /// </summary>
        CHeader,

        /// <summary>
        /// *.o format.
        /// </summary>
        Object,

        /// <summary>
        /// *.a format.
        /// </summary>
        Library,

        /// <summary>
        /// *.s and *.asm format
        /// </summary>
        Assembler
    }

}
