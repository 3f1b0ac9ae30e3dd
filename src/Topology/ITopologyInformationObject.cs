using System;
using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides information about a target object.
    /// </summary>
    public interface ITopologyInformationObject
    {
        /// <summary>
        /// Returns/Sets the object's name.
        /// </summary>
        string Name { set; get; }

        /// <summary>
        /// Returns the object's generated unique identifier.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Returns a dictionary of user-defined key-value-string pairs.
        /// </summary>
        IDictionary<string, string> CustomStringAttributes { get; }

        /// <summary>
        /// Returns a collection of boolean values that are set to true, if the containing string has been found in the corresponding attributes object.
        /// </summary>
        ICollection<string> CustomBooleanAttributes { get; }
    }

}
