/*
 * Holds a cost center as two optional strings, ID and name, with a copy method and a comparison.
 * Unlike the authentication notice's cost center, it has no reconfigure setting.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtResetCostCenterNS
{
    /// <summary>
    /// [Data model] CostCenter class
    /// </summary>
    public class CostCenter
    {
        private String m_CostCenterID;
        private String m_CostCenterName;
        public CostCenter()
        {
        }
        public CostCenter Clone()
        {
            // Both string references are copied. Because strings are immutable, the copy is fully
            // separate.
            CostCenter instance = new CostCenter();
            instance.CostCenterID = m_CostCenterID;
            instance.CostCenterName = m_CostCenterName;
            return instance;
        }
        /// <summary>
        /// This is a typed overload, not an override of object.Equals. It compares CostCenterID and
        /// then CostCenterName with exact ordinal matching and stops at the first difference.
        /// </summary>
        public bool Equals(CostCenter obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_CostCenterID && null != obj.CostCenterID)
                || (null != m_CostCenterID && null == obj.CostCenterID))
            {
                return false;
            }
            if (null != m_CostCenterID && null != obj.CostCenterID
                && !obj.CostCenterID.Equals(m_CostCenterID))
            {
                return false;
            }
            if ((null == m_CostCenterName && null != obj.CostCenterName)
                || (null != m_CostCenterName && null == obj.CostCenterName))
            {
                // A name present on one side only fails here, even when the IDs matched.
                return false;
            }
            if (null != m_CostCenterName && null != obj.CostCenterName
                && !obj.CostCenterName.Equals(m_CostCenterName))
            {
                return false;
            }
            // ID and name both matched.
            return true;
        }
        //-------------------
        public String CostCenterID
        {
            set { m_CostCenterID = value; }
            get { return m_CostCenterID; }
        }
        //-------------------
        public String CostCenterName
        {
            set { m_CostCenterName = value; }
            get { return m_CostCenterName; }
        }
    }
}
