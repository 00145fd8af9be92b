/*
 * Declares the instrument error type. Unlike the group exceptions it derives straight from
 * SALException, so a catch of SALFunctionGroupException does not intercept it.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Instrument
{
    [Serializable]
    public class SALInstrumentException : SALException
    {
        public SALInstrumentException() { }

        public SALInstrumentException(string description) : base(description) { }

        public SALInstrumentException(string description, Exception innerException) : base(description, innerException) { }

        protected SALInstrumentException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
