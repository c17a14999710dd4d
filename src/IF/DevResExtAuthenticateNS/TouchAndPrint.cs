/*
 * Carries one login type string for the TouchAndPrint data model and offers a copy and a value
 * comparison of it.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtAuthenticateNS
{
    /// <summary>
    /// [Data model] TouchAndPrint class
    /// </summary>
    public class TouchAndPrint
    {
        private String m_LoginType;
        public TouchAndPrint()
        {
        }
        public TouchAndPrint Clone()
        {
            TouchAndPrint instance = new TouchAndPrint();
            instance.LoginType = m_LoginType;
            return instance;
        }
        /// <summary>
        /// Returns false for a null argument, and two null login types count as equal, so two new
        /// instances compare true.
        /// </summary>
        public bool Equals(TouchAndPrint obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_LoginType && null != obj.LoginType)
                || (null != m_LoginType && null == obj.LoginType))
            {
                return false;
            }
            // Reaching here, both values are null or both non-null, so this string comparison is
            // case-sensitive: "Card" against "card" gives false.
            if (null != m_LoginType && null != obj.LoginType
                && !obj.LoginType.Equals(m_LoginType))
            {
                return false;
            }
            return true;
        }
        //-------------------
        public String LoginType
        {
            set { m_LoginType = value; }
            get { return m_LoginType; }
        }
    }
}
