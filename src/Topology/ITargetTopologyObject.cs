namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to fields of TopologyInformationObjects.
    /// </summary>
    public interface ITargetTopologyObject : ITopologyInformationObject
    {
        /// <summary>
        /// Returns/Sets simple textual description string.
        /// </summary>
        string Description { set; get; }

        /// <summary>
        /// Returns/Sets the object's author.
        /// </summary>
        string Author { set; get; }
    }

}
