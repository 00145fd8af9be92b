using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Exception thrown to indicate that function's parameter mismatch between the client and the server.
    /// </summary>
    [Serializable]
    public class ParameterMismatchException : SALException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterMismatchException"/> class.
        /// </summary>
        public ParameterMismatchException() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterMismatchException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public ParameterMismatchException(string message) : base(message) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterMismatchException"/> class.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="inner">The exception that is the cause of the current exception. If innerException is not a null reference, the current exception is raised in a catch block that handles the inner exception.</param>
        public ParameterMismatchException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="T:System.Exception"/> class with serialized data.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
        /// <exception cref="T:System.ArgumentNullException">The <paramref name="info"/> parameter is null.</exception>
        /// <exception cref="T:System.Runtime.Serialization.SerializationException">The class name is null or <see cref="P:System.Exception.HResult"/> is zero (0).</exception>
        protected ParameterMismatchException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
