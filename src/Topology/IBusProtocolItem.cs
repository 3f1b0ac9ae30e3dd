namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides bus topology related information.
    /// </summary>
    public interface IBusProtocolItem
    {
        /// <summary>
        /// Returns the bus protocol represented by the corresponding bus topology object.
        /// </summary>
        BusTopologyProtocol Protocol { get; }
    }

}
