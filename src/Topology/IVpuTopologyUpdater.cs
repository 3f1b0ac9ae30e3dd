namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Interface for generator code specific IVeosTargetTopologyUpdater updater implementations.
    /// </summary>
    public interface IVpuTopologyUpdater
    {
        /// <summary>
        /// Updates the given IVeosTargetTopology properties with information from the implementing updater class.
        /// </summary>
        /// <param name="vpuTopology">The IVeosTargetTopology instance.</param>
        /// <returns>If true, the given target topology reference is referring to a valid ECU object.</returns>
        bool UpdateVpuTopology( IVpuTopology vpuTopology );
    }

}
