/*
 * Declares the vacuum group's base exception under SALFunctionGroupException. Its constructors add
 * no data and forward to the base, including the COM message formatting for inner exceptions.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Vacuum
{
    [Serializable]
    public class SALVacuumException : SALFunctionGroupException
    {
        public SALVacuumException() { }

        public SALVacuumException(string description) : base(description) { }

        public SALVacuumException(string description, Exception innerException) : base(description, innerException) { }

        protected SALVacuumException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
