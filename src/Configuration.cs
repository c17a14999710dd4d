using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Configuration held by MainControlManager.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Address of the device
        /// </summary>
        private AddressInfo m_AddressInfo;

        /// <summary>
        /// Common library setting
        /// </summary>
        private CommonLibrarySetting m_CommonLibrarySetting;

        /// <summary>
        /// Device communication setting
        /// </summary>
        private DeviceCommunicationSetting m_DeviceCommunicationSetting;

        /// <summary>
        /// Device information acquired by GetDeviceInfo
        /// </summary>
        private DeviceInfo m_DeviceInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        public Configuration()
        {
            // Every member starts as null and nothing here supplies defaults, so each getter
            // returns null until its setter has been called.
            m_AddressInfo = null;
            m_CommonLibrarySetting = null;
            m_DeviceCommunicationSetting = null;
            m_DeviceInfo = null;
        }

        /// <summary>
        /// Address of the device
        /// </summary>
        public AddressInfo AddressInfo
        {
            get { return m_AddressInfo; }
            // Setters take any value including null, which puts the member back to its initial
            // state.
            set { m_AddressInfo = value; }
        }

        /// <summary>
        /// Common library setting
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            get { return m_CommonLibrarySetting; }
            set { m_CommonLibrarySetting = value; }
        }

        /// <summary>
        /// Device communication setting
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            // AppReqManager has its own CommonLibrarySetting and DeviceCommunicationSetting
            // properties; nothing in this class passes these values on to it.
            get { return m_DeviceCommunicationSetting; }
            set { m_DeviceCommunicationSetting = value; }
        }

        /// <summary>
        /// Device information acquired by GetDeviceInfo
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get { return m_DeviceInfo; }
            set { m_DeviceInfo = value; }
        }
    }
}
