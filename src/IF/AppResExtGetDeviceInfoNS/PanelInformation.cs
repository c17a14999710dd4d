using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// PanelInformation element of the device information.
    /// </summary>
    public class PanelInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PanelInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>PanelInformation</returns>
        public PanelInformation Clone()
        {
            // With no fields, a fresh instance is a full copy. Any field added later must be
            // copied here.
            return new PanelInformation();
        }
    }
}
