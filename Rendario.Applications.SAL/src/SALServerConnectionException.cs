/*
 * Declares the error for server connection problems. It lives in the root SAL namespace and
 * derives directly from SALException, outside the functional group tier, so group-level handlers
 * do not catch it.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL
{
    [Serializable]
    public class SALServerConnectionException : SALException
    {
        public SALServerConnectionException() { }

        public SALServerConnectionException(string description) : base(description) { }

        public SALServerConnectionException(string description, Exception innerException) : base(description, innerException) { }

        protected SALServerConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
