using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS
{
    /// <summary>
    /// This class corresponds to ErrorInfo element.
    /// </summary>
    public class ErrorInfo
    {
        private string m_Code;
        private string m_Description;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>ErrorInfo</returns>
        public ErrorInfo Clone()
        {
            ErrorInfo data = new ErrorInfo();
            data.Code = m_Code;
            data.Description = m_Description;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">ErrorInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(ErrorInfo obj)
        {
            if (obj != null)
            {
                if ((m_Code == null && obj.Code != null) || (m_Code != null && obj.Code == null))
                {
                    return false;
                }
                if (m_Code != null && obj.Code != null && !obj.Code.Equals(m_Code))
                {
                    return false;
                }
                if ((m_Description == null && obj.Description != null) || (m_Description != null && obj.Description == null))
                {
                    return false;
                }
                if (m_Description != null && obj.Description != null && !obj.Description.Equals(m_Description))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Error code
        /// </summary>
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// Error description
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
