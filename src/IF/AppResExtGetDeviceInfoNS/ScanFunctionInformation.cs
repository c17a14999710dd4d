using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// ScanFunctionInformation element of the device information.
    /// </summary>
    public class ScanFunctionInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ScanFunctionInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>ScanFunctionInformation</returns>
        public ScanFunctionInformation Clone()
        {
            // With no fields, a fresh instance is a complete copy. Any field added later must be
            // copied here as well.
            return new ScanFunctionInformation();
        }
    }
}
