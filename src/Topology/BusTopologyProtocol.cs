namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Defines enumeration of valid real bus protocol systems.
    /// </summary>
    public enum BusTopologyProtocol : uint
    {
        /// <summary>
        /// Idealized bus-communication.
        /// </summary>
        Idealized,

        /// <summary>
        /// Can bus protocol.
        /// </summary>
        Can,

        /// <summary>
        /// Lin bus protocol.
        /// </summary>
        Lin,

        /// <summary>
        /// Flexray bus protocol.
        /// </summary>
        Flexray
    }

}
