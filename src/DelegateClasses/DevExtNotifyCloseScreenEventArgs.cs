using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the NotifyCloseScreen event: the DevRptExtNotifyCloseScreen report received from the device.
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs
    {
        private DevRptExtNotifyCloseScreen m_Report;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="report">The report received from the device.</param>
        public DevExtNotifyCloseScreenEventArgs(DevRptExtNotifyCloseScreen report)
        {
            // A report has no Response, so the device is always answered with a 200 and an empty
            // body, whatever the handler does.
            m_Report = report;
        }

        /// <summary>
        /// The report received from the device.
        /// </summary>
        public DevRptExtNotifyCloseScreen Report
        {
            get { return m_Report; }
        }
    }
}
