/*
 * Declares the patterning group's base exception and a subtype for charge control that is not
 * supported. Both derive through SALFunctionGroupException, so one catch of SALPatterningException
 * covers either of them.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Patterning
{
    [Serializable]
    public class SALPatterningException : SALFunctionGroupException
    {
        public SALPatterningException() { }

        public SALPatterningException(string description) : base(description) { }

        public SALPatterningException(string description, Exception innerException) : base(description, innerException) { }

        protected SALPatterningException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Separate subtype so callers can handle the charge control case apart from other patterning
    /// failures, by catching it before the group base.
    /// </summary>
    [Serializable]
    public class ChargeControlNotSupportedException : SALPatterningException
    {
        public ChargeControlNotSupportedException() { }

        public ChargeControlNotSupportedException(string description) : base(description) { }

        public ChargeControlNotSupportedException(string description, Exception innerException) : base(description, innerException) { }

        protected ChargeControlNotSupportedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
