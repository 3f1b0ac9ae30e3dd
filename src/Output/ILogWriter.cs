using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Output
{
    /// <summary>
    /// defines how fine grained reporting should be low means only important things and high (debug) means everything.
    /// </summary>
    public enum VerbosityLevel : uint
    {
        /// <summary>
        /// Only low level debugging messages are shown.
        /// </summary>
        Debug = 2,
        /// <summary>
        /// Only low level tracing messages are shown.
        /// </summary>
        Trace = 1,
        /// <summary>
        /// Everything but debugging and tracing is shown.
        /// </summary>
        Normal = 4,
        /// <summary>
        /// No output is shown.
        /// </summary>
        Silent = 0,
        /// <summary>
        /// Only the most important messages are shown.
        /// </summary>
        Verbose = 3
    }

    /// <summary>
    /// Interface for logger that shows textual output somewhere. This should be a simple log file or a GUI.
    /// </summary>
    public interface ILogWriter : IDisposable
    {
        /// <summary>
        /// Writes a message to the log writer.
        /// </summary>
        /// <param name="message">The message to be written.</param>
        /// <param name="verbosityLevel">The log level of the message.</param>
        void WriteLine( string message, VerbosityLevel verbosityLevel );

        /// <summary>
        /// Writes a string including a newline to the log writer.
        /// </summary>
        /// <param name="message">String that shall be written.</param>
        void WriteLine( string message );

        /// <summary>
        /// Writes a debug message to the log writer.
        /// </summary>
        /// <param name="message">The message to be written.</param>
        void WriteDebugMessage( string message );

        /// <summary>
        /// Writes a trace message to the log writer.
        /// </summary>
        /// <param name="message">The message to be written.</param>
        void WriteTraceMessage( string message );

        /// <summary>
        /// Writes a verbose message to the log writer.
        /// </summary>
        /// <param name="message">The message to be written.</param>
        void WriteVerboseMessage( string message );
    }

}
