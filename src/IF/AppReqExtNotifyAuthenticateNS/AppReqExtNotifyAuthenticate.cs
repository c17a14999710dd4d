/*
 * Holds one authentication notice as a tree of twelve optional parts: function version,
 * application registration, a connect-type string, authentication state, user, cost center, track,
 * user information, two parameter lists, user data info and user authority. It converts to and
 * from XML through DataModelsBase. Each part is a plain reference that stays null until its
 * property setter is called, and null means the part is absent. Clone builds a new instance and
 * fills each set part with that part's own Clone. Equals walks the same twelve parts in
 * declaration order and stops at the first one that differs in presence or value.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AuthParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserDataInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserAuthorityNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    /// [Data model] AppReqExtNotifyAuthenticate class
    /// </summary>
    public class AppReqExtNotifyAuthenticate : DataModelsBase
    {
        /// <summary>
        /// Each field backs the public property of the same name with no checks, so a caller can
        /// store null, an empty string or a shared object. Clone and Equals both read null as "part
        /// not present".
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// This is the only string part. Clone copies it by reference, which is enough because
        /// strings are immutable, and the constructor leaves it at its default of null.
        /// </summary>
        private string m_ConfirmConnectType;
        private AuthenticationState m_AuthenticationState;
        private User m_User;
        private CostCenter m_CostCenter;
        private Track m_Track;
        private UserInformation m_UserInformation;
        private AnyParameterList m_AnyParameterList;
        private AuthParameterList m_AuthParameterList;
        private UserDataInfo m_UserDataInfo;
        private UserAuthority m_UserAuthority;
        /// <summary>
        /// Reference fields in C# already start as null, so these assignments give the same empty
        /// object as leaving them out. A new instance has no parts set and compares equal to
        /// another new instance under Equals.
        /// </summary>
        public AppReqExtNotifyAuthenticate()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_AuthenticationState = null;
            m_User = null;
            m_CostCenter = null;
            m_Track = null;
            m_UserInformation = null;
            m_AnyParameterList = null;
            m_AuthParameterList = null;
            m_UserDataInfo = null;
            m_UserAuthority = null;
        }
        /// <summary>
        /// XmlSerialize
        /// </summary>
        public new String XmlSerialize()
        {
            // This method is declared with new, so it hides the base method rather than overriding
            // it. It runs only when the reference is typed as this class, and it hands the work
            // straight to DataModelsBase.XmlSerialize. A call through a DataModelsBase reference
            // reaches the base method directly.
            return base.XmlSerialize();
        }
        /// <summary>
        /// XmlDeserialize
        /// </summary>
        public new AppReqExtNotifyAuthenticate XmlDeserialize(String s)
        {
            // The result of DataModelsBase.XmlDeserialize is cast to this type. A null result
            // passes the cast as null, while an object of any other type raises
            // InvalidCastException. The only thing this method adds is the concrete return type,
            // so callers need no cast of their own.
            return (AppReqExtNotifyAuthenticate)base.XmlDeserialize(s);
        }
        /// <summary>
        /// The copy starts from a fresh instance whose parts are all null, and only the parts that
        /// are set in the source are filled in. A null part in the source therefore stays null in
        /// the copy, and Clone is never called on a null reference.
        /// </summary>
        public AppReqExtNotifyAuthenticate Clone()
        {
            AppReqExtNotifyAuthenticate instance = new AppReqExtNotifyAuthenticate();
            if (null != m_FunctionVersion)
            {
                instance.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (null != m_ApplicationRegistration)
            {
                instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            // No null check is needed for the string. Its reference is copied as is, null
            // included, and because strings are immutable the copy and the source cannot affect
            // each other through it.
            instance.ConfirmConnectType = m_ConfirmConnectType;
            if (null != m_AuthenticationState)
            {
                instance.AuthenticationState = m_AuthenticationState.Clone();
            }
            if (null != m_User)
            {
                instance.User = m_User.Clone();
            }
            if (null != m_CostCenter)
            {
                instance.CostCenter = m_CostCenter.Clone();
            }
            if (null != m_Track)
            {
                instance.Track = m_Track.Clone();
            }
            if (null != m_UserInformation)
            {
                instance.UserInformation = m_UserInformation.Clone();
            }
            if (null != m_AnyParameterList)
            {
                instance.AnyParameterList = m_AnyParameterList.Clone();
            }
            if (null != m_AuthParameterList)
            {
                instance.AuthParameterList = m_AuthParameterList.Clone();
            }
            if (null != m_UserDataInfo)
            {
                instance.UserDataInfo = m_UserDataInfo.Clone();
            }
            if (null != m_UserAuthority)
            {
                instance.UserAuthority = m_UserAuthority.Clone();
            }
            // Assigning a new part to the returned object replaces that reference only in the
            // copy, and the source keeps its own objects.
            return instance;
        }
        /// <summary>
        /// This is an overload taking this type, not an override of object.Equals(object). It is
        /// chosen only when the argument's static type is AppReqExtNotifyAuthenticate; a call made
        /// through an object reference goes to the inherited Equals.
        /// </summary>
        public bool Equals(AppReqExtNotifyAuthenticate obj)
        {
            if (null == obj)
            {
                // A null argument is unequal, even though two instances whose parts are all null
                // compare equal.
                return false;
            }
            /* other element check */
            if ((null == m_FunctionVersion && null != obj.FunctionVersion)
                || (null != m_FunctionVersion && null == obj.FunctionVersion))
            {
                // The first test of each pair catches a part that is present on one side only. Two
                // nulls pass through as a match, so two objects that both lack FunctionVersion
                // still count as equal on that part.
                return false;
            }
            // The second test runs only when both sides are set. It defers to the part's own
            // Equals, called on the argument's value with this object's value as the parameter.
            if (null != m_FunctionVersion && null != obj.FunctionVersion
                && !obj.FunctionVersion.Equals(m_FunctionVersion))
            {
                return false;
            }
            if ((null == m_ApplicationRegistration && null != obj.ApplicationRegistration)
                || (null != m_ApplicationRegistration && null == obj.ApplicationRegistration))
            {
                return false;
            }
            if (null != m_ApplicationRegistration && null != obj.ApplicationRegistration
                && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
            {
                return false;
            }
            // This string pair is compared with string.Equals, which is ordinal and
            // case-sensitive. A value "A" against "a" returns false here, and an empty string
            // never matches null.
            if ((null == m_ConfirmConnectType && null != obj.ConfirmConnectType)
                || (null != m_ConfirmConnectType && null == obj.ConfirmConnectType))
            {
                return false;
            }
            if (null != m_ConfirmConnectType && null != obj.ConfirmConnectType
                && !obj.ConfirmConnectType.Equals(m_ConfirmConnectType))
            {
                return false;
            }
            // The remaining parts follow the same two-step pattern in declaration order. The first
            // mismatch returns false, so the parts after it are not read.
            if ((null == m_AuthenticationState && null != obj.AuthenticationState)
                || (null != m_AuthenticationState && null == obj.AuthenticationState))
            {
                return false;
            }
            if (null != m_AuthenticationState && null != obj.AuthenticationState
                && !obj.AuthenticationState.Equals(m_AuthenticationState))
            {
                return false;
            }
            if ((null == m_User && null != obj.User)
                || (null != m_User && null == obj.User))
            {
                return false;
            }
            if (null != m_User && null != obj.User
                && !obj.User.Equals(m_User))
            {
                return false;
            }
            if ((null == m_CostCenter && null != obj.CostCenter)
                || (null != m_CostCenter && null == obj.CostCenter))
            {
                return false;
            }
            if (null != m_CostCenter && null != obj.CostCenter
                && !obj.CostCenter.Equals(m_CostCenter))
            {
                return false;
            }
            if ((null == m_Track && null != obj.Track)
                || (null != m_Track && null == obj.Track))
            {
                return false;
            }
            if (null != m_Track && null != obj.Track
                && !obj.Track.Equals(m_Track))
            {
                return false;
            }
            if ((null == m_UserInformation && null != obj.UserInformation)
                || (null != m_UserInformation && null == obj.UserInformation))
            {
                return false;
            }
            if (null != m_UserInformation && null != obj.UserInformation
                && !obj.UserInformation.Equals(m_UserInformation))
            {
                return false;
            }
            if ((null == m_AnyParameterList && null != obj.AnyParameterList)
                || (null != m_AnyParameterList && null == obj.AnyParameterList))
            {
                return false;
            }
            if (null != m_AnyParameterList && null != obj.AnyParameterList
                && !obj.AnyParameterList.Equals(m_AnyParameterList))
            {
                return false;
            }
            if ((null == m_AuthParameterList && null != obj.AuthParameterList)
                || (null != m_AuthParameterList && null == obj.AuthParameterList))
            {
                return false;
            }
            if (null != m_AuthParameterList && null != obj.AuthParameterList
                && !obj.AuthParameterList.Equals(m_AuthParameterList))
            {
                return false;
            }
            if ((null == m_UserDataInfo && null != obj.UserDataInfo)
                || (null != m_UserDataInfo && null == obj.UserDataInfo))
            {
                return false;
            }
            if (null != m_UserDataInfo && null != obj.UserDataInfo
                && !obj.UserDataInfo.Equals(m_UserDataInfo))
            {
                return false;
            }
            if ((null == m_UserAuthority && null != obj.UserAuthority)
                || (null != m_UserAuthority && null == obj.UserAuthority))
            {
                return false;
            }
            if (null != m_UserAuthority && null != obj.UserAuthority
                && !obj.UserAuthority.Equals(m_UserAuthority))
            {
                return false;
            }
            // This line is reached only when all twelve parts matched in presence and, where set,
            // in value.
            return true;
        }
        //-------------------
        public FunctionVersion FunctionVersion
        {
            // Each setter stores the given reference without copying it, so the caller and this
            // object share it until Clone is used. Assigning null clears the part.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        //-------------------
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }
        //-------------------
        public String ConfirmConnectType
        {
            // The setter applies no format check to the string. Whatever is stored is compared and
            // cloned exactly as is.
            set { m_ConfirmConnectType = value; }
            get { return m_ConfirmConnectType; }
        }
        //-------------------
        public AuthenticationState AuthenticationState
        {
            set { m_AuthenticationState = value; }
            get { return m_AuthenticationState; }
        }
        //-------------------
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }
        //-------------------
        public CostCenter CostCenter
        {
            set { m_CostCenter = value; }
            get { return m_CostCenter; }
        }
        //-------------------
        public Track Track
        {
            set { m_Track = value; }
            get { return m_Track; }
        }
        //-------------------
        public UserInformation UserInformation
        {
            set { m_UserInformation = value; }
            get { return m_UserInformation; }
        }
        //-------------------
        public AnyParameterList AnyParameterList
        {
            set { m_AnyParameterList = value; }
            get { return m_AnyParameterList; }
        }
        //-------------------
        public AuthParameterList AuthParameterList
        {
            set { m_AuthParameterList = value; }
            get { return m_AuthParameterList; }
        }
        //-------------------
        public UserDataInfo UserDataInfo
        {
            set { m_UserDataInfo = value; }
            get { return m_UserDataInfo; }
        }
        //-------------------
        public UserAuthority UserAuthority
        {
            // UserAuthority is the last part in the constructor, Clone and Equals alike. A new
            // part added to the class has to be added to all three, or copies and comparisons will
            // silently leave it out.
            set { m_UserAuthority = value; }
            get { return m_UserAuthority; }
        }
    }
}
