/*
 * Declares the beams group exception and, in a separate Exceptions namespace, an error for a beam
 * type that is not available.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Beams
{
    [Serializable]
    public class SALBeamsException : SALFunctionGroupException
    {
        public SALBeamsException() { }

        public SALBeamsException(string description) : base(description) { }

        public SALBeamsException(string description, Exception innerException) : base(description, innerException) { }

        protected SALBeamsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace Rendario.Applications.SAL.Exceptions
{
    [Serializable]
    public class BeamNotAvailableException : SALException
    {
        /// <summary>
        /// The message embeds the beam type's string form, as in "BeamType [X] is not available".
        /// This type derives from SALException directly, not from SALBeamsException.
        /// </summary>
        public BeamNotAvailableException(Rendario.Common.Metadata.BeamType beamType) : base(string.Format("BeamType [{0}] is not available", beamType)) { }
    }
}
