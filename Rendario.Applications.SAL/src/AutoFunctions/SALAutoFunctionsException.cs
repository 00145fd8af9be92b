/*
 * Declares the base exception for auto function failures. It sits under SALFunctionGroupException,
 * so group-level handlers catch it too, and its constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.AutoFunctions
{
    [Serializable]
    public class SALAutoFunctionsException : SALFunctionGroupException
    {
        public SALAutoFunctionsException() { }

        public SALAutoFunctionsException(string description) : base(description) { }

        public SALAutoFunctionsException(string description, Exception innerException) : base(description, innerException) { }

        protected SALAutoFunctionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
