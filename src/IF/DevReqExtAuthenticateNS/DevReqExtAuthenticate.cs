/*
 * Holds one device-to-server authentication request as a set of optional members, and converts it
 * to and from an XML string by handing off to DataModelsBase. Nested parts such as
 * FunctionVersion, User, CustomAuthValue and AuthParameterList are separate objects. Language
 * code, file name, signed form, authentication form and simple-request text are plain strings, and
 * FileStream carries a live stream kept only in memory. Clone and Equals walk the same members in
 * the same declaration order. Clone copies each set part through the part's own Clone, and Equals
 * stops at the first member that differs.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AccountMapTypeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AuthParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.CustomValueNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.UserAuthorityNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtAuthenticateNS
{
    // xmldoc {{{
    /// <summary>
    /// 機器からAPIサーバーにユーザ認証要求する電文です。
    /// </summary>
    // }}}
    public class DevReqExtAuthenticate : DataModelsBase
    {
        /// <summary>
        /// Each part field starts null. Clone skips a null part, and in Equals a null part matches
        /// only another null part.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        /// <summary>
        /// Strings are shared rather than duplicated by Clone, which is enough because a string
        /// cannot be changed in place.
        /// </summary>
        private string m_Langcode;
        private CustomValue m_CustomAuthValue;
        private AuthenticationDevice m_AuthenticationDevice;
        private string m_FileName;
        private string m_theSignedForm;
        /// <summary>
        /// Reference to a stream supplied by the caller. No method here opens, reads, seeks or
        /// disposes it, so its lifetime stays with whoever set it.
        /// </summary>
        private System.IO.Stream m_FileStream;
        private AnyParameterList m_AnyParameterList;
        private ExtUserAttributeInfo m_ExtUserAttributeInfo;
        private string m_AuthenticationForm;
        private AuthParameterList m_AuthParameterList;
        private UserAuthority m_UserAuthority;
        private string m_SimpleAuthenticationRequest;

        // xmldoc {{{
        /// <summary>
        /// DevReqExtAuthenticateのコンストラクタです。
        /// </summary>
        // }}}
        public DevReqExtAuthenticate()
        {
            // プロパティの初期化
            m_FunctionVersion = null;
            // The string fields and the stream are not assigned here, but like every reference
            // field they start as null, so a new instance has every member null.
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_CustomAuthValue = null;
            m_AuthenticationDevice = null;
            m_AnyParameterList = null;
            m_ExtUserAttributeInfo = null;
            m_AuthParameterList = null;
            m_UserAuthority = null;
        }

        // xmldoc {{{
        /// <summary>
        /// DevReqExtAuthenticateを文字列にシリアライズします。
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // Passes straight to the DataModelsBase implementation. FileStream is marked
            // XmlIgnore, which System.Xml.Serialization honours, so a stream set on this object
            // has no place in XML written that way.
            return base.XmlSerialize();
        }


        // xmldoc {{{
        /// <summary>
        /// 文字列からデシリアライズします。
        /// </summary>
        /// <param name="s">文字列</param>
        /// <returns>DevReqExtAuthenticate</returns>
        // }}}
        public DevReqExtAuthenticate XmlDeserialize(string s)
        {
            // The base call produces the object. The cast returns null for a null result and
            // throws InvalidCastException if a different type comes back. This method neither
            // reads nor changes this instance's own fields, so any instance can serve as the
            // receiver, e.g. new DevReqExtAuthenticate().XmlDeserialize(text).
            return (DevReqExtAuthenticate)base.XmlDeserialize(s);
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>DevReqExtAuthenticate</returns>
        // }}}
        public DevReqExtAuthenticate Clone()
        {
            // Starts from a fresh instance with every member null, so a member that is null in the
            // source needs no assignment and stays null in the copy.
            DevReqExtAuthenticate instance = new DevReqExtAuthenticate();

            if (m_FunctionVersion != null)
            {
                // The copy receives the object returned by the part's own Clone, not the source's
                // reference. Replacing or changing that part on the copy therefore works on a
                // different object from the source's.
                instance.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                instance.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_User != null)
            {
                instance.User = m_User.Clone();
            }
            // Strings are assigned directly: source and copy share the same immutable string, and
            // a null simply stays null.
            instance.Langcode = m_Langcode;
            if (m_CustomAuthValue != null)
            {
                instance.CustomAuthValue = m_CustomAuthValue.Clone();
            }
            if (m_AuthenticationDevice != null)
            {
                instance.AuthenticationDevice = m_AuthenticationDevice.Clone();
            }
            instance.FileName = m_FileName;
            instance.theSignedForm = m_theSignedForm;
            // The stream is not duplicated, so source and copy hold the same Stream object.
            // Reading or seeking through one moves the position the other sees, and disposing it
            // affects both.
            instance.FileStream = m_FileStream;
            if (m_AnyParameterList != null)
            {
                instance.AnyParameterList = m_AnyParameterList.Clone();
            }
            if (m_ExtUserAttributeInfo != null)
            {
                instance.ExtUserAttributeInfo = m_ExtUserAttributeInfo.Clone();
            }
            instance.AuthenticationForm = m_AuthenticationForm;
            if (m_AuthParameterList != null)
            {
                instance.AuthParameterList = m_AuthParameterList.Clone();
            }
            if (m_UserAuthority != null)
            {
                instance.UserAuthority = m_UserAuthority.Clone();
            }
            instance.SimpleAuthenticationRequest = m_SimpleAuthenticationRequest;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(DevReqExtAuthenticate obj)
        {
            // A null argument takes the else branch and yields false. Otherwise members are
            // compared in declaration order, and the first difference returns false. This overload
            // is chosen only when the argument's static type is DevReqExtAuthenticate; an argument
            // typed as object goes to Equals(object) instead.
            if (obj != null)
            {
                // First check of every pair: exactly one side null means unequal. When both sides
                // are null neither check fires and the member counts as equal, so two freshly
                // constructed instances compare equal.
                if (m_FunctionVersion == null && obj.FunctionVersion != null ||
                    m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                // Second check of every pair: both sides are set, so the other object's Equals is
                // called with this member as argument. For part types the outcome rests on that
                // type's own Equals.
                if (m_FunctionVersion != null && obj.FunctionVersion != null &&
                    !(obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null ||
                    m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
                {
                    return false;
                }
                if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null &&
                    !(obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                {
                    return false;
                }
                if (m_DeviceInformation == null && obj.DeviceInformation != null ||
                    m_DeviceInformation != null && obj.DeviceInformation == null)
                {
                    return false;
                }
                if (m_DeviceInformation != null && obj.DeviceInformation != null &&
                    !(obj.DeviceInformation.Equals(m_DeviceInformation)))
                {
                    return false;
                }
                if (m_User == null && obj.User != null ||
                    m_User != null && obj.User == null)
                {
                    return false;
                }
                if (m_User != null && obj.User != null &&
                    !(obj.User.Equals(m_User)))
                {
                    return false;
                }
                // String members use string.Equals(string), which is ordinal and case-sensitive.
                // With every earlier member matching, a Langcode of "ja" against "JA" fails here
                // and the method returns false.
                if (m_Langcode == null && obj.Langcode != null ||
                    m_Langcode != null && obj.Langcode == null)
                {
                    return false;
                }
                if (m_Langcode != null && obj.Langcode != null &&
                    !(obj.Langcode.Equals(m_Langcode)))
                {
                    return false;
                }
                if (m_CustomAuthValue == null && obj.CustomAuthValue != null ||
                    m_CustomAuthValue != null && obj.CustomAuthValue == null)
                {
                    return false;
                }
                if (m_CustomAuthValue != null && obj.CustomAuthValue != null &&
                    !(obj.CustomAuthValue.Equals(m_CustomAuthValue)))
                {
                    return false;
                }
                if (m_AuthenticationDevice == null && obj.AuthenticationDevice != null ||
                    m_AuthenticationDevice != null && obj.AuthenticationDevice == null)
                {
                    return false;
                }
                if (m_AuthenticationDevice != null && obj.AuthenticationDevice != null &&
                    !(obj.AuthenticationDevice.Equals(m_AuthenticationDevice)))
                {
                    return false;
                }
                // An empty FileName and a null FileName are unequal: the empty string is not null,
                // so the one-sided null check above fires.
                if (m_FileName == null && obj.FileName != null ||
                    m_FileName != null && obj.FileName == null)
                {
                    return false;
                }
                if (m_FileName != null && obj.FileName != null &&
                    !(obj.FileName.Equals(m_FileName)))
                {
                    return false;
                }
                if (m_theSignedForm == null && obj.theSignedForm != null ||
                    m_theSignedForm != null && obj.theSignedForm == null)
                {
                    return false;
                }
                if (m_theSignedForm != null && obj.theSignedForm != null &&
                    !(obj.theSignedForm.Equals(m_theSignedForm)))
                {
                    return false;
                }
                if (m_FileStream == null && obj.FileStream != null ||
                    m_FileStream != null && obj.FileStream == null)
                {
                    return false;
                }
                // The standard stream classes keep object's reference equality. For those, this
                // passes only when both instances hold the very same stream: a clone passes, while
                // two separate streams over identical bytes do not.
                if (m_FileStream != null && obj.FileStream != null &&
                    !(obj.FileStream.Equals(m_FileStream)))
                {
                    return false;
                }
                if (m_AnyParameterList == null && obj.AnyParameterList != null ||
                    m_AnyParameterList != null && obj.AnyParameterList == null)
                {
                    return false;
                }
                if (m_AnyParameterList != null && obj.AnyParameterList != null &&
                    !(obj.AnyParameterList.Equals(m_AnyParameterList)))
                {
                    return false;
                }
                if (m_ExtUserAttributeInfo == null && obj.ExtUserAttributeInfo != null ||
                    m_ExtUserAttributeInfo != null && obj.ExtUserAttributeInfo == null)
                {
                    return false;
                }
                if (m_ExtUserAttributeInfo != null && obj.ExtUserAttributeInfo != null &&
                    !(obj.ExtUserAttributeInfo.Equals(m_ExtUserAttributeInfo)))
                {
                    return false;
                }
                if (m_AuthenticationForm == null && obj.AuthenticationForm != null ||
                    m_AuthenticationForm != null && obj.AuthenticationForm == null)
                {
                    return false;
                }
                if (m_AuthenticationForm != null && obj.AuthenticationForm != null &&
                    !(obj.AuthenticationForm.Equals(m_AuthenticationForm)))
                {
                    return false;
                }
                if (m_AuthParameterList == null && obj.AuthParameterList != null ||
                    m_AuthParameterList != null && obj.AuthParameterList == null)
                {
                    return false;
                }
                if (m_AuthParameterList != null && obj.AuthParameterList != null &&
                    !(obj.AuthParameterList.Equals(m_AuthParameterList)))
                {
                    return false;
                }
                if (m_UserAuthority == null && obj.UserAuthority != null ||
                    m_UserAuthority != null && obj.UserAuthority == null)
                {
                    return false;
                }
                if (m_UserAuthority != null && obj.UserAuthority != null &&
                    !(obj.UserAuthority.Equals(m_UserAuthority)))
                {
                    return false;
                }
                if (m_SimpleAuthenticationRequest == null && obj.SimpleAuthenticationRequest != null ||
                    m_SimpleAuthenticationRequest != null && obj.SimpleAuthenticationRequest == null)
                {
                    return false;
                }
                if (m_SimpleAuthenticationRequest != null && obj.SimpleAuthenticationRequest != null &&
                    !(obj.SimpleAuthenticationRequest.Equals(m_SimpleAuthenticationRequest)))
                {
                    return false;
                }

                // Reached only when every member passed both of its checks.
                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：FunctionVersion
        /// </summary>
        // }}}
        public FunctionVersion FunctionVersion
        {
            // Plain pass-through accessors: the setter stores the given object with no check or
            // copy, so the caller and this instance share it, and null is accepted to clear the
            // member.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：ApplicationRegistration
        /// </summary>
        // }}}
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：DeviceInformation
        /// </summary>
        // }}}
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：User
        /// </summary>
        // }}}
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：Langcode
        /// </summary>
        // }}}
        public string Langcode
        {
            // Any string is stored as given, including empty. Equals treats empty and null as
            // different values.
            set { m_Langcode = value; }
            get { return m_Langcode; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：CustomAuthValue
        /// </summary>
        // }}}
        public CustomValue CustomAuthValue
        {
            set { m_CustomAuthValue = value; }
            get { return m_CustomAuthValue; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：AuthenticationDevice
        /// </summary>
        // }}}
        public AuthenticationDevice AuthenticationDevice
        {
            set { m_AuthenticationDevice = value; }
            get { return m_AuthenticationDevice; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：FileName
        /// </summary>
        // }}}
        public string FileName
        {
            set { m_FileName = value; }
            get { return m_FileName; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：theSignedForm
        /// </summary>
        // }}}
        public string theSignedForm
        {
            set { m_theSignedForm = value; }
            get { return m_theSignedForm; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：FileStream
        /// </summary>
        // }}}
        [System.Xml.Serialization.XmlIgnore]
        public System.IO.Stream FileStream
        {
            // The stream is stored as given. Nothing here keeps FileStream in step with FileName,
            // and the caller remains responsible for disposing the stream.
            set { m_FileStream = value; }
            get { return m_FileStream; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：AnyParameterList
        /// </summary>
        // }}}
        public AnyParameterList AnyParameterList
        {
            set { m_AnyParameterList = value; }
            get { return m_AnyParameterList; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：ExtUserAttributeInfo
        /// </summary>
        // }}}
        public ExtUserAttributeInfo ExtUserAttributeInfo
        {
            set { m_ExtUserAttributeInfo = value; }
            get { return m_ExtUserAttributeInfo; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：AuthenticationForm
        /// </summary>
        // }}}
        public string AuthenticationForm
        {
            set { m_AuthenticationForm = value; }
            get { return m_AuthenticationForm; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：AuthParameterList
        /// </summary>
        // }}}
        public AuthParameterList AuthParameterList
        {
            set { m_AuthParameterList = value; }
            get { return m_AuthParameterList; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：UserAuthority
        /// </summary>
        // }}}
        public UserAuthority UserAuthority
        {
            set { m_UserAuthority = value; }
            get { return m_UserAuthority; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：SimpleAuthenticationRequest
        /// </summary>
        // }}}
        public string SimpleAuthenticationRequest
        {
            // Like the other string members, the text is kept verbatim and is compared ordinally
            // by Equals.
            set { m_SimpleAuthenticationRequest = value; }
            get { return m_SimpleAuthenticationRequest; }
        }

    }
}
