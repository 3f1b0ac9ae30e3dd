namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Defines methods that are applied to an IVariableDescription on updating operations of the A2ML features.
    /// </summary>
    public interface IAsapMcd2McUpdater
    {
        /// <summary>
        /// Creates a string representation of the MODULE-section feature.
        /// </summary>
        string CreateA2MlSection();

        /// <summary>
        /// Creates a string representation of the IF_DATA-section feature.
        /// </summary>
        string CreateIfDataSection();

        /// <summary>
        /// Creates a string representation of the defined memory segments.
        /// </summary>
        string CreateMemorySegments();
    }

}
