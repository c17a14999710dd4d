using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.DefaultApplicationInfoNS
{
    /// <summary>
    /// This class corresponds to DefaultApplicationInfo element.
    /// </summary>
    public class DefaultApplicationInfo
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public DefaultApplicationInfo()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>DefaultApplicationInfo</returns>
        public DefaultApplicationInfo Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy of this one.
            return new DefaultApplicationInfo();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">DefaultApplicationInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(DefaultApplicationInfo obj)
        {
            // There are no fields to compare, so any non-null instance counts as equal. Only null
            // gives false.
            if (obj != null)
            {
                return true;
            }
            return false;
        }
    }
}
