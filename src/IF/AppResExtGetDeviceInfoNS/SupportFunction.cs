using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// SupportFunction element of the device information.
    /// </summary>
    public class SupportFunction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SupportFunction()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>SupportFunction</returns>
        public SupportFunction Clone()
        {
            // With no fields, a fresh instance is a complete copy. Any field added later must be
            // copied here.
            return new SupportFunction();
        }
    }
}
