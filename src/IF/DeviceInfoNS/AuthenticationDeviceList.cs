/*
 * Wraps an array of authentication devices that may be absent, and deep-copies it by cloning each
 * element into a new array of the same length.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceInfoNS
{
    /// <summary>
    /// List of the authentication devices connected to the device.
    /// </summary>
    public class AuthenticationDeviceList
    {
        /// <summary>
        /// Authentication devices
        /// </summary>
        private AuthenticationDevice[] m_AuthenticationDevice;

        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationDeviceList()
        {
            m_AuthenticationDevice = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>AuthenticationDeviceList</returns>
        public AuthenticationDeviceList Clone()
        {
            AuthenticationDeviceList data = new AuthenticationDeviceList();
            // A null array stays null in the copy rather than becoming an empty array.
            if (m_AuthenticationDevice != null)
            {
                data.AuthenticationDevice = new AuthenticationDevice[m_AuthenticationDevice.Length];
                for (int i = 0; i < m_AuthenticationDevice.Length; i++)
                {
                    // Null slots are left at the new array's default of null, so indexes line up:
                    // a source of [dev, null, dev] copies to [clone, null, clone].
                    if (m_AuthenticationDevice[i] != null)
                    {
                        data.AuthenticationDevice[i] = m_AuthenticationDevice[i].Clone();
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Authentication devices
        /// </summary>
        [XmlElement("AuthenticationDevice")]
        public AuthenticationDevice[] AuthenticationDevice
        {
            // The getter and setter pass the array reference through unchanged, so edits to a
            // returned array alter this list; Clone gives an independent copy.
            get { return m_AuthenticationDevice; }
            set { m_AuthenticationDevice = value; }
        }
    }
}
