using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtSetDefaultApplicationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtSetDefaultApplicationNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the SetDefaultApplication event: the DevReqExtSetDefaultApplication request received from the device
    /// and the DevResExtSetDefaultApplication response to return to it.
    /// </summary>
    public class DevExtSetDefaultApplicationEventArgs : EventArgs
    {
        private DevReqExtSetDefaultApplication m_Request;
        private DevResExtSetDefaultApplication m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtSetDefaultApplicationEventArgs(DevReqExtSetDefaultApplication request)
        {
            m_Request = request;
            // Starts empty, so if no handler sets Response, RaiseEvent returns null and the device
            // gets a 200 with an empty body.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtSetDefaultApplication Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtSetDefaultApplication Response
        {
            get { return m_Response; }
            // Each handler overwrites the previous value, so the last handler to set it wins.
            // RaiseEvent reads it only after every handler has returned.
            set { m_Response = value; }
        }
    }
}
