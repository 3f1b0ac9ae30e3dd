using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build
{
    using torneTec.Veos.Common.Libraries.VeosCore;

    /// <summary>
    /// Provides means to configure VP unit settings during the build process.
    /// </summary>
    public interface IVpuConfiguration
    {
        /// <summary>
        /// If true, enables message system debug output - additional output to the TornetecMsgEcu OffSIM module's interface.
        /// </summary>
        bool EnableDebugMessages { set; get; }

        /// <summary>
        /// Enables/Disables usage of the message system.
        /// </summary>
        bool EnableMessageService { set; get; }

        /// <summary>
        /// Size of the message system buffer in bytes.
        /// </summary>
        byte MessageBufferSize { set; get; }

        /// <summary>
        /// Returns/Sets the bus and port identifier used for VEOS ECU simulator to target board directed message communication.
        /// </summary>
        /// <remarks>To disable serial-port communcation, set value to null.</remarks>
        byte? SerialCommunicationPortId { set; get; }

        /// <summary>
        /// Returns/Sets the serial PIL communication baud setting used for VEOS ECU simulator to target board communication.
        /// </summary>
        PilCommunicationBaudRate? SerialCommunicationBaudRate { set; get; }

        /// <summary>
        /// Name of the corresponding TSM.
        /// </summary>
        string TargetSimulationModuleIdentifier { get; }

        /// <summary>
        /// Board name the project is generated for.
        /// </summary>
        string TargetBoardName { set; get; }

        /// <summary>
        /// Returns/Sets name of the build process' target compiler name.
        /// </summary>
        string CompilerName { set; get; }

        /// <summary>
        /// Returns/Sets the version of the target/build C-compiler.
        /// </summary>
        Version CompilerVersion { set; get; }

        /// <summary>
        /// Provides means to configure project specific XCP-backend settings.
        /// </summary>
        IXcpBuildConfiguration InternalXcpServiceInstance { get; }

        /// <summary>
        /// Provides means to configure project specific XCP-backend settings.
        /// </summary>
        IXcpBuildConfiguration ExternalXcpServiceInstance { get; }

        /// <summary>
        /// If true, the vector stimulation service is available whenever the corresponding mcal is enabled.
        /// </summary>
        bool XcpStimulationEnabled { get; set; }
    }

    /// <summary>
    /// Provides means to configure project specific XCP backend service settings.
    /// </summary>
    public interface IXcpBuildConfiguration
    {
        /// <summary>
        /// If true, enables the service for data acquisition and parameter access.
        /// </summary>
        bool Enabled { set; get; }

        /// <summary>
        /// Local TCP port that the XCP client can used to connect onto.
        /// </summary>
        ushort TcpPort { set; get; }

        /// <summary>
        /// Size of the XCP buffer in bytes.
        /// </summary>
        ushort BufferSize { set; get; }
    }


    /// <summary>
    /// Enumerates supported serial PIL-communication baut rate settings.
    /// </summary>
    public enum PilCommunicationBaudRate : uint
    {
        /// <summary>
        /// Baud rate setting of 9600bps.
        /// </summary>
        b9600 = 9600,

        /// <summary>
        /// Baud rate setting of 19200bps.
        /// </summary>
        b19200 = 19200,

        /// <summary>
        /// Baud rate setting of 38400bps.
        /// </summary>
        b38400 = 38400,

        /// <summary>
        /// Baud rate setting of 57600bps.
        /// </summary>
        b57600 = 57600,

        /// <summary>
        /// Baud rate setting of 115200bps.
        /// </summary>
        b115200 = 115200
    }

}
