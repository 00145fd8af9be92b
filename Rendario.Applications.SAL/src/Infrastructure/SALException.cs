/*
 * Defines the root of the SAL exception hierarchy and a middle tier for errors that belong to a
 * functional group. When the inner exception is a COMException with a non-blank message, the
 * wrapping constructor appends that message to the caller's description. This keeps the COM detail
 * even where only Message is logged. Every exception type in this library derives from one of
 * these two classes, so catching SALException catches any of them.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace Rendario.Applications.SAL.Infrastructure
{
    /// <summary>
    /// Base exception that is thrown from all derived classes inside the SAL.
    /// </summary>
    [Serializable]
    public class SALException : ApplicationException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SALException"/> class.
        /// </summary>
        public SALException() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SALException"/> class.
        /// </summary>
        /// <param name="description">The description.</param>
        public SALException(string description) : base(description) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SALException"/> class.
        /// </summary>
        /// <param name="description">The description regarding the exception, as well as specific information about the exception.</param>
        /// <param name="innerException">Inner exception that caused this exception to be thrown.</param>
        public SALException(string description, Exception innerException)
            : base(FormatErrorString(description, innerException), innerException) { }

        /// <summary>Formats the error string with specific COM information when available.</summary>
        /// <param name="exceptionMessage">The <see cref="Exception.Message"/> string.</param>
        /// <param name="innerException">The exception that lead to the current exception.</param>
        /// <returns>The format exception message string.</returns>
        static string FormatErrorString(string exceptionMessage, Exception innerException)
        {
            // Starts from the caller's text; only a COM inner exception can extend it.
            var formattedExceptionMessage = exceptionMessage;

            // A null inner exception fails this type test, so the description is returned
            // unchanged.
            if (innerException is COMException comException)
            {
                // Trim keeps a whitespace-only COM message from adding an empty suffix. Example:
                // description "Grab failed" with COM message "Timeout" gives "Grab failed. The
                // error occurred was: Timeout".
                if (!string.IsNullOrEmpty(comException.Message.Trim()))
                    formattedExceptionMessage += string.Format(". The error occurred was: {0}", comException.Message);
            }
            return formattedExceptionMessage;
        }

        /// <summary>
        /// Serialization constructor that every derived type chains to, so a serialized instance
        /// can be rebuilt.
        /// </summary>
        protected SALException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Intermediate base for errors raised by a functional group. The imaging, beams, patterning,
    /// positioning, vacuum and similar area exceptions derive from it.
    /// </summary>
    [Serializable]
    public class SALFunctionGroupException : SALException
    {
        public SALFunctionGroupException() { }

        public SALFunctionGroupException(string description) : base(description) { }

        public SALFunctionGroupException(string description, Exception innerException) : base(description, innerException) { }

        protected SALFunctionGroupException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
