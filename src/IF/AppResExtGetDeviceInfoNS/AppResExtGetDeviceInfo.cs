using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// Response data of the GetDeviceInfo request.
    /// </summary>
    public class AppResExtGetDeviceInfo : CommonLibrary.IF.DataModelsBase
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
        /// List of the authentication devices
        /// </summary>
        private DeviceInfoNS.AuthenticationDeviceList m_AuthenticationDeviceList;

        /// <summary>
        /// Job log information
        /// </summary>
        private DeviceInfoNS.JobLogInformation m_JobLogInformation;

        /// <summary>
        /// Authentication information
        /// </summary>
        private AuthenticationInformation m_AuthenticationInformation;

        /// <summary>
        /// Capability
        /// </summary>
        private Capability m_Capability;

        /// <summary>
        /// Device information
        /// </summary>
        private DeviceInformation m_DeviceInformation;

        /// <summary>
        /// HDD
        /// </summary>
        private HDD m_HDD;

        /// <summary>
        /// Network information
        /// </summary>
        private NetworkInformation m_NetworkInformation;

        /// <summary>
        /// OpenAPI information
        /// </summary>
        private OpenAPIInformation m_OpenAPIInformation;

        /// <summary>
        /// Panel information
        /// </summary>
        private PanelInformation m_PanelInformation;

        /// <summary>
        /// Print function information
        /// </summary>
        private PrintFunctionInformation m_PrintFunctionInformation;

        /// <summary>
        /// Scan function information
        /// </summary>
        private ScanFunctionInformation m_ScanFunctionInformation;

        /// <summary>
        /// Scanner information
        /// </summary>
        private ScannerInformation m_ScannerInformation;

        /// <summary>
        /// Supported functions
        /// </summary>
        private SupportFunction m_SupportFunction;

        /// <summary>
        /// User contact
        /// </summary>
        private UserContact m_UserContact;

        /// <summary>
        /// Input string limitation
        /// </summary>
        private InputStringLimitation m_InputStringLimitation;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppResExtGetDeviceInfo()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_AuthenticationDeviceList = null;
            m_JobLogInformation = null;
            m_AuthenticationInformation = null;
            m_Capability = null;
            m_DeviceInformation = null;
            m_HDD = null;
            m_NetworkInformation = null;
            m_OpenAPIInformation = null;
            m_PanelInformation = null;
            m_PrintFunctionInformation = null;
            m_ScanFunctionInformation = null;
            m_ScannerInformation = null;
            m_SupportFunction = null;
            m_UserContact = null;
            m_InputStringLimitation = null;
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

        /// <summary>
        /// List of the authentication devices
        /// </summary>
        public DeviceInfoNS.AuthenticationDeviceList AuthenticationDeviceList
        {
            get { return m_AuthenticationDeviceList; }
            set { m_AuthenticationDeviceList = value; }
        }

        /// <summary>
        /// Job log information
        /// </summary>
        public DeviceInfoNS.JobLogInformation JobLogInformation
        {
            get { return m_JobLogInformation; }
            set { m_JobLogInformation = value; }
        }

        /// <summary>
        /// Authentication information
        /// </summary>
        public AuthenticationInformation AuthenticationInformation
        {
            get { return m_AuthenticationInformation; }
            set { m_AuthenticationInformation = value; }
        }

        /// <summary>
        /// Capability
        /// </summary>
        public Capability Capability
        {
            get { return m_Capability; }
            set { m_Capability = value; }
        }

        /// <summary>
        /// Device information
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        /// <summary>
        /// HDD
        /// </summary>
        public HDD HDD
        {
            get { return m_HDD; }
            set { m_HDD = value; }
        }

        /// <summary>
        /// Network information
        /// </summary>
        public NetworkInformation NetworkInformation
        {
            get { return m_NetworkInformation; }
            set { m_NetworkInformation = value; }
        }

        /// <summary>
        /// OpenAPI information
        /// </summary>
        public OpenAPIInformation OpenAPIInformation
        {
            get { return m_OpenAPIInformation; }
            set { m_OpenAPIInformation = value; }
        }

        /// <summary>
        /// Panel information
        /// </summary>
        public PanelInformation PanelInformation
        {
            get { return m_PanelInformation; }
            set { m_PanelInformation = value; }
        }

        /// <summary>
        /// Print function information
        /// </summary>
        public PrintFunctionInformation PrintFunctionInformation
        {
            get { return m_PrintFunctionInformation; }
            set { m_PrintFunctionInformation = value; }
        }

        /// <summary>
        /// Scan function information
        /// </summary>
        public ScanFunctionInformation ScanFunctionInformation
        {
            get { return m_ScanFunctionInformation; }
            set { m_ScanFunctionInformation = value; }
        }

        /// <summary>
        /// Scanner information
        /// </summary>
        public ScannerInformation ScannerInformation
        {
            get { return m_ScannerInformation; }
            set { m_ScannerInformation = value; }
        }

        /// <summary>
        /// Supported functions
        /// </summary>
        public SupportFunction SupportFunction
        {
            get { return m_SupportFunction; }
            set { m_SupportFunction = value; }
        }

        /// <summary>
        /// User contact
        /// </summary>
        public UserContact UserContact
        {
            get { return m_UserContact; }
            set { m_UserContact = value; }
        }

        /// <summary>
        /// Input string limitation
        /// </summary>
        public InputStringLimitation InputStringLimitation
        {
            get { return m_InputStringLimitation; }
            set { m_InputStringLimitation = value; }
        }
    }
}
