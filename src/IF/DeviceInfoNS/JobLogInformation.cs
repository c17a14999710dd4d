using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.LogVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceInfoNS
{
    /// <summary>
    /// Job log information of the device.
    /// </summary>
    public class JobLogInformation
    {
        /// <summary>
        /// Version of the job log
        /// </summary>
        private LogVersion m_LogVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        public JobLogInformation()
        {
            m_LogVersion = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>JobLogInformation</returns>
        public JobLogInformation Clone()
        {
            JobLogInformation data = new JobLogInformation();
            if (m_LogVersion != null)
            {
                data.LogVersion = m_LogVersion.Clone();
            }
            return data;
        }

        /// <summary>
        /// Version of the job log
        /// </summary>
        public LogVersion LogVersion
        {
            get { return m_LogVersion; }
            set { m_LogVersion = value; }
        }
    }
}
