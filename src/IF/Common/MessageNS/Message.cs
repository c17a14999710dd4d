using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.MessageNS
{
    /// <summary>
    /// This class corresponds to Message element.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Message()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>Message</returns>
        public Message Clone()
        {
            // The class holds no fields, so a new instance is a complete copy.
            return new Message();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">Message object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(Message obj)
        {
            // With no fields to compare, any non-null instance is equal. Only null gives false.
            if (obj != null)
            {
                return true;
            }
            return false;
        }
    }
}
