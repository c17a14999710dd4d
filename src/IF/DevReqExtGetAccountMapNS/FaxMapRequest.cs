/*
 * Holds two optional strings, a phone number and a line number, that go with the account-map
 * request. It provides a copy that shares both immutable strings and an equality test. The test
 * compares PhoneNumber first and LineNumber second, treats two nulls as equal and returns false at
 * the first mismatch.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetAccountMapNS
{
    // xmldoc {{{
    /// <summary>
    /// FaxMapRequestクラスです。
    /// </summary>
    // }}}
    public class FaxMapRequest
    {
        /// <summary>
        /// Both fields start null and take any text unchanged. Nothing checks that they hold digits
        /// or relate to each other.
        /// </summary>
        private string m_PhoneNumber;
        private string m_LineNumber;


        // xmldoc {{{
        /// <summary>
        /// FaxMapRequestのコンストラクタです。
        /// </summary>
        // }}}
        public FaxMapRequest()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>FaxMapRequest</returns>
        // }}}
        public FaxMapRequest Clone()
        {
            FaxMapRequest instance = new FaxMapRequest();
            // Both strings are shared, which gives a complete copy because strings cannot be
            // changed in place.
            instance.PhoneNumber = m_PhoneNumber;
            instance.LineNumber = m_LineNumber;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(FaxMapRequest obj)
        {
            // A null argument returns false. Example: PhoneNumber equal on both sides but
            // LineNumber "1" against null fails the one-sided null check and returns false.
            if (obj != null)
            {
                if (m_PhoneNumber == null && obj.PhoneNumber != null ||
                    m_PhoneNumber != null && obj.PhoneNumber == null)
                {
                    return false;
                }
                // Ordinal comparison, so "0312" and "03-12" are different values; no formatting is
                // normalized.
                if (m_PhoneNumber != null && obj.PhoneNumber != null &&
                    !(obj.PhoneNumber.Equals(m_PhoneNumber)))
                {
                    return false;
                }
                if (m_LineNumber == null && obj.LineNumber != null ||
                    m_LineNumber != null && obj.LineNumber == null)
                {
                    return false;
                }
                if (m_LineNumber != null && obj.LineNumber != null &&
                    !(obj.LineNumber.Equals(m_LineNumber)))
                {
                    return false;
                }
                // Reached only when both fields are equal, or null on both sides.
                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：PhoneNumber
        /// </summary>
        // }}}
        public string PhoneNumber
        {
            set { m_PhoneNumber = value; }
            get { return m_PhoneNumber; }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：LineNumber
        /// </summary>
        // }}}
        public string LineNumber
        {
            set { m_LineNumber = value; }
            get { return m_LineNumber; }
        }
    }
}
