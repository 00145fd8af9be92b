/*
 * Declares two specimen exchange errors, one for an exchange that is not available and one for a
 * bad state. Both derive directly from SALException with no shared specimen exchange base. A
 * handler for both must therefore catch each type, or catch SALException itself.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    [Serializable]
    public class SALSpecimenExchangeNotAvailableException : SALException
    {
        public SALSpecimenExchangeNotAvailableException() { }

        public SALSpecimenExchangeNotAvailableException(string description) : base(description) { }

        public SALSpecimenExchangeNotAvailableException(string description, Exception innerException) : base(description, innerException) { }

        protected SALSpecimenExchangeNotAvailableException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Declared as a sibling of the not-available exception, not as a subtype, so catching one
    /// never catches the other.
    /// </summary>
    [Serializable]
    public class SALSpecimenExchangeBadStateException : SALException
    {
        public SALSpecimenExchangeBadStateException() { }

        public SALSpecimenExchangeBadStateException(string description) : base(description) { }

        public SALSpecimenExchangeBadStateException(string description, Exception innerException) : base(description, innerException) { }

        protected SALSpecimenExchangeBadStateException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
