using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetCostCenterResetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetCostCenterResetScreenNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the GetCostCenterResetScreen event: the DevReqExtGetCostCenterResetScreen request received from the device
    /// and the DevResExtGetCostCenterResetScreen response to return to it.
    /// </summary>
    public class DevExtGetCostCenterResetScreenEventArgs : EventArgs
    {
        private DevReqExtGetCostCenterResetScreen m_Request;
        private DevResExtGetCostCenterResetScreen m_Response;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="request">The request received from the device.</param>
        public DevExtGetCostCenterResetScreenEventArgs(DevReqExtGetCostCenterResetScreen request)
        {
            // Stored as given, null included; with no setter on Request, every handler sees the
            // same request object.
            m_Request = request;
            // There is no default; if no handler sets Response it is still null once the event has
            // been raised, and a later set overwrites an earlier one.
            m_Response = null;
        }

        /// <summary>
        /// The request received from the device.
        /// </summary>
        public DevReqExtGetCostCenterResetScreen Request
        {
            get { return m_Request; }
        }

        /// <summary>
        /// The response to return to the device; null until it is set.
        /// </summary>
        public DevResExtGetCostCenterResetScreen Response
        {
            get { return m_Response; }
            set { m_Response = value; }
        }
    }
}
