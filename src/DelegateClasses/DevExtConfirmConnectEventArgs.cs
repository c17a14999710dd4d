using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtConfirmConnectNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtConfirmConnectNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the ConfirmConnect event: the DevReqExtConfirmConnect request received from the device
    /// and the DevResExtConfirmConnect response to return to it.
    /// </summary>
    public class DevExtConfirmConnectEventArgs : EventArgs
    {
        private DevReqExtConfirmConnect m_Request;
        private DevResExtConfirmConnect m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtConfirmConnectEventArgs(DevReqExtConfirmConnect request)
        {
            m_Request = request;
            // No default response is built; Response stays null after the event unless a handler
            // assigns one.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtConfirmConnect Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtConfirmConnect Response
        {
            get { return m_Response; }
            // A later assignment overwrites an earlier one, so with several subscribers the last
            // to set it decides the reply.
            set { m_Response = value; }
        }
    }
}
