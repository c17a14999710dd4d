using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS
{
    /// <summary>
    /// Log output setting
    /// </summary>
    public class LogInfo
    {
        /// <summary>
        /// The constructor leaves OutputType and MaxSize at 0, so a new LogInfo has OutputType 0,
        /// which the property doc lists as writing nothing.
        /// </summary>
        private int m_OutputType;
        private string m_OutputFolder;
        private long m_MaxSize;
        #region constructor
        /// <summary>
        /// Log output setting
        /// </summary>
        public LogInfo()
        {
            m_OutputFolder = null;
        }
        #endregion

        #region method
        /// <summary>
        /// Create a data model with the same values
        /// </summary>
        public LogInfo Clone()
        {
            LogInfo ret = new LogInfo();
            ret.OutputType = this.m_OutputType;
            // Strings are immutable, so copying the folder reference is enough for an independent
            // copy.
            ret.OutputFolder = this.m_OutputFolder;
            ret.MaxSize = this.m_MaxSize;
            return (ret);
        }
        /// <summary>
        /// Compare the values with the given data model
        /// </summary>
        public bool Equals(LogInfo obj)
        {
            if (obj != null)
            {
                if (obj.OutputType != m_OutputType)
                    return (false);
                // Two null folders are equal, and a null folder never equals a non-null one.
                // Otherwise the comparison is ordinal and case-sensitive, so "C:\Logs" and
                // "c:\logs" differ.
                if ( (m_OutputFolder == null && obj.OutputFolder != null) ||
                     (m_OutputFolder != null && obj.OutputFolder == null) )
                    return (false);
                if ( m_OutputFolder != null && obj.OutputFolder != null &&
                     !obj.OutputFolder.Equals(m_OutputFolder) )
                    return (false);
                if (obj.MaxSize != m_MaxSize)
                    return (false);
                return (true);
            }
            return (false);
        }
        #endregion

        #region attribute
        /// <summary>
        /// What is written: 0 nothing, 1 Fatal only, 2 Trace and Fatal
        /// </summary>
        public int OutputType
        {
            get { return m_OutputType; }
            set { m_OutputType = value; }
        }
        /// <summary>
        /// Folder of the log file
        /// </summary>
        public string OutputFolder
        {
            get { return m_OutputFolder; }
            set { m_OutputFolder = value; }
        }
        /// <summary>
        /// Largest size of the log file in bytes
        /// </summary>
        public long MaxSize
        {
            get { return m_MaxSize; }
            set { m_MaxSize = value; }
        }
        #endregion
    }
}
