using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtNotifyLogoutNS
{
    // xmldoc {{{
    /// <summary>
    /// Request message with which the device notifies a logout.
    /// </summary>
    // }}}
    public class DevReqExtNotifyLogout : DataModelsBase
    {
        /// <summary>
        /// FunctionVersion, the single part of this notification, is null until a caller assigns
        /// it.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        // xmldoc {{{
        /// <summary>
        /// Constructor of DevReqExtNotifyLogout.
        /// </summary>
        // }}}
        public DevReqExtNotifyLogout()
        {
            // Initialize the properties
            m_FunctionVersion = null;
        }

        // xmldoc {{{
        /// <summary>
        /// Serializes DevReqExtNotifyLogout into an XML string.
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // DataModelsBase produces the string from the FunctionVersion that is current when
            // this runs.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// Property: FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            // The reference is held as passed in. Null is allowed, and changes to the object
            // remain visible here.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
