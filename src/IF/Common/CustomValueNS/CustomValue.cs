using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.CustomValueNS
{
    /// <summary>
    /// This class corresponds to CustomValue element.
    /// </summary>
    public class CustomValue
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CustomValue()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>CustomValue</returns>
        public CustomValue Clone()
        {
            // The class holds no fields, so a new instance is a complete copy.
            return new CustomValue();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">CustomValue object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(CustomValue obj)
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
