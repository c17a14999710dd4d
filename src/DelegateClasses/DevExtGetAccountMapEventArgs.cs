using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetAccountMapNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetAccountMap event: the DevReqExtGetAccountMap request received from the device
    /// and the DevResExtGetAccountMap response to return to it.
    /// </summary>
    public class DevExtGetAccountMapEventArgs : EventArgs
    {
        private DevReqExtGetAccountMap m_Request;
        private DevResExtGetAccountMap m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetAccountMapEventArgs(DevReqExtGetAccountMap request)
        {
            // The request is fixed at construction; Request is read-only, so handlers cannot
            // replace it.
            m_Request = request;
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetAccountMap Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetAccountMap Response
        {
            get { return m_Response; }
            // Handlers run in subscription order and each assignment replaces the previous
            // response, so the last handler to set it wins.
            set { m_Response = value; }
        }
    }
}
