using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// OpenAPIInformation element of the device information.
    /// </summary>
    public class OpenAPIInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OpenAPIInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>OpenAPIInformation</returns>
        public OpenAPIInformation Clone()
        {
            // No state is held, so a new instance counts as a full copy. Added fields need copying
            // here.
            return new OpenAPIInformation();
        }
    }
}
