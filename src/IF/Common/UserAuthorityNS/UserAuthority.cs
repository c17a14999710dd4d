using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserAuthorityNS
{
    /// <summary>
    /// This class corresponds to UserAuthority element.
    /// </summary>
    public class UserAuthority
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserAuthority()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>UserAuthority</returns>
        public UserAuthority Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new UserAuthority();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">UserAuthority object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(UserAuthority obj)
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
