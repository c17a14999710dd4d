using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetFunctionLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetFunctionLimitationNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetFunctionLimitation event: the DevReqExtGetFunctionLimitation request received from the device
    /// and the DevResExtGetFunctionLimitation response to return to it.
    /// </summary>
    public class DevExtGetFunctionLimitationEventArgs : EventArgs
    {
        private DevReqExtGetFunctionLimitation m_Request;
        private DevResExtGetFunctionLimitation m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetFunctionLimitationEventArgs(DevReqExtGetFunctionLimitation request)
        {
            // Kept as received; there is no setter on Request, so it cannot be replaced once the
            // arguments exist.
            m_Request = request;
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetFunctionLimitation Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetFunctionLimitation Response
        {
            get { return m_Response; }
            // Left null unless set; when more than one handler sets it, only the last value, in
            // subscription order, remains.
            set { m_Response = value; }
        }
    }
}
