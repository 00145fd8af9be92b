/*
 * Declares the imaging error type and a subtype for a detector combination that multi-detector
 * acquisition does not support.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Imaging
{
    [Serializable]
    public class SALImagingException : SALFunctionGroupException
    {
        public SALImagingException() { }

        public SALImagingException(string description) : base(description) { }

        public SALImagingException(string description, Exception innerException) : base(description, innerException) { }

        protected SALImagingException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class BadMultiDetectorCombinationException : SALImagingException
    {
        /// <summary>
        /// Takes no arguments and always uses this fixed message, so callers cannot add detail or
        /// attach an inner exception.
        /// </summary>
        public BadMultiDetectorCombinationException() : base("This detector combination is not supported for multiple detector acquisitions") { }
    }
}
