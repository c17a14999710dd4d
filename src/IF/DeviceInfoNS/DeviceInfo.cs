/*
 * Groups the device's information into fifteen optional sections, each held by reference and each
 * null until assigned. The constructor sets every section to null, and the properties read and
 * replace sections directly. Clone builds a fresh instance and fills in a copy of each section
 * that is present, handing the copying to that section's own Clone. A section left null in the
 * source stays null in the copy, so an absent section can still be told apart from a present one
 * after cloning.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceInfoNS
{
    /// <summary>
    /// Device information acquired by GetDeviceInfo.
    /// </summary>
    public class DeviceInfo
    {
        /// <summary>
        /// List of the authentication devices
        /// </summary>
        private AuthenticationDeviceList m_AuthenticationDeviceList;

        /// <summary>
        /// Job log information
        /// </summary>
        private JobLogInformation m_JobLogInformation;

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
        public DeviceInfo()
        {
            // Reference fields already default to null; the explicit assignments spell out that a
            // new instance starts with every section absent, which Clone relies on for the
            // sections it skips.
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
        /// Deep copy
        /// </summary>
        /// <returns>DeviceInfo</returns>
        public DeviceInfo Clone()
        {
            // The new instance starts all-null, so only the present sections need assigning; each
            // if-block touches one field, and their order carries no meaning.
            DeviceInfo data = new DeviceInfo();
            // The null check guards the Clone call, which would throw a NullReferenceException on
            // a missing section.
            if (m_AuthenticationDeviceList != null)
            {
                // Assigning through the property rather than the field gives the same result here,
                // because the setter stores the value as is.
                data.AuthenticationDeviceList = m_AuthenticationDeviceList.Clone();
            }
            if (m_JobLogInformation != null)
            {
                // JobLogInformation.Clone in turn builds a new instance and clones its LogVersion
                // only when one is set, so the nesting of optional values carries into the copy.
                data.JobLogInformation = m_JobLogInformation.Clone();
            }
            if (m_AuthenticationInformation != null)
            {
                data.AuthenticationInformation = m_AuthenticationInformation.Clone();
            }
            if (m_Capability != null)
            {
                data.Capability = m_Capability.Clone();
            }
            if (m_DeviceInformation != null)
            {
                data.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_HDD != null)
            {
                // Example: a source with only HDD and UserContact set yields a copy where just
                // those two are new objects from their Clone calls and the other thirteen are
                // null.
                data.HDD = m_HDD.Clone();
            }
            if (m_NetworkInformation != null)
            {
                data.NetworkInformation = m_NetworkInformation.Clone();
            }
            if (m_OpenAPIInformation != null)
            {
                data.OpenAPIInformation = m_OpenAPIInformation.Clone();
            }
            if (m_PanelInformation != null)
            {
                data.PanelInformation = m_PanelInformation.Clone();
            }
            if (m_PrintFunctionInformation != null)
            {
                data.PrintFunctionInformation = m_PrintFunctionInformation.Clone();
            }
            if (m_ScanFunctionInformation != null)
            {
                data.ScanFunctionInformation = m_ScanFunctionInformation.Clone();
            }
            if (m_ScannerInformation != null)
            {
                data.ScannerInformation = m_ScannerInformation.Clone();
            }
            if (m_SupportFunction != null)
            {
                data.SupportFunction = m_SupportFunction.Clone();
            }
            if (m_UserContact != null)
            {
                data.UserContact = m_UserContact.Clone();
            }
            if (m_InputStringLimitation != null)
            {
                data.InputStringLimitation = m_InputStringLimitation.Clone();
            }
            // The returned copy shares no section reference with the source, provided each
            // section's Clone returns a new object; later edits to either side's sections then do
            // not reach the other.
            return data;
        }

        /// <summary>
        /// List of the authentication devices
        /// </summary>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            // The getter hands out the held section itself, not a copy, so changing its contents
            // changes this DeviceInfo too; call Clone first when an independent snapshot is
            // needed.
            get { return m_AuthenticationDeviceList; }
            // The setter takes the reference as given with no check; assigning null marks the
            // section absent, and two DeviceInfo objects given the same section share it.
            set { m_AuthenticationDeviceList = value; }
        }

        /// <summary>
        /// Job log information
        /// </summary>
        public JobLogInformation JobLogInformation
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
            // Every remaining property follows the same pattern as AuthenticationDeviceList: a
            // plain read and write of its backing field, with null meaning the section was not
            // supplied.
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
            // Callers must check for null before using a section, since nothing here fills one in;
            // reading PrintFunctionInformation on a fresh instance returns null.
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
            // Calling Clone on the section this getter returns creates a detached copy of just
            // that section without cloning the whole DeviceInfo.
            get { return m_UserContact; }
            set { m_UserContact = value; }
        }

        /// <summary>
        /// Input string limitation
        /// </summary>
        public InputStringLimitation InputStringLimitation
        {
            get { return m_InputStringLimitation; }
            // Setting a section after cloning affects only the instance it is set on, because
            // Clone copied the fields into a separate object.
            set { m_InputStringLimitation = value; }
        }
    }
}
