// Stand-in for torneTec.Veos.Common.Libraries.VeosTypes, an outside library that this repository doesn't hold:
// only the members that BuilderTypes calls.
using System;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// Base class of the exceptions thrown by the simulation's libraries.
    /// </summary>
    public abstract class OffSimBaseException : Exception
    {
        /// <summary>
        /// Constructor initializing the exception message.
        /// </summary>
        protected OffSimBaseException( string message )
            : base( message )
        {
        }

        /// <summary>
        /// Constructor initializing the exception message and the inner exception.
        /// </summary>
        protected OffSimBaseException( string message, Exception innerException )
            : base( message, innerException )
        {
        }
    }

}
