using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetControlData event: the DevReqExtGetControlData request received from the device
    /// and the DevResExtGetControlData response to return to it.
    /// </summary>
    public class DevExtGetControlDataEventArgs : EventArgs
    {
        private DevReqExtGetControlData m_Request;
        private DevResExtGetControlData m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetControlDataEventArgs(DevReqExtGetControlData request)
        {
            m_Request = request;
            // Null until a handler assigns Response; readers of these arguments after the event
            // must allow for no handler having answered.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetControlData Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetControlData Response
        {
            get { return m_Response; }
            // Assigning again replaces the earlier response; several handlers setting it leave the
            // last one's value.
            set { m_Response = value; }
        }
    }
}
