using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to bus connector topology properties.
    /// </summary>
    public interface IBusConnectorTopology : ITopologyInformationObject, IHierarchicalTopologyItem<IVpuTopology>, IBusProtocolItem
    {
        /// <summary>
        /// Returns the connected bus element.
        /// </summary>
        IBusTopology ConnectedBus { get; }

        /// <summary>
        /// Returns a collection of messages transmitted by the current bus connector.
        /// </summary>
        IBusTopologyInformationCollection<ITransmittedBusMessageTopology> TransmittedMessages { get; }

        /// <summary>
        /// Returns a collection of messages received by the current bus connector.
        /// </summary>
        ICollection<IBusMessageTopology> ReceivedMessages { get; }

        /// <summary>
        /// Provides information about the identifier to use setup operations on the connected bus (i.e. CAN controller number).
        /// </summary>
        uint ControllerId { set; get; }

        /// <summary>
        /// Creates and sets a bus connection for the connector.
        /// </summary>
        /// <param name="name">Name of the new bus.</param>
        /// <param name="protocol">Driver type of the bus.</param>
        /// <returns>The newly created bus information object.</returns>
        IBusTopology CreateAndSetBusConnection( string name, BusTopologyProtocol protocol );

        /// <summary>
        /// Resets the existing bus connection.
        /// </summary>
        void ResetBusConnection();

        /// <summary>
        /// Updates the connection bus if it exists and has the same protocol. Otherwise it creates a new one.
        /// </summary>
        /// <param name="name">Name of the new bus.</param>
        /// <param name="protocol">Protocol of the bus.</param>
        void UpdateBusConnectionIfNecessary( string name, BusTopologyProtocol protocol );
    }

}
