/*
 * Holds an optional ID and an optional name as strings, with a copy method and a member-by-member
 * comparison.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    /// [Data model] Track class
    /// </summary>
    public class Track
    {
        private String m_ID;
        private String m_Name;
        public Track()
        {
        }
        public Track Clone()
        {
            // The new object gets the same two string references. Since strings are immutable, the
            // copy is fully separate.
            Track instance = new Track();
            instance.ID = m_ID;
            instance.Name = m_Name;
            return instance;
        }
        /// <summary>
        /// ID is compared first, then Name, with ordinal, case-sensitive string equality. Null
        /// matches only null, so a track with a null ID and one with an empty ID differ.
        /// </summary>
        public bool Equals(Track obj)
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
            if ((null == m_Name && null != obj.Name)
                || (null != m_Name && null == obj.Name))
            {
                return false;
            }
            if (null != m_Name && null != obj.Name
                && !obj.Name.Equals(m_Name))
            {
                return false;
            }
            // Both ID and Name matched.
            return true;
        }
        //-------------------
        public String ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        //-------------------
        public String Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }
    }
}
