using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// PrintFunctionInformation element of the device information.
    /// </summary>
    public class PrintFunctionInformation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PrintFunctionInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>PrintFunctionInformation</returns>
        public PrintFunctionInformation Clone()
        {
            // The class holds no state, so a new instance is a full copy. Fields added later must
            // be copied here too.
            return new PrintFunctionInformation();
        }
    }
}
