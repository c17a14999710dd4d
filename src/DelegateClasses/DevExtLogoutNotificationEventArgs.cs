using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtLogoutNotificationNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the LogoutNotification event: the DevRptExtLogoutNotification report received from the device.
    /// </summary>
    public class DevExtLogoutNotificationEventArgs : EventArgs
    {
        private DevRptExtLogoutNotification m_Report;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="report">The report received from the device.</param>
        public DevExtLogoutNotificationEventArgs(DevRptExtLogoutNotification report)
        {
            // A report has no Response, so the device is always answered with a 200 and an empty
            // body, whatever the handler does.
            m_Report = report;
        }

        /// <summary>
        /// The report received from the device.
        /// </summary>
        public DevRptExtLogoutNotification Report
        {
            get { return m_Report; }
        }
    }
}
