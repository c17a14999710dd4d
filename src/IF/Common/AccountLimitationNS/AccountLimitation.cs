using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AccountLimitationNS
{
    /// <summary>
    /// This class corresponds to AccountLimitation element.
    /// </summary>
    public class AccountLimitation
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public AccountLimitation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AccountLimitation</returns>
        public AccountLimitation Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new AccountLimitation();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">AccountLimitation object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AccountLimitation obj)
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
