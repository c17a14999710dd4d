using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// NetworkInformation element of the device information.
    /// </summary>
    public class NetworkInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NetworkInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>NetworkInformation</returns>
        public NetworkInformation Clone()
        {
            // With no fields, a fresh instance is a full copy. Fields added later must be copied
            // here too.
            return new NetworkInformation();
        }
    }
}
