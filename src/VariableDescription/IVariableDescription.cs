using torneTec.Veos.Common.Libraries.VeosTypes;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration;

    /// <summary>
    /// Provides a tree-based representation of exposed memory objects.
    /// </summary>
    public interface IVariableDescription : IVariableDescriptorHierarchy
    {
        /// <summary>
        /// Returns the platform specification the given variable description instance has been created with.
        /// </summary>
        ITargetPlatform TargetPlatform { get; }

        /// <summary>
        /// Returns the platform's byte order the given variable description instance has been created with.
        /// </summary>
        ByteOrder ByteOrder { get; }
    }

}
