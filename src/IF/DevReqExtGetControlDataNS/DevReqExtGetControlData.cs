using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetControlDataNS
{
    // xmldoc {{{
    /// <summary>
    /// Request message with which the device requests control data.
    /// </summary>
    // }}}
    public class DevReqExtGetControlData : DataModelsBase
    {
        /// <summary>
        /// Each part of the message is a separate object held by reference. None is created here,
        /// so a new request has all four parts null until the caller assigns them.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Control m_Control;

        // xmldoc {{{
        /// <summary>
        /// Constructor of DevReqExtGetControlData.
        /// </summary>
        // }}}
        public DevReqExtGetControlData()
        {
            // Initialize the properties
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Control = null;
        }

        // xmldoc {{{
        /// <summary>
        /// Serializes DevReqExtGetControlData into an XML string.
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // This delegates to DataModelsBase. The result reflects the parts assigned at the
            // moment of the call, not those present at construction.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// Property: FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        // xmldoc {{{
        /// <summary>
        /// Property: ApplicationRegistration
        /// </summary>
        // }}}
        public ApplicationRegistration ApplicationRegistration
        {
            // The setter stores the reference without copying, so later changes to the assigned
            // object show in this message. Call Clone() on the part first to keep an independent
            // copy.
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        // xmldoc {{{
        /// <summary>
        /// Property: DeviceInformation
        /// </summary>
        // }}}
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }

        // xmldoc {{{
        /// <summary>
        /// Property: Control
        /// </summary>
        // }}}
        public Control Control
        {
            set { m_Control = value; }
            get { return m_Control; }
        }
    }
}
