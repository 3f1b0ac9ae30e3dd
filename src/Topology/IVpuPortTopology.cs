using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Provides information about the currently supported port transmission functions.
    /// </summary>
    public enum VpuPortTransmissionFunction : uint
    {
        /// <summary>
        /// Regular VPort/Dpram element.
        /// </summary>
        Raw,

        /// <summary>
        /// Port has an input/output neighbour - IO-function.
        /// </summary>
        IO,

        /// <summary>
        /// Port has an testing service neighbour.
        /// </summary>
        Testing
    }

    /// <summary>
    /// Provides access to virtual ECU port topology properties.
    /// </summary>
    public interface IVpuPortTopology : ITopologyInformationObject, IHierarchicalTopologyItem<IVpuTopology>
    {
        /// <summary>
        /// If true, the actual VP-to-ECU port is able to send data to a connected port.
        /// </summary>
        bool CanSend { set; get; }

        /// <summary>
        /// If true, the actual VP-to-ECU port is able to receive data from a connected port.
        /// </summary>
        bool CanReceive { set; get; }

        /// <summary>
        /// If true, the simulated data type of the actual VP-to-ECU port is scalar.
        /// </summary>
        bool HasScalarDataType { set; get; }

        /// <summary>
        /// A collection of connected ports.
        /// </summary>
        ICollection<IVpuPortTopology> ConnectedPorts { get; }

        /// <summary>
        /// Return/Sets the port transmission function.
        /// </summary>
        VpuPortTransmissionFunction TransmissionFunction { set; get; }

        /// <summary>
        /// Returns the initial value for actual port.
        /// </summary>
        double[] InitialValue { set; get; }

        /// <summary>
        /// Returns flattened representation of the ports array size.
        /// </summary>
        uint ArraySize { set; get; }

        /// <summary>
        ///Returns the port's internal access index.
        /// </summary>
        uint InternalAccessIndex { set; get; }

        /// <summary>
        /// Returns/Sets the description of the actual VP-to-ECU port.
        /// </summary>
        string Description { set; get; }

        /// <summary>
        /// Returns/Sets the unit definition of the actual VP-to-ECU port.
        /// </summary>
        string Unit { set; get; }

        /// <summary>
        /// Returns/Sets the origin of the actual VP-to-ECU port (e.g. name of the FMF-block).
        /// </summary>
        string Origin { set; get; }
    }

}
