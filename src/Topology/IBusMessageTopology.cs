namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to bus message topology properties.
    /// </summary>
    public interface IBusMessageTopology : ITopologyInformationObject, IHierarchicalTopologyItem<IBusTopology>, IBusProtocolItem
    {
        /// <summary>
        /// Returns/Sets message identifier from the used vehicle bus system (e.g. CAN-ID).
        /// </summary>
        uint MessageIdentifier { set; get; }

        /// <summary>
        /// Returns or sets the length of this bus message in bytes.
        /// </summary>
        uint MessageLength { set; get; }
    }

}
