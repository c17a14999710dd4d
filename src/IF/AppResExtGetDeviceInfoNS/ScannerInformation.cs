using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// ScannerInformation element of the device information.
    /// </summary>
    public class ScannerInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ScannerInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>ScannerInformation</returns>
        public ScannerInformation Clone()
        {
            // No state is held, so a new instance is a full copy. Fields added later must be
            // copied here too.
            return new ScannerInformation();
        }
    }
}
