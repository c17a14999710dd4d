using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetScreenNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetScreen event: the DevReqExtGetScreen request received from the device
    /// and the DevResExtGetScreen response to return to it.
    /// </summary>
    public class DevExtGetScreenEventArgs : EventArgs
    {
        private DevReqExtGetScreen m_Request;
        private DevResExtGetScreen m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetScreenEventArgs(DevReqExtGetScreen request)
        {
            // Assigned once here; Request has no setter, so every handler reads the same request.
            m_Request = request;
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetScreen Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetScreen Response
        {
            get { return m_Response; }
            // Null until assigned; a second assignment replaces the first, so the last handler to
            // set it decides the response.
            set { m_Response = value; }
        }
    }
}
