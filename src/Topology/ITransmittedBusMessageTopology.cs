using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to transmitted bus message topology information.
    /// </summary>
    public interface ITransmittedBusMessageTopology : ITopologyInformationObject, IHierarchicalTopologyItem<IBusConnectorTopology>, IBusProtocolItem
    {
        /// <summary>
        /// Returns/Sets the message's protocol data unit identifier (e.g. CCP, XCP or UDS requests).
        /// Actual setting has only effect when the containing bus connector instance spans a CAN bus protocol topology element.
        /// </summary>
        uint ProtocolDataUnitIdentifier { set; get; }

        /// <summary>
        /// Returns/Sets the global identifier of the referenced bus message.
        /// An empty Guid means, that the corresponding message is part of one of the taregt board's standard modules.
        /// </summary>
        Guid ReferencedBusMessageIdentifier { set; get; }
    }

}
