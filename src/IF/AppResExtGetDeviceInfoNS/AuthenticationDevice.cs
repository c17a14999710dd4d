using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// AuthenticationDevice element: an authentication device connected to the device.
    /// </summary>
    public class AuthenticationDevice
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationDevice()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AuthenticationDevice</returns>
        public AuthenticationDevice Clone()
        {
            // With no fields, a new instance is a full copy. Any field added later must be copied
            // here too.
            return new AuthenticationDevice();
        }
    }
}
