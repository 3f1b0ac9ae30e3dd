using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Provides access to a single COMPU_METHOD section in ASAP2 files which stands for a scaling from raw -> physical, see ASAP2 definition paper for more information.
    /// </summary>
    public interface IScaling
    {
        /// <summary>
        /// Returns/Sets the scalings name property.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Returns the string representation in the form of ASAP2 to represent raw -> physical conversions.
        /// </summary>
        /// <returns>String based representation in the form of ASAP2.</returns>
        string ToAsapMcd2McRawString();
    }

}
