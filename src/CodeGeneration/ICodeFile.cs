using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.IO;

    /// <summary>
    /// Provides means to retrieve and manage file dependencies.
    /// </summary>
    public interface ICodeFile
    {
        /// <summary>
        /// Returns the files format.
        /// </summary>
        CodeFileFormat FileFormat { get; }

        /// <summary>
        /// Returns the name of the file without the path to the associated directory.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Returns/Sets the absolute path to the file location. The path should contain no trailing directory separator character.
        /// </summary>
        string Path { set; get; }

        /// <summary>
        /// Returns the collection of code file dependencies.
        /// </summary>
        ICollection<ICodeFile> Dependencies { get; }

        /// <summary>
        /// Determines dependencies of the current file and parses detected file paths into library <see cref="ICodeFile"/> objects.
        /// If collection of detected dependencies has changed, old dependencies are replaced by the newly determined.
        /// </summary>
        /// <remarks>
        /// Will only resolve dependencies of *.c code files. Header-files files should have no dependencies.
        /// If an already running instance of this method exists and the method is called again, the first invocation will be aborted and the newer one will be executed.
        /// </remarks>
        /// <returns>Possibly empty collection of determined dependencies of the current file.</returns>
        IEnumerable<ICodeFile> DetermineDependencies();
    }

}
