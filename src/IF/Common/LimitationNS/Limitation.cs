using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.LimitationNS
{
    /// <summary>
    /// This class corresponds to Limitation element.
    /// </summary>
    public class Limitation
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Limitation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>Limitation</returns>
        public Limitation Clone()
        {
            // The class holds no fields, so a new instance is a complete copy.
            return new Limitation();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">Limitation object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(Limitation obj)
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
