namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Defines the write access level for a variable.
    /// </summary>
    public enum VariableWriteAccess : uint
    {
        /// <summary>
        /// Variable is read-only.
        /// </summary>
        None,

        /// <summary>
        /// Variable can be modified.
        /// </summary>
        Write,

        /// <summary>
        /// Variable is readable, writable and calibratable.
        /// </summary>
        Calibrate
    }
}
