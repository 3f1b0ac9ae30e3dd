using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Extends a <see cref="ITopologyInformationCollection{TBusTopologyItem}" /> by additional functionality and requirements required for bus topology related information.
    /// </summary>
    /// <typeparam name="TBusTopologyItem">Type of bus topology information.</typeparam>
    public interface IBusTopologyInformationCollection<TBusTopologyItem> : ITopologyInformationCollection<TBusTopologyItem>, IBusProtocolItem
        where TBusTopologyItem : ITopologyInformationObject, IBusProtocolItem
    {
        /// <summary>
        /// Generates a new bus topology item with the given name and id, including the protocol used by it's owner.
        /// </summary>
        /// <param name="name">Name of the bus topology item.</param>
        /// <param name="id">Guid of the bus topology item.</param>
        /// <param name="protocol">Protocol of the bus topology item.</param>
        /// <returns>The newly created topology information item.</returns>
        TBusTopologyItem AddNewItem( string name, Guid id, BusTopologyProtocol protocol );
    }

}
