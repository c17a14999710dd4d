using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtAuthenticateNS
{
    // xmldoc {{{
    /// <summary>
    /// AuthenticationDevice class.
    /// </summary>
    // }}}
    public class AuthenticationDevice
    {
        // xmldoc {{{
        /// <summary>
        /// Constructor of AuthenticationDevice.
        /// </summary>
        // }}}
        public AuthenticationDevice()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// Create a clone.
        /// </summary>
        /// <returns>AuthenticationDevice</returns>
        // }}}
        public AuthenticationDevice Clone()
        {
            // The class has no fields, so a new empty instance is a complete copy.
            AuthenticationDevice instance = new AuthenticationDevice();

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// Check whether the instances are equal.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>false: not equal true: equal</returns>
        // }}}
        public bool Equals(AuthenticationDevice obj)
        {
            // There are no fields to compare, so every non-null instance equals this one. Only
            // null gives false.
            if (obj != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
