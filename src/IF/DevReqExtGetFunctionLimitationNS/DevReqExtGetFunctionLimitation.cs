using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetFunctionLimitationNS
{
    // xmldoc {{{
    /// <summary>
    /// Request message with which the device requests access restriction information.
    /// </summary>
    // }}}
    public class DevReqExtGetFunctionLimitation : DataModelsBase
    {
        /// <summary>
        /// FunctionVersion is the only field. The constructor leaves it null, so callers must set
        /// it themselves.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        // xmldoc {{{
        /// <summary>
        /// Constructor of DevReqExtGetFunctionLimitation.
        /// </summary>
        // }}}
        public DevReqExtGetFunctionLimitation()
        {
            // Initialize the properties
            m_FunctionVersion = null;
        }

        // xmldoc {{{
        /// <summary>
        /// Serializes DevReqExtGetFunctionLimitation into an XML string.
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // This passes straight to DataModelsBase, and whatever FunctionVersion holds when
            // called is what gets serialized.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// Property: FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            // The setter keeps the given reference. Null is accepted, and a later change to the
            // object is visible here.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
