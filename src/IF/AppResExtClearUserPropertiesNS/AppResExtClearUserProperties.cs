using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtClearUserPropertiesNS
{
    /// <summary>
    /// Response data of the ClearUserProperties request.
    /// </summary>
    public class AppResExtClearUserProperties : CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Function version
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Result
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppResExtClearUserProperties()
        {
            m_FunctionVersion = null;
            m_Result = null;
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
        /// Function version
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
    }
}
