using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetDataNS
{
    // xmldoc {{{
    /// <summary>
    /// Request message with which the device requests data from the application.
    /// </summary>
    // }}}
    public class DevReqExtGetData : DataModelsBase
    {
        /// <summary>
        /// This request holds nothing but FunctionVersion, and the field starts null because no
        /// default is built.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        // xmldoc {{{
        /// <summary>
        /// Constructor of DevReqExtGetData.
        /// </summary>
        // }}}
        public DevReqExtGetData()
        {
            // Initialize the properties
            m_FunctionVersion = null;
        }

        // xmldoc {{{
        /// <summary>
        /// Serializes DevReqExtGetData into an XML string.
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // This forwards to DataModelsBase. Assign FunctionVersion before calling if it should
            // be part of the result.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// Property: FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            // The assigned object is kept by reference, so mutating it later alters this request
            // too.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
