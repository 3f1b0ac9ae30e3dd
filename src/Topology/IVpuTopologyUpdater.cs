namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Interface for generator code specific <see cref="IVpuTopology"/> updater implementations.
    /// </summary>
    public interface IVpuTopologyUpdater
    {
        /// <summary>
        /// Updates the given <see cref="IVpuTopology"/> properties with information from the implementing updater class.
        /// </summary>
        /// <param name="vpuTopology">The <see cref="IVpuTopology"/> instance.</param>
        /// <returns>If true, the given target topology reference is referring to a valid ECU object.</returns>
        bool UpdateVpuTopology( IVpuTopology vpuTopology );
    }

}
