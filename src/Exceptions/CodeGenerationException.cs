using System;
using torneTec.Veos.Common.Libraries.VeosTypes;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions
{
    /// <summary>
    /// Base class for exceptions thrown by code generation related classes.
    /// </summary>
    public abstract class CodeGenerationException : OffSimBaseException
    {
        /// <summary>
        /// Constructor initializing the exception message.
        /// </summary>
        protected CodeGenerationException( string message )
            : base( message )
        {
        }

        /// <summary>
        /// Constructor initializing the exception message and the inner exception.
        /// </summary>
        protected CodeGenerationException( string message, Exception innerException )
            : base( message, innerException )
        {
        }
    }

}
