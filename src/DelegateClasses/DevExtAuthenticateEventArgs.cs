using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the Authenticate event: the DevReqExtAuthenticate request received from the device
    /// and the DevResExtAuthenticate response to return to it.
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs
    {
        /// <summary>
        /// Set only by the constructor; Request has no setter, so handlers cannot replace the
        /// request.
        /// </summary>
        private DevReqExtAuthenticate m_Request;
        private DevResExtAuthenticate m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtAuthenticateEventArgs(DevReqExtAuthenticate request)
        {
            m_Request = request;
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtAuthenticate Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtAuthenticate Response
        {
            get { return m_Response; }
            // Each assignment replaces the last, so when several handlers assign a response the
            // one subscribed last wins.
            set { m_Response = value; }
        }
    }
}
