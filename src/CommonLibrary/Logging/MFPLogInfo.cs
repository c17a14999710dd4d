using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// Where and what the library logs for one device.
    /// </summary>
    public class MFPLogInfo
    {
        private object m_Owner;
        private string m_LibraryName;
        private string m_IPAddress;
        private int m_OutputType;
        private string m_OutputFolder;
        private long m_MaxSize;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="owner">Object that logs.</param>
        /// <param name="libraryName">Name of the library (first part of the log file name).</param>
        /// <param name="ipAddress">IP address of the device (second part of the log file name).</param>
        /// <param name="outputType">What is written: 0 nothing, 1 Fatal only, 2 Trace and Fatal.</param>
        /// <param name="outputFolder">Folder of the log file.</param>
        /// <param name="maxSize">Largest size of the log file in bytes.</param>
        public MFPLogInfo(object owner, string libraryName, string ipAddress, int outputType, string outputFolder, long maxSize)
        {
            this.m_Owner = owner;
            this.m_LibraryName = libraryName;
            this.m_IPAddress = ipAddress;
            this.m_OutputType = outputType;
            this.m_OutputFolder = outputFolder;
            this.m_MaxSize = maxSize;
        }

        /// <summary>
        /// Object that logs.
        /// </summary>
        public object Owner { get { return m_Owner; } }

        /// <summary>
        /// Name of the library.
        /// </summary>
        public string LibraryName { get { return m_LibraryName; } }

        /// <summary>
        /// IP address of the device.
        /// </summary>
        public string IPAddress { get { return m_IPAddress; } }

        /// <summary>
        /// What is written: 0 nothing, 1 Fatal only, 2 Trace and Fatal.
        /// </summary>
        public int OutputType { get { return m_OutputType; } }

        /// <summary>
        /// Folder of the log file.
        /// </summary>
        public string OutputFolder { get { return m_OutputFolder; } }

        /// <summary>
        /// Largest size of the log file in bytes.
        /// </summary>
        public long MaxSize { get { return m_MaxSize; } }
    }
}
