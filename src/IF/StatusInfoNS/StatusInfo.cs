using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.StatusInfoNS
{
    /// <summary>
    /// Result of a request sent to the device.
    /// </summary>
    public class StatusInfo : CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Total status: "1" when the device answered the request, "2" when it answered with an error.
        /// </summary>
        private string m_TotalStatus;

        /// <summary>
        /// Constructor
        /// </summary>
        public StatusInfo()
        {
            m_TotalStatus = null;
        }

        /// <summary>
        /// Return XML serialization
        /// </summary>
        /// <returns>Serialized data (string)</returns>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Total status: "1" when the device answered the request, "2" when it answered with an error.
        /// </summary>
        public string TotalStatus
        {
            get { return m_TotalStatus; }
            set { m_TotalStatus = value; }
        }
    }
}
