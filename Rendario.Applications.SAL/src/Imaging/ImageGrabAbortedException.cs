/*
 * Signals an aborted image grab. It derives straight from SALException rather than from the
 * imaging group base, so a catch of SALImagingException does not see it.
 */
using System;
using System.Runtime.Serialization;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL.Imaging
{
    [Serializable]
    public class ImageGrabAbortedException : SALException
    {
        public ImageGrabAbortedException() { }

        public ImageGrabAbortedException(string message) : base(message) { }

        public ImageGrabAbortedException(string message, Exception inner) : base(message, inner) { }

        protected ImageGrabAbortedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
