/*
 * Declares the gas injection group's exception. Its four constructors mirror the base: empty,
 * message, message with inner exception (which gets COM text appended) and serialization.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.GasInjection
{
    [Serializable]
    public class SALGasInjectionException : SALFunctionGroupException
    {
        public SALGasInjectionException() { }

        public SALGasInjectionException(string description) : base(description) { }

        public SALGasInjectionException(string description, Exception innerException) : base(description, innerException) { }

        protected SALGasInjectionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
