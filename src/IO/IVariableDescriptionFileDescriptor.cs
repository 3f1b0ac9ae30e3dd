namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    using BuilderTypes.VariableDescription;

    /// <summary>
    /// Adds <see cref="VariableDescriptionType"/> information to an IFileDescriptor.
    /// </summary>
    public interface IVariableDescriptionFileDescriptor : IFileDescriptor
    {
        /// <summary>
        /// Returns the file's variable description type.
        /// </summary>
        VariableDescriptionType VariableFilesType { get; }
    }

}
