using System;
using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// Provides read-only access to file collections.
    /// </summary>
    /// <typeparam name="TFileType">Type of files organized by the collection.</typeparam>
    public interface IFileCollection<TFileType> : IList<TFileType> where TFileType : IFileDescriptor
    {
        /// <summary>
        /// Returns the file descriptor from the collection that points for a file with a given name. The case-sensitive search is performed 
        /// without directory separators and lasts until the first match.
        /// </summary>
        /// <param name="fileNameWithExtension">Name of the file including the corresponding *.* extension.</param>
        /// <returns>A file descriptor object corresponding to the matching file descriptor or null if no such file could be found.</returns>
        TFileType this[string fileNameWithExtension] { get; }
    }

}
