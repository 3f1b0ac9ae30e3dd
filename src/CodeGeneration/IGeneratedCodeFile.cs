using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    /// <summary>
    /// Provides means to load and store source code files from/to disk and to manage the file's dependencies.
    /// </summary>
    public interface IGeneratedCodeFile : ICodeFile
    {
        /// <summary>
        /// Returns the code generator the file belongs to.
        /// </summary>
        ICodeGenerator Generator { get; }

        /// <summary>
        /// Returns/Sets an internal description of the file's context.
        /// </summary>
        string Description { set; get; }

        /// <summary>
        /// Saves the file's content to disk.
        /// Will silently overwrite an existing file.
        /// </summary>
        /// <exception cref="IOException">The specified file cannot be accessed for writing, an I/O error occurs while writing the file, there is not enough space on disk or path is invalid.</exception>
        /// <exception cref="UnauthorizedAccessException">The caller does not have the required write access permission.</exception>
        /// <exception cref="NotSupportedException">Path describing the given file has an invalid format.</exception>
        void Save();
    }

}
