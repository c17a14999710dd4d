using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtAuthenticationStatusNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the AuthenticationStatus event: the DevRptExtAuthenticationStatus report received from the device.
    /// </summary>
    public class DevExtAuthenticationStatusEventArgs : EventArgs
    {
        private DevRptExtAuthenticationStatus m_Report;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="report">The report received from the device.</param>
        public DevExtAuthenticationStatusEventArgs(DevRptExtAuthenticationStatus report)
        {
            // Stored as given, null included; Report has no setter and this class has no response,
            // so nothing flows back to the device through it.
            m_Report = report;
        }

        /// <summary>
        /// The report received from the device.
        /// </summary>
        public DevRptExtAuthenticationStatus Report
        {
            get { return m_Report; }
        }
    }
}
