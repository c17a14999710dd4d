using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.CounterTicketNS
{
    /// <summary>
    /// This class corresponds to CounterTicket element.
    /// </summary>
    public class CounterTicket
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CounterTicket()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>CounterTicket</returns>
        public CounterTicket Clone()
        {
            // The class holds no fields, so a new empty instance is a complete copy.
            return new CounterTicket();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">CounterTicket object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(CounterTicket obj)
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
