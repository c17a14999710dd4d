using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AnyParameterListNS
{
    /// <summary>
    /// This class corresponds to AnyParameterList element.
    /// </summary>
    public class AnyParameterList
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public AnyParameterList()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AnyParameterList</returns>
        public AnyParameterList Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new AnyParameterList();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">AnyParameterList object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AnyParameterList obj)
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
