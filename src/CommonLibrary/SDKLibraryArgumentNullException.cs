using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Exception thrown when a null reference is specified for an argument.
    /// </summary>
    public class SDKLibraryArgumentNullException : SDKLibraryException
    {
        /// <summary>
        /// Constructor with the name of the parameter.
        /// </summary>
        /// <param name="paramName">Name of the parameter that is null.</param>
        public SDKLibraryArgumentNullException(string paramName) : base("Value cannot be null. Parameter name: " + paramName)
        {
        }
    }
}
