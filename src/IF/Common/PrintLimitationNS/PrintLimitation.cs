using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.PrintLimitationNS
{
    /// <summary>
    /// This class corresponds to PrintLimitation element.
    /// </summary>
    public class PrintLimitation
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PrintLimitation()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>PrintLimitation</returns>
        public PrintLimitation Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new PrintLimitation();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">PrintLimitation object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(PrintLimitation obj)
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
