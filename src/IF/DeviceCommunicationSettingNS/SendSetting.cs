using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// Send setting: how the library reaches the device.
    /// </summary>
    public class SendSetting
    {
        /// <summary>
        /// Port number of the device
        /// </summary>
        private int m_Port;

        /// <summary>
        /// true: send with SSL (https)
        /// </summary>
        private bool m_Ssl;

        /// <summary>
        /// SSL protocols allowed when Ssl is true
        /// </summary>
        private SslProtocolType m_SslProtocol;

        /// <summary>
        /// Constructor
        /// </summary>
        public SendSetting()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>SendSetting</returns>
        public SendSetting Clone()
        {
            SendSetting data = new SendSetting();
            data.Port = m_Port;
            data.Ssl = m_Ssl;
            data.SslProtocol = m_SslProtocol;
            return data;
        }

        /// <summary>
        /// Port number of the device
        /// </summary>
        public int Port
        {
            get { return m_Port; }
            set { m_Port = value; }
        }

        /// <summary>
        /// true: send with SSL (https)
        /// </summary>
        public bool Ssl
        {
            get { return m_Ssl; }
            set { m_Ssl = value; }
        }

        /// <summary>
        /// SSL protocols allowed when Ssl is true
        /// </summary>
        public SslProtocolType SslProtocol
        {
            get { return m_SslProtocol; }
            set { m_SslProtocol = value; }
        }
    }
}
