using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifySMBFBInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the NotifySMBFBInfo event: the DevRptExtNotifySMBFBInfo report received from the device.
    /// </summary>
    public class DevExtNotifySMBFBInfoEventArgs : EventArgs
    {
        private DevRptExtNotifySMBFBInfo m_Report;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="report">The report received from the device.</param>
        public DevExtNotifySMBFBInfoEventArgs(DevRptExtNotifySMBFBInfo report)
        {
            // A report has no Response, so the device is always answered with a 200 and an empty
            // body, whatever the handler does.
            m_Report = report;
        }

        /// <summary>
        /// The report received from the device.
        /// </summary>
        public DevRptExtNotifySMBFBInfo Report
        {
            get { return m_Report; }
        }
    }
}
