namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides access to project topology information.
    /// </summary>
    public interface ISimulationSystemTopology : ITargetTopologyObject, ITopologyInformationObject
    {
        /// <summary>
        /// Returns the collection of virtual ECU units as specified/configured by the given project.
        /// </summary>
        ITopologyInformationCollection<IVpuTopology> Vpus { get; }

        /// <summary>
        /// Returns the collection of buses as specified/configured by the given project.
        /// </summary>
        IBusTopologyInformationCollection<IBusTopology> Buses { get; }
    }

}
