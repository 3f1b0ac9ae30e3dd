using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides information related to hierarchical topology items (i.e. bus-messages, bus-connectors, etc.).
    /// All hierarchical items link to their owners (i.e. bus-message to bus, etc.).
    /// </summary>
    /// <typeparam name="TOwnerType">Type of owner item.</typeparam>
    public interface IHierarchicalTopologyItem<TOwnerType> where TOwnerType : ITopologyInformationObject
    {
        /// <summary>
        /// Returns the item's owner object.
        ///</summary>
        ///<value>
        /// The hierarchical owner of the bus or bus-message.
        /// </value>
        TOwnerType Owner { get; }
    }

}
