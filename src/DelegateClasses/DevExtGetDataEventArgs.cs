using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetDataNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetData event: the DevReqExtGetData request received from the device
    /// and the DevResExtGetData response to return to it.
    /// </summary>
    public class DevExtGetDataEventArgs : EventArgs
    {
        private DevReqExtGetData m_Request;
        private DevResExtGetData m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetDataEventArgs(DevReqExtGetData request)
        {
            m_Request = request;
            // Starts null and only a handler's assignment fills it, so a null Response after the
            // event means no handler answered.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetData Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetData Response
        {
            get { return m_Response; }
            // The setter overwrites without checks; with several subscribers the last assignment
            // is kept.
            set { m_Response = value; }
        }
    }
}
