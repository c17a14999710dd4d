using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// Function version used in the requests sent to the device.
    /// </summary>
    public class FunctionVersionSetting
    {
        /// <summary>
        /// Function version
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        public FunctionVersionSetting()
        {
            m_FunctionVersion = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>FunctionVersionSetting</returns>
        public FunctionVersionSetting Clone()
        {
            FunctionVersionSetting data = new FunctionVersionSetting();
            if (m_FunctionVersion != null)
            {
                data.FunctionVersion = m_FunctionVersion.Clone();
            }
            return data;
        }

        /// <summary>
        /// Function version
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
    }
}
