/*
 * Keeps six optional strings describing a user: employee ID, name, division, company, mail address
 * and phone number. It offers a copy method and a member-by-member equality test. Clone yields a
 * new object sharing the same strings, which is a complete copy because strings are immutable.
 * Equals compares the six fields in declaration order, treats two nulls as equal and returns false
 * at the first mismatch.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtAuthenticateNS
{
    // xmldoc {{{
    /// <summary>
    /// ExtUserAttributeInfoクラスです。
    /// </summary>
    // }}}
    public class ExtUserAttributeInfo
    {
        /// <summary>
        /// All six fields start null. Nothing checks their format or length, so any text, including
        /// empty, is kept as given.
        /// </summary>
        private string m_EmployeeId;
        private string m_UserName;
        private string m_DivisionName;
        private string m_CompanyName;
        private string m_MailAddress;
        private string m_PhoneNumber;


        // xmldoc {{{
        /// <summary>
        /// ExtUserAttributeInfoのコンストラクタです。
        /// </summary>
        // }}}
        public ExtUserAttributeInfo()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>ExtUserAttributeInfo</returns>
        // }}}
        public ExtUserAttributeInfo Clone()
        {
            // No field needs its own Clone call, because each is a string and can be shared safely
            // between the two objects.
            ExtUserAttributeInfo instance = new ExtUserAttributeInfo();
            instance.EmployeeId = m_EmployeeId;
            instance.UserName = m_UserName;
            instance.DivisionName = m_DivisionName;
            instance.CompanyName = m_CompanyName;
            instance.MailAddress = m_MailAddress;
            instance.PhoneNumber = m_PhoneNumber;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(ExtUserAttributeInfo obj)
        {
            // A null argument returns false. This overload is reached only for arguments whose
            // static type is ExtUserAttributeInfo.
            if (obj != null)
            {
                // One side null and the other set counts as a mismatch, so an empty string and
                // null are unequal here.
                if (m_EmployeeId == null && obj.EmployeeId != null ||
                    m_EmployeeId != null && obj.EmployeeId == null)
                {
                    return false;
                }
                // Ordinal, case-sensitive comparison: EmployeeId "abc" against "ABC" returns false
                // at this point, and later fields are not looked at.
                if (m_EmployeeId != null && obj.EmployeeId != null &&
                    !(obj.EmployeeId.Equals(m_EmployeeId)))
                {
                    return false;
                }
                if (m_UserName == null && obj.UserName != null ||
                    m_UserName != null && obj.UserName == null)
                {
                    return false;
                }
                if (m_UserName != null && obj.UserName != null &&
                    !(obj.UserName.Equals(m_UserName)))
                {
                    return false;
                }
                if (m_DivisionName == null && obj.DivisionName != null ||
                    m_DivisionName != null && obj.DivisionName == null)
                {
                    return false;
                }
                if (m_DivisionName != null && obj.DivisionName != null &&
                    !(obj.DivisionName.Equals(m_DivisionName)))
                {
                    return false;
                }
                if (m_CompanyName == null && obj.CompanyName != null ||
                    m_CompanyName != null && obj.CompanyName == null)
                {
                    return false;
                }
                if (m_CompanyName != null && obj.CompanyName != null &&
                    !(obj.CompanyName.Equals(m_CompanyName)))
                {
                    return false;
                }
                if (m_MailAddress == null && obj.MailAddress != null ||
                    m_MailAddress != null && obj.MailAddress == null)
                {
                    return false;
                }
                if (m_MailAddress != null && obj.MailAddress != null &&
                    !(obj.MailAddress.Equals(m_MailAddress)))
                {
                    return false;
                }
                if (m_PhoneNumber == null && obj.PhoneNumber != null ||
                    m_PhoneNumber != null && obj.PhoneNumber == null)
                {
                    return false;
                }
                if (m_PhoneNumber != null && obj.PhoneNumber != null &&
                    !(obj.PhoneNumber.Equals(m_PhoneNumber)))
                {
                    return false;
                }

                // Reached only when all six fields are equal, or null on both sides.
                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：EmployeeId
        /// </summary>
        // }}}
        public string EmployeeId
        {
            // Setters store the value untouched, with no trimming or validation, and accept null
            // to clear the field.
            set { m_EmployeeId = value; }
            get { return m_EmployeeId; }
        }


        public string UserName
        {
            set { m_UserName = value; }
            get { return m_UserName; }
        }


        public string DivisionName
        {
            set { m_DivisionName = value; }
            get { return m_DivisionName; }
        }


        public string CompanyName
        {
            set { m_CompanyName = value; }
            get { return m_CompanyName; }
        }


        public string MailAddress
        {
            set { m_MailAddress = value; }
            get { return m_MailAddress; }
        }


        public string PhoneNumber
        {
            set { m_PhoneNumber = value; }
            get { return m_PhoneNumber; }
        }
    }
}
