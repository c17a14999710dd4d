/*
 * Holds a message with two optional parts, function version and application registration, and
 * converts it to and from XML through DataModelsBase. Clone copies each set part through its own
 * Clone. Equals compares the two parts in order and treats a part missing on both sides as a
 * match. ApplicationRegistration resolves to the two-string type of this namespace.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtUserLogoutNS
{
    /// <summary>
    /// [Data model] AppReqExtUserLogout class
    /// </summary>
    public class AppReqExtUserLogout : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        public AppReqExtUserLogout()
        {
            // Both parts start null, which is also their default, so a fresh instance equals
            // another fresh instance.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
        }
        /// <summary>
        /// XmlSerialize
        /// </summary>
        public new String XmlSerialize()
        {
            // This method hides the base method with new and only delegates to DataModelsBase.
            return base.XmlSerialize();
        }
        /// <summary>
        /// XmlDeserialize
        /// </summary>
        public new AppReqExtUserLogout XmlDeserialize(String s)
        {
            // The cast lets a null from the base method through as null and throws
            // InvalidCastException for any other type.
            return (AppReqExtUserLogout)base.XmlDeserialize(s);
        }
        public AppReqExtUserLogout Clone()
        {
            // Parts left null in the source stay null in the copy, because Clone is called only on
            // set parts.
            AppReqExtUserLogout instance = new AppReqExtUserLogout();
            if (null != m_FunctionVersion)
            {
                instance.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (null != m_ApplicationRegistration)
            {
                instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            return instance;
        }
        /// <summary>
        /// This is a typed overload, not an override of object.Equals, and a null argument is
        /// unequal.
        /// </summary>
        public bool Equals(AppReqExtUserLogout obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_FunctionVersion && null != obj.FunctionVersion)
                || (null != m_FunctionVersion && null == obj.FunctionVersion))
            {
                return false;
            }
            if (null != m_FunctionVersion && null != obj.FunctionVersion
                && !obj.FunctionVersion.Equals(m_FunctionVersion))
            {
                return false;
            }
            if ((null == m_ApplicationRegistration && null != obj.ApplicationRegistration)
                || (null != m_ApplicationRegistration && null == obj.ApplicationRegistration))
            {
                return false;
            }
            if (null != m_ApplicationRegistration && null != obj.ApplicationRegistration
                && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
            {
                return false;
            }
            // Both parts matched in presence and, where set, in value.
            return true;
        }
        //-------------------
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        //-------------------
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }
    }
}
