using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// AuthenticationInformation element of the device information.
    /// </summary>
    public class AuthenticationInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AuthenticationInformation</returns>
        public AuthenticationInformation Clone()
        {
            // The class holds no state, so a fresh instance is a full copy. Fields added later
            // need copying here.
            return new AuthenticationInformation();
        }
    }
}
