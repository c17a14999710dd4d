using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtNotifyCounterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtNotifyCounterNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the NotifyCounter event: the DevReqExtNotifyCounter request received from the device
    /// and the DevResExtNotifyCounter response to return to it.
    /// </summary>
    public class DevExtNotifyCounterEventArgs : EventArgs
    {
        private DevReqExtNotifyCounter m_Request;
        private DevResExtNotifyCounter m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtNotifyCounterEventArgs(DevReqExtNotifyCounter request)
        {
            m_Request = request;
            // Starts empty, so if no handler sets Response, RaiseEvent returns null and the device
            // gets a 200 with an empty body.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtNotifyCounter Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtNotifyCounter Response
        {
            get { return m_Response; }
            // Each handler overwrites the previous value, so the last one set wins. RaiseEvent
            // reads it only after every handler has returned.
            set { m_Response = value; }
        }
    }
}
