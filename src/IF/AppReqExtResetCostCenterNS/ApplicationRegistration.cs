/*
 * Holds an application registration as two optional strings, ID and No, with a copy method and a
 * comparison.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtResetCostCenterNS
{
    /// <summary>
    /// [Data model] ApplicationRegistration class
    /// </summary>
    public class ApplicationRegistration
    {
        private String m_ID;
        private String m_No;
        public ApplicationRegistration()
        {
        }
        public ApplicationRegistration Clone()
        {
            // Copying both string references makes a full copy, since strings are immutable.
            ApplicationRegistration instance = new ApplicationRegistration();
            instance.ID = m_ID;
            instance.No = m_No;
            return instance;
        }
        /// <summary>
        /// This is a typed Equals overload. ID and then No are compared ordinally and
        /// case-sensitively, with null matching only null, so a missing No against an empty No
        /// returns false.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_ID && null != obj.ID)
                || (null != m_ID && null == obj.ID))
            {
                return false;
            }
            if (null != m_ID && null != obj.ID
                && !obj.ID.Equals(m_ID))
            {
                return false;
            }
            if ((null == m_No && null != obj.No)
                || (null != m_No && null == obj.No))
            {
                return false;
            }
            if (null != m_No && null != obj.No
                && !obj.No.Equals(m_No))
            {
                return false;
            }
            // Both ID and No matched.
            return true;
        }
        //-------------------
        public String ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        //-------------------
        public String No
        {
            set { m_No = value; }
            get { return m_No; }
        }
    }
}
