using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// UserContact element of the device information.
    /// </summary>
    public class UserContact
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public UserContact()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>UserContact</returns>
        public UserContact Clone()
        {
            // The class holds no fields, so a new instance is a full copy. Added fields must be
            // copied here.
            return new UserContact();
        }
    }
}
