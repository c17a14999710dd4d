using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtSetMyPanelInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtSetMyPanelInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the SetMyPanelInfo event: the DevReqExtSetMyPanelInfo request received from the device
    /// and the DevResExtSetMyPanelInfo response to return to it.
    /// </summary>
    public class DevExtSetMyPanelInfoEventArgs : EventArgs
    {
        private DevReqExtSetMyPanelInfo m_Request;
        private DevResExtSetMyPanelInfo m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtSetMyPanelInfoEventArgs(DevReqExtSetMyPanelInfo request)
        {
            m_Request = request;
            // Starts empty, so if no handler sets Response, RaiseEvent returns null and the device
            // gets a 200 with an empty body.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtSetMyPanelInfo Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtSetMyPanelInfo Response
        {
            get { return m_Response; }
            // Each handler overwrites the previous value, so the last one set wins. RaiseEvent
            // reads it only after every handler has returned.
            set { m_Response = value; }
        }
    }
}
