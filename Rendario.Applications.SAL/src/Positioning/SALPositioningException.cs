/*
 * Declares the positioning exception family: a group base and three subtypes for out-of-range,
 * tracking and precision failures. All three subtypes derive from SALPositioningException, which
 * derives from SALFunctionGroupException. Callers can therefore catch one specific failure, any
 * positioning failure, or any functional group failure, whichever level they need. Each class
 * offers the same four constructors, and the two-argument form goes through SALException's
 * formatting, which appends COM error text.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Positioning
{
    /// <summary>
    /// Positioning error exception is thrown when positioning operation cannot be performed on a given location.
    /// </summary>
    [Serializable]
    public class SALPositioningException : SALFunctionGroupException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SALPositioningException"/> class.
        /// </summary>
        public SALPositioningException() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SALPositioningException"/> class.
        /// </summary>
        /// <param name="description">A description of the exception.</param>
        public SALPositioningException(string description) : base(description) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SALPositioningException"/> class.
        /// </summary>
        /// <param name="description">Description of the exception.</param>
        /// <param name="innerException">The inner exception.</param>
        public SALPositioningException(string description, Exception innerException) : base(description, innerException) { }

        /// <summary>
        /// Protected serialization constructor. Each subtype chains to it so that the Exception
        /// base restores the serialized data.
        /// </summary>
        protected SALPositioningException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Out-of-range subtype. To handle it separately, catch it before SALPositioningException,
    /// which would otherwise take it first.
    /// </summary>
    [Serializable]
    public class SALPositioningOutOfRangeException : SALPositioningException
    {
        public SALPositioningOutOfRangeException() { }

        public SALPositioningOutOfRangeException(string description) : base(description) { }

        public SALPositioningOutOfRangeException(string description, Exception innerException) : base(description, innerException) { }

        protected SALPositioningOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Tracking subtype; like its siblings it adds no fields of its own.
    /// </summary>
    [Serializable]
    public class SALPositioningTrackingException : SALPositioningException
    {
        public SALPositioningTrackingException() { }

        public SALPositioningTrackingException(string description) : base(description) { }

        public SALPositioningTrackingException(string description, Exception innerException) : base(description, innerException) { }

        protected SALPositioningTrackingException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Precision subtype; it carries only the message and the inner exception.
    /// </summary>
    [Serializable]
    public class SALPositioningPrecisionException : SALPositioningException
    {
        public SALPositioningPrecisionException() { }

        public SALPositioningPrecisionException(string description) : base(description) { }

        public SALPositioningPrecisionException(string description, Exception innerException) : base(description, innerException) { }

        protected SALPositioningPrecisionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
