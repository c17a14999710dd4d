using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// HDD element of the device information.
    /// </summary>
    public class HDD
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HDD()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>HDD</returns>
        public HDD Clone()
        {
            // No state is held, so a new instance is a complete copy. Added fields must be copied
            // here.
            return new HDD();
        }
    }
}
