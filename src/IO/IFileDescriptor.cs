namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// Provides access to information related to a file.
    /// </summary>
    public interface IFileDescriptor
    {
        /// <summary>
        /// Returns/Sets the name of the file described by this descriptor including *.* extension, but without the associated path.
        /// </summary>
        string Name { set; get; }

        /// <summary>
        /// Returns/Sets the file's path pointing to the directory in which the file resides.
        /// No trailing directory separator character(s) is permitted.
        /// </summary>
        string Path { set; get; }

        /// <summary>
        /// Combines the paths of properties <see cref="Path"/> and <see cref="Name"/> to a fully qualified file path.
        /// </summary>
        string FullPath { get; }

        /// <summary>
        /// Returns true if the file as specified by description properties exists. Otherwise false.
        /// If the file's path name is empty (""), then the method will return the value of the evaluation
        /// System.IO.File.Exists( file.Name ).
        /// </summary>
        bool Exists { get; }

        /// <summary>
        /// Returns true, if all required descriptive properties are explicitly available (i.e. file object is valid).
        /// </summary>
        bool IsValid { get; }
    }

}
