using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetUserConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetUserConfigurationNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetUserConfiguration event: the DevReqExtGetUserConfiguration request received from the device
    /// and the DevResExtGetUserConfiguration response to return to it.
    /// </summary>
    public class DevExtGetUserConfigurationEventArgs : EventArgs
    {
        /// <summary>
        /// The constructor always sets the request; the handler only reads it.
        /// </summary>
        private DevReqExtGetUserConfiguration m_Request;
        private DevResExtGetUserConfiguration m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetUserConfigurationEventArgs(DevReqExtGetUserConfiguration request)
        {
            m_Request = request;
            // Starts empty, so if no handler sets Response, RaiseEvent returns null and the device
            // gets a 200 with an empty body.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetUserConfiguration Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetUserConfiguration Response
        {
            get { return m_Response; }
            // Each handler overwrites the previous value, so the last handler to set it wins.
            // RaiseEvent reads it only after every handler has returned.
            set { m_Response = value; }
        }
    }
}
