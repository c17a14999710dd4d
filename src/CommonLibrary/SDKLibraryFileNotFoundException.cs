using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Exception thrown when a file can not be found.
    /// </summary>
    public class SDKLibraryFileNotFoundException : SDKLibraryException
    {
        /// <summary>
        /// Constructor with the message and the name of the file.
        /// </summary>
        /// <param name="message">Error message.</param>
        /// <param name="fileName">Name of the file that can not be found.</param>
        public SDKLibraryFileNotFoundException(string message, string fileName) : base(message + " File name: " + fileName)
        {
        }
    }
}
