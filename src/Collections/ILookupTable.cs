using System;
using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Collections
{
    /// <summary>
    /// Provides access to lookup tables as they are used in AUTOSAR related module configurations.
    /// </summary>
    /// <typeparam name="TKey">Key type used for table lookup.</typeparam>
    /// <typeparam name="TValue">Type of the values that are explicitly assigned to a give key.</typeparam>
    public interface ILookupTable<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        /// <summary>
        /// Number of items contained in the table.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Array containing all unique keys given by the lookup table instance.
        /// </summary>
        TKey[] Keys { get; }

        /// <summary>
        /// Returns the value explicitly assigned to the given key.
        /// </summary>
        /// <param name="index">Key in the table for which the corresponding value shall be returned.</param>
        /// <returns>Assigned value.</returns>
        TValue this[TKey index] { get; }
    }

}
