using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Exception thrown by the SDK library.
    /// </summary>
    public class SDKLibraryException : Exception
    {
        /// <summary>
        /// Constructor with the message.
        /// </summary>
        /// <param name="message">Error message.</param>
        public SDKLibraryException(string message) : base(message)
        {
        }

        /// <summary>
        /// Constructor with the message and the exception that caused it.
        /// </summary>
        /// <param name="message">Error message.</param>
        /// <param name="innerException">The exception that caused this one.</param>
        public SDKLibraryException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
