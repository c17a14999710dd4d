using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// Settings for the communication between the library and the device.
    /// </summary>
    public class DeviceCommunicationSetting : CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Function version setting
        /// </summary>
        private FunctionVersionSetting m_FunctionVersionSetting;

        /// <summary>
        /// Send setting (how the library reaches the device)
        /// </summary>
        private SendSetting m_SendSetting;

        /// <summary>
        /// Receive setting (where the library listens for the device)
        /// </summary>
        private ReceiveSetting m_ReceiveSetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceCommunicationSetting()
        {
            m_FunctionVersionSetting = null;
            m_SendSetting = null;
            m_ReceiveSetting = null;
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
        /// Deep copy
        /// </summary>
        /// <returns>DeviceCommunicationSetting</returns>
        public DeviceCommunicationSetting Clone()
        {
            DeviceCommunicationSetting data = new DeviceCommunicationSetting();
            if (m_FunctionVersionSetting != null)
            {
                data.FunctionVersionSetting = m_FunctionVersionSetting.Clone();
            }
            if (m_SendSetting != null)
            {
                data.SendSetting = m_SendSetting.Clone();
            }
            if (m_ReceiveSetting != null)
            {
                data.ReceiveSetting = m_ReceiveSetting.Clone();
            }
            return data;
        }

        /// <summary>
        /// Function version setting
        /// </summary>
        public FunctionVersionSetting FunctionVersionSetting
        {
            get { return m_FunctionVersionSetting; }
            set { m_FunctionVersionSetting = value; }
        }

        /// <summary>
        /// Send setting (how the library reaches the device)
        /// </summary>
        public SendSetting SendSetting
        {
            get { return m_SendSetting; }
            set { m_SendSetting = value; }
        }

        /// <summary>
        /// Receive setting (where the library listens for the device)
        /// </summary>
        public ReceiveSetting ReceiveSetting
        {
            get { return m_ReceiveSetting; }
            set { m_ReceiveSetting = value; }
        }
    }
}
