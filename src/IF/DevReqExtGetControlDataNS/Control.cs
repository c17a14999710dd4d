/*
 * Wraps a single optional ID string with a copy method and an equality test. Two nulls count as
 * equal, one null as unequal, and otherwise the strings are compared ordinally.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetControlDataNS
{
    // xmldoc {{{
    /// <summary>
    /// Controlクラスです。
    /// </summary>
    // }}}
    public class Control
    {

        private string m_ID;


        // xmldoc {{{
        /// <summary>
        /// Controlのコンストラクタです。
        /// </summary>
        // }}}
        public Control()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>Control</returns>
        // }}}
        public Control Clone()
        {
            Control instance = new Control();
            // Sharing the immutable ID string gives a complete copy.
            instance.ID = m_ID;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(Control obj)
        {
            // A null argument gives false. With ID "c1" on both sides the result is true, while
            // "c1" against "C1" fails the ordinal check and returns false.
            if (obj != null)
            {
                if (m_ID == null && obj.ID != null ||
                    m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (m_ID != null && obj.ID != null &&
                    !(obj.ID.Equals(m_ID)))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：ID
        /// </summary>
        // }}}
        public string ID
        {
            // Stores any string unchanged, including empty; null clears it.
            set { m_ID = value; }
            get { return m_ID; }
        }
    }
}
