using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AuthParameterListNS
{
    /// <summary>
    /// This class corresponds to AuthParameterList element.
    /// </summary>
    public class AuthParameterList
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public AuthParameterList()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AuthParameterList</returns>
        public AuthParameterList Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new AuthParameterList();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">AuthParameterList object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AuthParameterList obj)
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
