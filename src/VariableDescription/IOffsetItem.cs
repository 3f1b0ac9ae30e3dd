using System;
using torneTec.Veos.Common.Libraries.VeosTypes;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Provides information about the offset a variable is stored at in comparison to the beginning of the access symbol.
    /// </summary>
    public interface IOffsetItem
    {
        /// <summary>
        /// Returns the datatype of this offset item.
        /// </summary>
        BaseType DataType { set; get; }

        /// <summary>
        /// Returns the number of values this offset item is multiplied by.
        /// </summary>
        uint Count { set; get; }

        /// <summary>
        /// Returns the string representation of the IOffsetItem.
        /// </summary>
        /// <returns>String representation of the offset item.</returns>
        String ToString();
    }

}
