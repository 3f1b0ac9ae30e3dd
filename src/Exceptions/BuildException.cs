using System;
using torneTec.Veos.Common.Libraries.VeosTypes;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions
{
    /// <summary>
    /// Base class for exceptions thrown by build related classes.
    /// </summary>
    public abstract class BuildException : OffSimBaseException
    {
        /// <summary>
        /// Constructor initializing the exception message.
        /// </summary>
        protected BuildException( string message )
            : base( message )
        {
        }

        /// <summary>
        /// Constructor initializing the exception message and the inner exception.
        /// </summary>
        protected BuildException( string message, Exception innerException )
            : base( message, innerException )
        {
        }

    }

}
