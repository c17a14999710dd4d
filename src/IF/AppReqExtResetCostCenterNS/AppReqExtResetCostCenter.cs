/*
 * Holds one message with three optional parts: function version, application registration and cost
 * center. It converts to and from XML through DataModelsBase. Clone copies each set part through
 * that part's own Clone and leaves unset parts null. Equals checks the three parts in declaration
 * order and returns false at the first difference in presence or value. ApplicationRegistration
 * and CostCenter here resolve to the two-string types of this namespace, not the cost center with
 * a reconfigure setting used by the authentication notice.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtResetCostCenterNS
{
    /// <summary>
    /// [Data model] AppReqExtResetCostCenter class
    /// </summary>
    public class AppReqExtResetCostCenter : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private CostCenter m_CostCenter;
        public AppReqExtResetCostCenter()
        {
            // Setting the fields to null matches their defaults. A new instance has all three
            // parts absent and equals another new instance.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_CostCenter = null;
        }
        /// <summary>
        /// XmlSerialize
        /// </summary>
        public new String XmlSerialize()
        {
            // This method hides the base method with new and hands the work straight to
            // DataModelsBase. A call through a base-typed reference reaches the base method
            // directly.
            return base.XmlSerialize();
        }
        /// <summary>
        /// XmlDeserialize
        /// </summary>
        public new AppReqExtResetCostCenter XmlDeserialize(String s)
        {
            // A null result from the base method passes the cast as null. A result of any other
            // type throws InvalidCastException.
            return (AppReqExtResetCostCenter)base.XmlDeserialize(s);
        }
        public AppReqExtResetCostCenter Clone()
        {
            // Each part is cloned only when it is set, so null parts stay null in the copy.
            AppReqExtResetCostCenter instance = new AppReqExtResetCostCenter();
            if (null != m_FunctionVersion)
            {
                instance.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (null != m_ApplicationRegistration)
            {
                instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (null != m_CostCenter)
            {
                // CostCenter.Clone copies two strings, so this part of the copy is fully separate
                // from the source.
                instance.CostCenter = m_CostCenter.Clone();
            }
            return instance;
        }
        /// <summary>
        /// This is a typed overload, not an override of object.Equals, and a null argument is
        /// unequal.
        /// </summary>
        public bool Equals(AppReqExtResetCostCenter obj)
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
            if ((null == m_CostCenter && null != obj.CostCenter)
                || (null != m_CostCenter && null == obj.CostCenter))
            {
                return false;
            }
            if (null != m_CostCenter && null != obj.CostCenter
                && !obj.CostCenter.Equals(m_CostCenter))
            {
                return false;
            }
            // All three parts matched. Parts that are null on both sides count as matching.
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
        //-------------------
        public CostCenter CostCenter
        {
            set { m_CostCenter = value; }
            get { return m_CostCenter; }
        }
    }
}
