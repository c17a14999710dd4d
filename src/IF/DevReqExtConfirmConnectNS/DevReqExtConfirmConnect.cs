/*
 * Models the connection-check request as three optional parts: a FunctionVersion, an
 * ApplicationRegistration holding a Node string, and a DeviceInformation holding a DeviceID
 * string. It converts to and from an XML string through DataModelsBase. Clone copies each part
 * that is set through that part's own Clone, and Equals compares the three parts in the same
 * order. In both methods a null part stays null and matches only another null part.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtConfirmConnectNS
{
    // xmldoc {{{
    /// <summary>
    /// 機器からAPIサーバーに接続確認する要求電文です。
    /// </summary>
    // }}}
    public class DevReqExtConfirmConnect : DataModelsBase
    {
        /// <summary>
        /// All three part fields start null. Any of them may be left unset, and Clone and Equals
        /// both handle that case.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;

        // xmldoc {{{
        /// <summary>
        /// DevReqExtConfirmConnectのコンストラクタです。
        /// </summary>
        // }}}
        public DevReqExtConfirmConnect()
        {
            // プロパティの初期化
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
        }

        // xmldoc {{{
        /// <summary>
        /// DevReqExtConfirmConnectを文字列にシリアライズします。
        /// </summary>
        // }}}
        public string XmlSerialize()
        {
            // Passes straight to the DataModelsBase implementation; no fields are prepared or
            // checked here first.
            return base.XmlSerialize();
        }

        // xmldoc {{{
        /// <summary>
        /// 文字列からデシリアライズします。
        /// </summary>
        /// <param name="s">文字列</param>
        /// <returns>DevReqExtConfirmConnect</returns>
        // }}}
        public DevReqExtConfirmConnect XmlDeserialize(string s)
        {
            // The base call produces the object. The cast returns null for a null result and
            // throws InvalidCastException if a different type comes back, and this instance's own
            // fields are left untouched.
            return (DevReqExtConfirmConnect)base.XmlDeserialize(s);
        }

        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>DevReqExtConfirmConnect</returns>
        // }}}
        public DevReqExtConfirmConnect Clone()
        {
            // The fresh copy starts with all three parts null, so a part that is null in the
            // source needs no assignment.
            DevReqExtConfirmConnect instance = new DevReqExtConfirmConnect();

            if (m_FunctionVersion != null)
            {
                instance.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                // ApplicationRegistration.Clone builds a new object holding the same Node string.
                // The copy can then have its Node replaced without touching the source.
                instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                instance.DeviceInformation = m_DeviceInformation.Clone();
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
        public bool Equals(DevReqExtConfirmConnect obj)
        {
            // A null argument yields false. Otherwise each part is checked twice, first for a
            // one-sided null and then by value, and the first failing check returns false.
            // Example: the source has FunctionVersion null and the argument has it set, so the
            // method returns false at once.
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
                // Delegates to ApplicationRegistration.Equals, which compares Node ordinally, so
                // this part matches only when both Node strings are identical or both are null.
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
                // Delegates to DeviceInformation.Equals, which compares DeviceID the same ordinal
                // way.
                if (m_DeviceInformation != null && obj.DeviceInformation != null &&
                    !(obj.DeviceInformation.Equals(m_DeviceInformation)))
                {
                    return false;
                }
                // Reached only when all three parts match, which includes two instances whose
                // parts are all null.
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
            // The setters store the given object as is, so the request and the caller share it
            // until Clone is used.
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
    }
}
