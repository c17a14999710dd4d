using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtNotifyLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtNotifyLogoutNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the NotifyLogout event: the DevReqExtNotifyLogout request received from the device
    /// and the DevResExtNotifyLogout response to return to it.
    /// </summary>
    public class DevExtNotifyLogoutEventArgs : EventArgs
    {
        private DevReqExtNotifyLogout m_Request;
        private DevResExtNotifyLogout m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtNotifyLogoutEventArgs(DevReqExtNotifyLogout request)
        {
            m_Request = request;
            // Starts empty, so if no handler sets Response, RaiseEvent returns null and the device
            // gets a 200 with an empty body.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtNotifyLogout Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtNotifyLogout Response
        {
            get { return m_Response; }
            // Each handler overwrites the previous value, so the last one set wins. RaiseEvent
            // reads it only after every handler has returned.
            set { m_Response = value; }
        }
    }
}
