/*
 * Holds a user as four optional strings: ID, name, server name and authentication server type. It
 * has a copy method and an ordered comparison. All members are strings, so copying and comparing
 * never descend into nested objects.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    /// [Data model] User class
    /// </summary>
    public class User
    {
        private String m_ID;
        private String m_Name;
        private String m_ServerName;
        private String m_AuthenticationServerType;
        /// <summary>
        /// This constructor sets nothing, so all four strings begin as null, meaning absent.
        /// </summary>
        public User()
        {
        }
        public User Clone()
        {
            // The four string references are copied. Strings are immutable, so the copy cannot
            // change through the source.
            User instance = new User();
            instance.ID = m_ID;
            instance.Name = m_Name;
            instance.ServerName = m_ServerName;
            instance.AuthenticationServerType = m_AuthenticationServerType;
            return instance;
        }
        /// <summary>
        /// This is a typed overload, not an override of object.Equals. It compares ID, Name,
        /// ServerName and AuthenticationServerType in that order and returns false at the first
        /// mismatch.
        /// </summary>
        public bool Equals(User obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_ID && null != obj.ID)
                || (null != m_ID && null == obj.ID))
            {
                // One side null and the other set counts as a difference whatever the set value
                // is, including an empty string.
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
            if ((null == m_ServerName && null != obj.ServerName)
                || (null != m_ServerName && null == obj.ServerName))
            {
                return false;
            }
            if (null != m_ServerName && null != obj.ServerName
                && !obj.ServerName.Equals(m_ServerName))
            {
                return false;
            }
            if ((null == m_AuthenticationServerType && null != obj.AuthenticationServerType)
                || (null != m_AuthenticationServerType && null == obj.AuthenticationServerType))
            {
                return false;
            }
            // This is an exact ordinal match, so type strings that differ only by letter case are
            // unequal here.
            if (null != m_AuthenticationServerType && null != obj.AuthenticationServerType
                && !obj.AuthenticationServerType.Equals(m_AuthenticationServerType))
            {
                return false;
            }
            // This line is reached only when all four strings matched, or were null on both sides.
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
        //-------------------
        public String ServerName
        {
            set { m_ServerName = value; }
            get { return m_ServerName; }
        }
        //-------------------
        public String AuthenticationServerType
        {
            set { m_AuthenticationServerType = value; }
            get { return m_AuthenticationServerType; }
        }
    }
}
