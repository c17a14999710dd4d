using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.LogVersionNS
{
    /// <summary>
    /// This class corresponds to LogVersion element.
    /// </summary>
    public class LogVersion
    {
        private string m_Major;
        private string m_Minor;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LogVersion()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>LogVersion</returns>
        public LogVersion Clone()
        {
            LogVersion data = new LogVersion();
            data.Major = m_Major;
            data.Minor = m_Minor;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">LogVersion object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(LogVersion obj)
        {
            if (obj != null)
            {
                if ((m_Major == null && obj.Major != null) || (m_Major != null && obj.Major == null))
                {
                    return false;
                }
                if (m_Major != null && obj.Major != null && !obj.Major.Equals(m_Major))
                {
                    return false;
                }
                if ((m_Minor == null && obj.Minor != null) || (m_Minor != null && obj.Minor == null))
                {
                    return false;
                }
                if (m_Minor != null && obj.Minor != null && !obj.Minor.Equals(m_Minor))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Major version
        /// </summary>
        public string Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Minor version
        /// </summary>
        public string Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }
    }
}
