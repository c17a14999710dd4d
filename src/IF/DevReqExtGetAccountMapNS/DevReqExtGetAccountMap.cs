/*
 * Models the request that fetches account-map data from the server. It has six optional parts:
 * FunctionVersion, ApplicationRegistration, DeviceInformation, User, AccountMapType and
 * FaxMapRequest. It also has one plain string, CostCenterID. It converts to and from XML through
 * DataModelsBase. Clone gives the copy each set part by calling that part's own Clone and shares
 * the immutable CostCenterID. Equals compares all seven members in declaration order and stops at
 * the first difference, with two nulls counting as equal.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AccountMapTypeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetAccountMapNS
{
    // xmldoc {{{
    /// <summary>
    /// 機器からAPIサーバーに部門KEY情報を取得する電文です。
    /// </summary>
    // }}}
    public class DevReqExtGetAccountMap : DataModelsBase
    {
        /// <summary>
        /// Every part field starts null, and any of them may stay unset. Clone skips null parts,
        /// and Equals matches a null part only against another null.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        /// <summary>
        /// Plain string, and the only member compared by string.Equals directly rather than through
        /// a part's own Equals.
        /// </summary>
        private string m_CostCenterID;
        private AccountMapType m_AccountMapType;
        private FaxMapRequest m_FaxMapRequest;

        // xmldoc {{{
        /// <summary>
        /// DevReqExtGetAccountMapのコンストラクタです。
        /// </summary>
        // }}}
        public DevReqExtGetAccountMap()
        {
            // プロパティの初期化
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_AccountMapType = null;
            // CostCenterID is not assigned here but starts null like any reference field, so a new
            // instance has every member null.
            m_FaxMapRequest = null;
        }


        // xmldoc {{{
        /// <summary>
        /// DevReqExtGetAccountMapを文字列にシリアライズします。
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // Passes straight to the DataModelsBase implementation without touching any field
            // first.
            return base.XmlSerialize();
        }


        // xmldoc {{{
        /// <summary>
        /// 文字列からデシリアライズします。
        /// </summary>
        /// <param name="s">文字列</param>
        /// <returns>DevReqExtGetAccountMap</returns>
        // }}}
        public DevReqExtGetAccountMap XmlDeserialize(string s)
        {
            // The base call produces the object. The cast returns null for a null result and
            // throws InvalidCastException for any other type, and this instance's own fields are
            // not read or changed.
            return (DevReqExtGetAccountMap)base.XmlDeserialize(s);
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>DevReqExtGetAccountMap</returns>
        // }}}
        public DevReqExtGetAccountMap Clone()
        {
            // The fresh copy starts with all members null, so members that are null in the source
            // need no work.
            DevReqExtGetAccountMap instance = new DevReqExtGetAccountMap();

            if (m_FunctionVersion != null)
            {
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
                // User.Clone builds a new User with the same ID string, so the copy's User can be
                // edited without affecting the source.
                instance.User = m_User.Clone();
            }
            // Assigned even when null; the copy's CostCenterID starts null anyway, so the outcome
            // is the same.
            instance.CostCenterID = m_CostCenterID;
            if (m_AccountMapType != null)
            {
                instance.AccountMapType = m_AccountMapType.Clone();
            }
            if (m_FaxMapRequest != null)
            {
                // FaxMapRequest.Clone builds a new object with the same PhoneNumber and LineNumber
                // strings.
                instance.FaxMapRequest = m_FaxMapRequest.Clone();
            }

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(DevReqExtGetAccountMap obj)
        {
            // A null argument yields false. Each member is checked first for a one-sided null and
            // then by value, and the first failing check returns false. This overload applies only
            // when the argument's static type is DevReqExtGetAccountMap.
            if (obj != null)
            {
                if (m_FunctionVersion == null && obj.FunctionVersion != null ||
                    m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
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
                // Delegates to User.Equals, which compares the ID strings ordinally.
                if (m_User != null && obj.User != null &&
                    !(obj.User.Equals(m_User)))
                {
                    return false;
                }
                // An empty CostCenterID and a null one are unequal, since only the empty side is
                // non-null.
                if (m_CostCenterID == null && obj.CostCenterID != null ||
                    m_CostCenterID != null && obj.CostCenterID == null)
                {
                    return false;
                }
                // Ordinal, case-sensitive comparison: with all earlier members equal, CostCenterID
                // "cc1" against "CC1" returns false here.
                if (m_CostCenterID != null && obj.CostCenterID != null &&
                    !(obj.CostCenterID.Equals(m_CostCenterID)))
                {
                    return false;
                }
                if (m_AccountMapType == null && obj.AccountMapType != null ||
                    m_AccountMapType != null && obj.AccountMapType == null)
                {
                    return false;
                }
                if (m_AccountMapType != null && obj.AccountMapType != null &&
                    !(obj.AccountMapType.Equals(m_AccountMapType)))
                {
                    return false;
                }
                if (m_FaxMapRequest == null && obj.FaxMapRequest != null ||
                    m_FaxMapRequest != null && obj.FaxMapRequest == null)
                {
                    return false;
                }
                // Delegates to FaxMapRequest.Equals, which needs both PhoneNumber and LineNumber
                // to match.
                if (m_FaxMapRequest != null && obj.FaxMapRequest != null &&
                    !(obj.FaxMapRequest.Equals(m_FaxMapRequest)))
                {
                    return false;
                }

                // Reached only when all seven members matched, including the case where all are
                // null on both sides.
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
            // Setters store the given object directly, so the request and the caller share it, and
            // null clears the member.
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
        /// プロパティ：CostCenterID
        /// </summary>
        // }}}
        public string CostCenterID
        {
            // Any string is accepted unchanged, including empty.
            set { m_CostCenterID = value; }
            get { return m_CostCenterID; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：AccountMapType
        /// </summary>
        // }}}
        public AccountMapType AccountMapType
        {
            set { m_AccountMapType = value; }
            get { return m_AccountMapType; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：FaxMapRequest
        /// </summary>
        // }}}
        public FaxMapRequest FaxMapRequest
        {
            // Setting null leaves the fax part out of Clone and makes Equals match only requests
            // that also lack it.
            set { m_FaxMapRequest = value; }
            get { return m_FaxMapRequest; }
        }

    }
}
