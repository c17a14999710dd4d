using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// Receive setting: where the library listens for the device.
    /// </summary>
    public class ReceiveSetting
    {
        /// <summary>
        /// Port number the library listens on
        /// </summary>
        private int m_Port;

        /// <summary>
        /// true: listen with SSL (https)
        /// </summary>
        private bool m_Ssl;

        /// <summary>
        /// Path of the certificate file used when Ssl is true
        /// </summary>
        private string m_CertificateFilePath;

        /// <summary>
        /// Constructor
        /// </summary>
        public ReceiveSetting()
        {
            m_CertificateFilePath = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>ReceiveSetting</returns>
        public ReceiveSetting Clone()
        {
            ReceiveSetting data = new ReceiveSetting();
            data.Port = m_Port;
            data.Ssl = m_Ssl;
            data.CertificateFilePath = m_CertificateFilePath;
            return data;
        }

        /// <summary>
        /// Port number the library listens on
        /// </summary>
        public int Port
        {
            get { return m_Port; }
            set { m_Port = value; }
        }

        /// <summary>
        /// true: listen with SSL (https)
        /// </summary>
        public bool Ssl
        {
            get { return m_Ssl; }
            set { m_Ssl = value; }
        }

        /// <summary>
        /// Path of the certificate file used when Ssl is true
        /// </summary>
        public string CertificateFilePath
        {
            get { return m_CertificateFilePath; }
            set { m_CertificateFilePath = value; }
        }
    }
}
