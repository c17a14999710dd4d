/*
 * Keeps one optional Node string for the account-map request, with a copy that shares the
 * immutable string. Its equality test treats two nulls as equal, one null as unequal and otherwise
 * compares the strings ordinally.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetAccountMapNS
{
    // xmldoc {{{
    /// <summary>
    /// ApplicationRegistrationクラスです。
    /// </summary>
    // }}}
    public class ApplicationRegistration
    {
        /// <summary>
        /// Starts null and accepts any text, including empty, without checks.
        /// </summary>
        private string m_Node;


        // xmldoc {{{
        /// <summary>
        /// ApplicationRegistrationのコンストラクタです。
        /// </summary>
        // }}}
        public ApplicationRegistration()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>ApplicationRegistration</returns>
        // }}}
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration instance = new ApplicationRegistration();
            instance.Node = m_Node;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                // One side null and the other set means unequal; an empty Node therefore does not
                // match a null Node.
                if (m_Node == null && obj.Node != null ||
                    m_Node != null && obj.Node == null)
                {
                    return false;
                }
                // With both set, string.Equals compares ordinally and case-sensitively, so "n1"
                // and "N1" are unequal.
                if (m_Node != null && obj.Node != null &&
                    !(obj.Node.Equals(m_Node)))
                {
                    return false;
                }

                // Reached only when the two Node values are both null or identical.
                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：Node
        /// </summary>
        // }}}
        public string Node
        {
            set { m_Node = value; }
            get { return m_Node; }
        }
    }
}
