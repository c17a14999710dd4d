using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCostCenterResettingResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the NotifyCostCenterResettingResult event: the DevRptExtNotifyCostCenterResettingResult report received from the device.
    /// </summary>
    public class DevExtNotifyCostCenterResettingResultEventArgs : EventArgs
    {
        private DevRptExtNotifyCostCenterResettingResult m_Report;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="report">The report received from the device.</param>
        public DevExtNotifyCostCenterResettingResultEventArgs(DevRptExtNotifyCostCenterResettingResult report)
        {
            // A report has no Response, so the device is always answered with a 200 and an empty
            // body, whatever the handler does with it.
            m_Report = report;
        }

        /// <summary>
        /// The report received from the device.
        /// </summary>
        public DevRptExtNotifyCostCenterResettingResult Report
        {
            get { return m_Report; }
        }
    }
}
