using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// DeviceInformation element of the device information.
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Device ID
        /// </summary>
        private string m_DeviceID;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceInformation()
        {
            m_DeviceID = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>DeviceInformation</returns>
        public DeviceInformation Clone()
        {
            DeviceInformation data = new DeviceInformation();
            data.DeviceID = m_DeviceID;
            return data;
        }

        /// <summary>
        /// Device ID
        /// </summary>
        public string DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }
}
