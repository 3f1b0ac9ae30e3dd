using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Extends an IOffsetItem with composite structure datatype specific members.
    /// </summary>
    public interface ICompositeOffsetItem : IOffsetItem
    {
        /// <summary>
        /// Returns the collection of additional IOffsetItems associated with the given composite structure.
        /// </summary>
        IList<IOffsetItem> Members { get; }
    }

}
