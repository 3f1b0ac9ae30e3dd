using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Provides a wrapper for a single COMPU_METHOD section in ASAP2 files.
    /// </summary>
    public interface IValueComputationMethod
    {
        /// <summary>
        /// Returns/Sets the VCMs name property.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Returns the string representation in the form of ASAP2 for a single VCM.
        /// </summary>
        /// <returns>String based representation in the form of ASAP2.</returns>
        string GetAsapMcd2McRepresentation();
    }

}
