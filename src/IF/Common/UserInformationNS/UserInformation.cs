using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserInformationNS
{
    /// <summary>
    /// This class corresponds to UserInformation element.
    /// </summary>
    public class UserInformation
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserInformation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>UserInformation</returns>
        public UserInformation Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new UserInformation();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">UserInformation object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(UserInformation obj)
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
