namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to bus topology properties.
    /// </summary>
    public interface IBusTopology : ITopologyInformationObject, IBusProtocolItem
    {
        /// <summary>
        /// Returns collection of bus messages.
        /// </summary>
        IBusTopologyInformationCollection<IBusMessageTopology> Messages { get; }

        /// <summary>
        /// Returns/Sets the bus speed.
        /// </summary>
        uint BusSpeed { set; get; }
    }

}
