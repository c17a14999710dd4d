using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// Capability element of the device information.
    /// </summary>
    public class Capability
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Capability()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>Capability</returns>
        public Capability Clone()
        {
            // With no fields, a new instance is a full copy. Any added field must be copied here.
            return new Capability();
        }
    }
}
