/*
 * Declares the error for load failures. It sits in the root SAL namespace and derives directly
 * from SALException rather than from the functional group base.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL
{
    [Serializable]
    public class SALLoadException : SALException
    {
        public SALLoadException() { }

        public SALLoadException(string description) : base(description) { }

        public SALLoadException(string description, Exception innerException) : base(description, innerException) { }

        protected SALLoadException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
