/*
 * Patterning error for a pattern outside the field of view. It needs no Infrastructure import
 * because its base class is in this same Patterning namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Rendario.Applications.SAL.Patterning
{
    [Serializable]
    public class PatternOutsideFieldOfViewException : SALPatterningException
    {
        public PatternOutsideFieldOfViewException() { }

        public PatternOutsideFieldOfViewException(string description) : base(description) { }

        public PatternOutsideFieldOfViewException(string description, Exception innerException) : base(description, innerException) { }

        protected PatternOutsideFieldOfViewException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
