/*
 * Wraps a single optional Name string with a copy method and an equality test. Two nulls count as
 * equal, one null as unequal, and otherwise the strings are compared ordinally.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtAuthenticateNS
{
    // xmldoc {{{
    /// <summary>
    /// Userクラスです。
    /// </summary>
    // }}}
    public class User
    {

        private string m_Name;


        // xmldoc {{{
        /// <summary>
        /// Userのコンストラクタです。
        /// </summary>
        // }}}
        public User()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>User</returns>
        // }}}
        public User Clone()
        {
            // The copy shares the same immutable Name string, which is enough for a full copy.
            User instance = new User();
            instance.Name = m_Name;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(User obj)
        {
            // A null argument gives false. With Name "abc" on both sides the method returns true,
            // while "abc" against "ABC" fails the second check and returns false.
            if (obj != null)
            {
                if (m_Name == null && obj.Name != null ||
                    m_Name != null && obj.Name == null)
                {
                    return false;
                }
                if (m_Name != null && obj.Name != null &&
                    !(obj.Name.Equals(m_Name)))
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
        /// プロパティ：Name
        /// </summary>
        // }}}
        public string Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }
    }
}
