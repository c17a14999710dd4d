using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtReturnCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtReturnCounterTicketNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the ReturnCounterTicket event: the DevReqExtReturnCounterTicket request received from the device
    /// and the DevResExtReturnCounterTicket response to return to it.
    /// </summary>
    public class DevExtReturnCounterTicketEventArgs : EventArgs
    {
        private DevReqExtReturnCounterTicket m_Request;
        private DevResExtReturnCounterTicket m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtReturnCounterTicketEventArgs(DevReqExtReturnCounterTicket request)
        {
            m_Request = request;
            // Starts empty, so if no handler sets Response, RaiseEvent returns null and the device
            // gets a 200 with an empty body.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtReturnCounterTicket Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtReturnCounterTicket Response
        {
            get { return m_Response; }
            // Each handler overwrites the previous value, so the last handler to set it wins.
            // RaiseEvent reads it only after every handler has returned.
            set { m_Response = value; }
        }
    }
}
