using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Exception thrown when an unexpected value is specified for an argument.
    /// </summary>
    public class SDKLibraryArgumentOutOfRangeException : SDKLibraryException
    {
        /// <summary>
        /// Constructor with the name of the parameter and the message.
        /// </summary>
        /// <param name="paramName">Name of the parameter that is out of range.</param>
        /// <param name="message">Error message.</param>
        public SDKLibraryArgumentOutOfRangeException(string paramName, string message) : base(message + " Parameter name: " + paramName)
        {
        }
    }
}
