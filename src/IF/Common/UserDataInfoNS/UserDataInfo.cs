using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserDataInfoNS
{
    /// <summary>
    /// This class corresponds to UserDataInfo element.
    /// </summary>
    public class UserDataInfo
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserDataInfo()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>UserDataInfo</returns>
        public UserDataInfo Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new UserDataInfo();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">UserDataInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(UserDataInfo obj)
        {
            // There are no fields to compare, so any non-null instance is equal. Only null gives
            // false.
            if (obj != null)
            {
                return true;
            }
            return false;
        }
    }
}
