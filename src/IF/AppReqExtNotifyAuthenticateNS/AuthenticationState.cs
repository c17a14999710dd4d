/*
 * Holds an authentication state made of three optional strings and an optional TouchAndPrint part,
 * with Clone producing a separate copy and Equals comparing the four members in declaration order.
 * A null member means the value is absent; Clone keeps it null and Equals treats two nulls as a
 * match.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    /// [Data model] AuthenticationState class
    /// </summary>
    public class AuthenticationState
    {
        private String m_State;
        private TouchAndPrint m_TouchAndPrint;
        private String m_SimpleRegistType;
        private String m_RegistPanelMessage;
        /// <summary>
        /// Only TouchAndPrint is set explicitly. The three string fields start as null by default,
        /// so a new object has all four members absent.
        /// </summary>
        public AuthenticationState()
        {
            m_TouchAndPrint = null;
        }
        public AuthenticationState Clone()
        {
            // Strings are copied by reference, which is enough since they are immutable.
            // TouchAndPrint is the only mutable member and gets its own Clone, so changing
            // LoginType on the copy leaves the source untouched.
            AuthenticationState instance = new AuthenticationState();
            instance.State = m_State;
            if (null != m_TouchAndPrint)
            {
                instance.TouchAndPrint = m_TouchAndPrint.Clone();
            }
            instance.SimpleRegistType = m_SimpleRegistType;
            instance.RegistPanelMessage = m_RegistPanelMessage;
            return instance;
        }
        /// <summary>
        /// This is an overload for this type, not an override of object.Equals. With an argument
        /// typed as object, the inherited Equals runs instead.
        /// </summary>
        public bool Equals(AuthenticationState obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_State && null != obj.State)
                || (null != m_State && null == obj.State))
            {
                return false;
            }
            // String members use ordinal, case-sensitive comparison, so two values that differ
            // only in letter case count as different.
            if (null != m_State && null != obj.State
                && !obj.State.Equals(m_State))
            {
                return false;
            }
            if ((null == m_TouchAndPrint && null != obj.TouchAndPrint)
                || (null != m_TouchAndPrint && null == obj.TouchAndPrint))
            {
                return false;
            }
            // TouchAndPrint.Equals is the nested comparison here, and it compares only LoginType.
            if (null != m_TouchAndPrint && null != obj.TouchAndPrint
                && !obj.TouchAndPrint.Equals(m_TouchAndPrint))
            {
                return false;
            }
            if ((null == m_SimpleRegistType && null != obj.SimpleRegistType)
                || (null != m_SimpleRegistType && null == obj.SimpleRegistType))
            {
                return false;
            }
            if (null != m_SimpleRegistType && null != obj.SimpleRegistType
                && !obj.SimpleRegistType.Equals(m_SimpleRegistType))
            {
                return false;
            }
            if ((null == m_RegistPanelMessage && null != obj.RegistPanelMessage)
                || (null != m_RegistPanelMessage && null == obj.RegistPanelMessage))
            {
                return false;
            }
            if (null != m_RegistPanelMessage && null != obj.RegistPanelMessage
                && !obj.RegistPanelMessage.Equals(m_RegistPanelMessage))
            {
                return false;
            }
            // All four members matched. Two fresh instances, with every member null, end here and
            // compare equal.
            return true;
        }
        //-------------------
        public String State
        {
            set { m_State = value; }
            get { return m_State; }
        }
        //-------------------
        public TouchAndPrint TouchAndPrint
        {
            set { m_TouchAndPrint = value; }
            get { return m_TouchAndPrint; }
        }
        //-------------------
        public String SimpleRegistType
        {
            set { m_SimpleRegistType = value; }
            get { return m_SimpleRegistType; }
        }
        //-------------------
        public String RegistPanelMessage
        {
            set { m_RegistPanelMessage = value; }
            get { return m_RegistPanelMessage; }
        }
    }
}
