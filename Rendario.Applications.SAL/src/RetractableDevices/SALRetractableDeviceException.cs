/*
 * Declares the exception for retractable device operations, derived from the functional group
 * base. Its constructors pass the message and inner exception through, and a COM inner error adds
 * its text to the message.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.RetractableDevices
{
    [Serializable]
    public class SALRetractableDeviceException : SALFunctionGroupException
    {
        public SALRetractableDeviceException() { }

        public SALRetractableDeviceException(string description) : base(description) { }

        public SALRetractableDeviceException(string description, Exception innerException) : base(description, innerException) { }

        protected SALRetractableDeviceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
