using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS
{
    /// <summary>
    /// This class corresponds to Result element.
    /// </summary>
    public class Result
    {
        private string m_ResultInfo;
        private ErrorInfo m_ErrorInfo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Result()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>Result</returns>
        public Result Clone()
        {
            Result data = new Result();
            data.ResultInfo = m_ResultInfo;
            if (m_ErrorInfo != null)
            {
                data.ErrorInfo = m_ErrorInfo.Clone();
            }
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">Result object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(Result obj)
        {
            if (obj != null)
            {
                if ((m_ResultInfo == null && obj.ResultInfo != null) || (m_ResultInfo != null && obj.ResultInfo == null))
                {
                    return false;
                }
                if (m_ResultInfo != null && obj.ResultInfo != null && !obj.ResultInfo.Equals(m_ResultInfo))
                {
                    return false;
                }
                if ((m_ErrorInfo == null && obj.ErrorInfo != null) || (m_ErrorInfo != null && obj.ErrorInfo == null))
                {
                    return false;
                }
                if (m_ErrorInfo != null && obj.ErrorInfo != null && !obj.ErrorInfo.Equals(m_ErrorInfo))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Result of the processing: "1" success, "2" error
        /// </summary>
        public string ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Error information
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
