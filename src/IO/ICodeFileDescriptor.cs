using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// Adds C-code compliant file format and dependency related information to an <see cref="IFileDescriptor"/> object.
    /// </summary>
    public interface ICodeFileDescriptor : IFileDescriptor
    {
        /// <summary>
        /// Returns the code file's format.
        /// </summary>
        CodeFileFormat FileFormat { get; }

        /// <summary>
        /// Returns the additional code file's <see cref="IFileDescriptor"/> it depends on.
        /// </summary>
        IList<ICodeFileDescriptor> Dependencies { get; }
    }

}
