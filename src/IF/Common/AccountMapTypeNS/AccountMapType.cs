using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AccountMapTypeNS
{
    /// <summary>
    /// This class corresponds to AccountMapType element.
    /// </summary>
    public class AccountMapType
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public AccountMapType()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AccountMapType</returns>
        public AccountMapType Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new AccountMapType();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">AccountMapType object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AccountMapType obj)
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
