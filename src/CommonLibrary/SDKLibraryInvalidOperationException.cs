using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Exception thrown when a method is called in a state that does not allow it.
    /// </summary>
    public class SDKLibraryInvalidOperationException : SDKLibraryException
    {
        /// <summary>
        /// Constructor with the message.
        /// </summary>
        /// <param name="message">Error message.</param>
        public SDKLibraryInvalidOperationException(string message) : base(message)
        {
        }
    }
}
