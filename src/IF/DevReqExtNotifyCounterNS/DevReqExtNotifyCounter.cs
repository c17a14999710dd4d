using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtNotifyCounterNS
{
    // xmldoc {{{
    /// <summary>
    /// Request message with which the device sends counter information.
    /// </summary>
    // }}}
    public class DevReqExtNotifyCounter : DataModelsBase
    {
        /// <summary>
        /// This message has FunctionVersion as its only part, which is left null by the
        /// constructor.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        // xmldoc {{{
        /// <summary>
        /// Constructor of DevReqExtNotifyCounter.
        /// </summary>
        // }}}
        public DevReqExtNotifyCounter()
        {
            // Initialize the properties
            m_FunctionVersion = null;
        }

        // xmldoc {{{
        /// <summary>
        /// Serializes DevReqExtNotifyCounter into an XML string.
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // This delegates to DataModelsBase, so set FunctionVersion before calling for it to
            // take effect.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// Property: FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            // The assigned FunctionVersion is shared, not copied, so mutating it afterwards
            // changes this request.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
