using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Event data of the ClearUserPropertiesResult event: the DevRptExtClearUserPropertiesResult report received from the device.
    /// </summary>
    public class DevExtClearUserPropertiesResultEventArgs : EventArgs
    {
        private DevRptExtClearUserPropertiesResult m_Report;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="report">The report received from the device.</param>
        public DevExtClearUserPropertiesResultEventArgs(DevRptExtClearUserPropertiesResult report)
        {
            // Kept as passed, even null, and exposed read-only; unlike the request events, these
            // arguments carry no response back to the device.
            m_Report = report;
        }

        /// <summary>
        /// The report received from the device.
        /// </summary>
        public DevRptExtClearUserPropertiesResult Report
        {
            get { return m_Report; }
        }
    }
}
