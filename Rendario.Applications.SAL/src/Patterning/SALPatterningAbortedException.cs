/*
 * Declares two patterning errors with different bases: the aborted exception derives from
 * SALException, and the not-idle exception derives from SALPatterningException. A handler that
 * catches SALPatterningException therefore sees the not-idle case but not an abort.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Patterning
{
    [Serializable]
    public class SALPatterningAbortedException : SALException
    {
        public SALPatterningAbortedException() : base() { }

        public SALPatterningAbortedException(string description) : base(description) { }

        public SALPatterningAbortedException(string description, Exception innerException) : base(description, innerException) { }

        protected SALPatterningAbortedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Its constructors forward unchanged to SALPatterningException and add no state.
    /// </summary>
    [Serializable]
    public class SALPatterningStateNotIdleException : SALPatterningException
    {
        public SALPatterningStateNotIdleException() { }

        public SALPatterningStateNotIdleException(string description) : base(description) { }

        public SALPatterningStateNotIdleException(string description, Exception innerException) : base(description, innerException) { }

        protected SALPatterningStateNotIdleException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
