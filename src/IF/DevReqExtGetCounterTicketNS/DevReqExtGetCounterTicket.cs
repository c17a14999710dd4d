using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetCounterTicketNS
{
    // xmldoc {{{
    /// <summary>
    /// Request message with which the device requests counter information.
    /// </summary>
    // }}}
    public class DevReqExtGetCounterTicket : DataModelsBase
    {
        /// <summary>
        /// FunctionVersion is the sole part of this message. It is null after construction until a
        /// caller assigns it.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        // xmldoc {{{
        /// <summary>
        /// Constructor of DevReqExtGetCounterTicket.
        /// </summary>
        // }}}
        public DevReqExtGetCounterTicket()
        {
            // Initialize the properties
            m_FunctionVersion = null;
        }

        // xmldoc {{{
        /// <summary>
        /// Serializes DevReqExtGetCounterTicket into an XML string.
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // Serialization is done by DataModelsBase and uses the property value current at call
            // time.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// Property: FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            // No copy is taken here, so the request and the caller share the same FunctionVersion
            // object.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
