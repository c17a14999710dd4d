using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetCounterTicketNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetCounterTicket event: the DevReqExtGetCounterTicket request received from the device
    /// and the DevResExtGetCounterTicket response to return to it.
    /// </summary>
    public class DevExtGetCounterTicketEventArgs : EventArgs
    {
        private DevReqExtGetCounterTicket m_Request;
        private DevResExtGetCounterTicket m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetCounterTicketEventArgs(DevReqExtGetCounterTicket request)
        {
            // The request can only be supplied here; Request exposes it read-only.
            m_Request = request;
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetCounterTicket Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetCounterTicket Response
        {
            get { return m_Response; }
            // Each handler may assign; the value left is the one from the last handler to assign,
            // and it is null if none did.
            set { m_Response = value; }
        }
    }
}
