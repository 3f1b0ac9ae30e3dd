using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Topology
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.Build;

    /// <summary>
    /// Provides access to virtual vehicle ECU topology properties.
    /// </summary>
    public interface IVpuTopology : ITargetTopologyObject, ITopologyInformationObject
    {
        /// <summary>
        /// Returns a list of bus-connector topology objects.
        /// </summary>
        IBusTopologyInformationCollection<IBusConnectorTopology> Connectors { get; }

        /// <summary>
        /// Returns a list of VP-to-ECU port topology objects.
        /// </summary>
        ITopologyInformationCollection<IVpuPortTopology> Ports { get; }

        /// <summary>
        /// Returns/Sets wether the virtual ECU supports an operating system.
        /// </summary>
        bool OperatingSystemAvailable { set; get; }

        /// <summary>
        /// Returns/Sets the virtual ECU's operating system's hardware tick time in seconds.
        /// </summary>
        double OperatingSystemHardwareTickTime { set; get; }

        /// <summary>
        /// Returns a dictionary containing information about the measurement rasters of the virtual ECU (keys) and their corresponding VEOS model execution priorities and sample times (values).
        /// </summary>
        IDictionary<string, KeyValuePair<uint, double>> MeasurementRasters { get; }

        /// <summary>
        /// Returns/Sets wether the ECU device is part of an ECU system that contains direct XCP-backend access support.
        /// </summary>
        bool XcpBackendServiceAvailable { set; get; }

        /// <summary>
        /// Returns/Sets the internally used XCP TCP-Port.
        /// </summary>
        ushort InternalXcpPort { set; get; }

        /// <summary>
        /// Returns/Sets the externally accessible XCP TCP-Port.
        /// </summary>
        ushort ExternalXcpPort { set; get; }

        /// <summary>
        /// Returns/Sets the internally used XCP buffer size in bytes.
        /// </summary>
        ushort InternalXcpBufferSize { set; get; }

        /// <summary>
        /// Returns/Sets the externally accessible XCP buffer size in bytes.
        /// </summary>
        ushort ExternalXcpBufferSize { set; get; }

        /// <summary>
        /// Returns/Sets wether the ECU device supports data acquisition service (i.e. MAPort or Vicro).
        /// </summary>
        bool TornetecDataAcquisitionServiceAvailable { set; get; }

        /// <summary>
        /// Returns/Sets wether the ECU device supports the torneTec MotionDeskService. 
        /// </summary>
        bool TornetecMotionServiceAvailable { set; get; }

        /// <summary>
        /// Returns/Sets wether the ECU device supports the VEOS RealtimeTesting service.
        /// </summary>
        bool TornetecRealtimeTestingServiceAvailable { set; get; }

        /// <summary>
        /// Returns/Sets wether the ECU device supports AUTOSAR based SimulationLayer (torneTec Systems) interface.
        /// </summary>
        bool SimulationAbstractionMessageInterfaceAvailable { set; get; }

        /// <summary>
        /// Returns/Sets wether the ECU device supports the ECU simulator's low level driver abstraction interface.
        /// </summary>
        bool SimulationAbstractionMcalAvailable { set; get; }

        /// <summary>
        /// Enables/Disables usage of the message system.
        /// </summary>
        bool MessageServiceAvailable { set; get; }

        /// <summary>
        /// Size of the message system buffer in bytes.
        /// </summary>
        ushort MessageBufferSize { set; get; }

        /// <summary>
        /// Returns/Sets wether the debug service is available for the instructed VPU or not.
        /// </summary>
        bool DebugServiceAvailable { set; get; }

        /// <summary>
        /// Returns/Sets the serial PIC communication baud setting.
        /// </summary>
        PilCommunicationBaudRate? CommunicationBaudRate { set; get; }
    }

}
