using System;
using System.IO;
using torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions;
using torneTec.Veos.Common.Libraries.BuilderTypes.Output;
using torneTec.Veos.Common.Libraries.VeosTypes;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Example
{
    /// <summary>
    /// Log writer of a caller that writes every message to the console.
    /// </summary>
    internal sealed class ConsoleLogWriter : ILogWriter
    {
        public void WriteLine( string message, VerbosityLevel verbosityLevel )
        {
            Console.WriteLine( "[" + verbosityLevel + "] " + message );
        }

        public void WriteLine( string message )
        {
            WriteLine( message, VerbosityLevel.Normal );
        }

        public void WriteDebugMessage( string message )
        {
            WriteLine( message, VerbosityLevel.Debug );
        }

        public void WriteTraceMessage( string message )
        {
            WriteLine( message, VerbosityLevel.Trace );
        }

        public void WriteVerboseMessage( string message )
        {
            WriteLine( message, VerbosityLevel.Verbose );
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Build exception of a caller, raised when the make utility cannot be started.
    /// </summary>
    internal sealed class MakeFailedException : BuildException
    {
        public MakeFailedException( string message, Exception innerException )
            : base( message, innerException )
        {
        }
    }

    /// <summary>
    /// Raises a build exception with an inner exception and writes both messages through a log writer.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            using ( ILogWriter logWriter = new ConsoleLogWriter() )
            {
                try
                {
                    throw new MakeFailedException( "Build of the VP unit failed.", new FileNotFoundException( "Make utility not found." ) );
                }
                catch ( OffSimBaseException exception )
                {
                    logWriter.WriteLine( exception.Message );
                    logWriter.WriteLine( exception.InnerException.Message );
                }
            }
        }
    }

}
