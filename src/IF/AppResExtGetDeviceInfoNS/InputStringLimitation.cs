using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// InputStringLimitation element of the device information.
    /// </summary>
    public class InputStringLimitation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InputStringLimitation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>InputStringLimitation</returns>
        public InputStringLimitation Clone()
        {
            // The class holds no fields, so a new instance is a full copy. Any field added later
            // must be copied here.
            return new InputStringLimitation();
        }
    }
}
