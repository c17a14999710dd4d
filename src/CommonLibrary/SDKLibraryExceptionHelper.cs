using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Helper that turns any exception into an SDKLibraryException.
    /// </summary>
    public static class SDKLibraryExceptionHelper
    {
        /// <summary>
        /// Return the exception as an SDKLibraryException.
        /// </summary>
        /// <param name="ex">Exception that occurred.</param>
        /// <returns>ex itself when it is an SDKLibraryException; otherwise an SDKLibraryException with its message that wraps it.</returns>
        public static SDKLibraryException GetSDKLibraryException(Exception ex)
        {
            SDKLibraryException sdkLibraryException = ex as SDKLibraryException;
            if (sdkLibraryException != null)
            {
                return sdkLibraryException;
            }
            return new SDKLibraryException(ex.Message, ex);
        }
    }
}
