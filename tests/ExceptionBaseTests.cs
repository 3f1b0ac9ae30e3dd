/*
 * Checks that exceptions derived from BuildException and CodeGenerationException are caught as
 * OffSimBaseException and keep their constructor's message and inner exception.
 */
using System;
using torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions;
using torneTec.Veos.Common.Libraries.VeosTypes;
using Xunit;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Tests
{
    /// <summary>
    /// Tests of the exception bases that callers derive their build and code generation exceptions from.
    /// </summary>
    public class ExceptionBaseTests
    {
        /// <summary>
        /// A concrete sealed subclass, because the test needs a type it can throw through the base
        /// constructor that takes a message and inner exception.
        /// </summary>
        private sealed class MakeFailedException : BuildException
        {
            public MakeFailedException( string message, Exception innerException )
                : base( message, innerException )
            {
            }
        }

        private sealed class GeneratorFailedException : CodeGenerationException
        {
            public GeneratorFailedException( string message, Exception innerException )
                : base( message, innerException )
            {
            }
        }

        [Fact]
        public void DerivedExceptionsAreCaughtAsOffSimBaseExceptionWithMessageAndInnerException()
        {
            // Both throws share one inner exception, so Assert.Same can check that each exception
            // keeps that very instance.
            var innerException = new InvalidOperationException( "compiler not found" );
            Action raiseBuildException = () => throw new MakeFailedException( "make failed", innerException );
            Action raiseCodeGenerationException = () => throw new GeneratorFailedException( "code generation failed", innerException );

            // ThrowsAny, unlike Throws, also accepts derived types, so these subclasses count as
            // OffSimBaseException.
            OffSimBaseException buildException = Assert.ThrowsAny<OffSimBaseException>( raiseBuildException );
            OffSimBaseException codeGenerationException = Assert.ThrowsAny<OffSimBaseException>( raiseCodeGenerationException );

            Assert.Equal( "make failed", buildException.Message );
            // Same compares references rather than messages, so a replaced inner exception fails
            // here.
            Assert.Same( innerException, buildException.InnerException );
            Assert.Equal( "code generation failed", codeGenerationException.Message );
            Assert.Same( innerException, codeGenerationException.InnerException );
        }
    }

}
