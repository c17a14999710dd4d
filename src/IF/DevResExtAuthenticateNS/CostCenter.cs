/*
 * Holds one cost center entry as three optional strings, with a copy method and a field-by-field
 * equality check. In both, a null field counts as an absent element, so null matches only null.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtAuthenticateNS {
    /// <summary>
    /// This class corresponds to CostCenter element.
    /// </summary>
    public class CostCenter {
        private string m_CostCenterID;
        private string m_CostCenterName;
        /// <summary>
        /// Stored as a raw string. No value is checked or parsed here, so any text, including an
        /// empty string, passes through unchanged.
        /// </summary>
        private string m_CostCenterReconfigureSetting;
        public CostCenter() {
        }

        /// <summary>
        /// A field-by-field copy is enough for an independent object, because strings are immutable
        /// and sharing them between the original and the copy is harmless.
        /// </summary>
        public CostCenter Clone() {
            CostCenter o = new CostCenter();
            o.CostCenterID = m_CostCenterID;
            o.CostCenterName = m_CostCenterName;
            o.CostCenterReconfigureSetting = m_CostCenterReconfigureSetting;
            
            return o;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(CostCenter obj) {
            // A null argument gives false rather than an exception, even when every field of this
            // instance is null.
            if (obj != null) {
                // Each field gets the same two-step test. If exactly one side is null the result
                // is false. If both are set, string.Equals compares them ordinally and
                // case-sensitively, so "A1" against "a1" gives false. If both are null, the check
                // moves on to the next field.
                if ((null ==this.m_CostCenterID && null != obj.CostCenterID) ||
                    (null != this.m_CostCenterID && null == obj.CostCenterID)) {
                    return false;
                } else if (null != this.m_CostCenterID && null != obj.CostCenterID &&
                        !obj.CostCenterID.Equals(this.m_CostCenterID)) {
                    return false;
                }

                if ((null ==this.m_CostCenterName && null != obj.CostCenterName) ||
                    (null != this.m_CostCenterName && null == obj.CostCenterName)) {
                    return false;
                } else if (null != this.m_CostCenterName && null != obj.CostCenterName &&
                        !obj.CostCenterName.Equals(this.m_CostCenterName)) {
                    return false;
                }

                if ((null ==this.m_CostCenterReconfigureSetting && null != obj.CostCenterReconfigureSetting) ||
                    (null != this.m_CostCenterReconfigureSetting && null == obj.CostCenterReconfigureSetting)) {
                    return false;
                } else if (null != this.m_CostCenterReconfigureSetting && null != obj.CostCenterReconfigureSetting &&
                        !obj.CostCenterReconfigureSetting.Equals(this.m_CostCenterReconfigureSetting)) {
                    return false;
                }
                // Reached only when all three fields matched, either both null or equal strings.
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : CostCenterID (CostCenter ID).
        /// </summary>
        public string CostCenterID {
	        get { return this.m_CostCenterID; }
	        set { this.m_CostCenterID = value; }
        }

        /// <summary>
        /// Property of element : CostCenterName (CostCenter name).
        /// </summary>
        public string CostCenterName {
	        get { return this.m_CostCenterName; }
	        set { this.m_CostCenterName = value; }
        }

        /// <summary>
        /// Property of element : CostCenterReconfigureSetting (Reconfiguration of cost center limit).
        /// </summary>
        public string CostCenterReconfigureSetting {
	        // The setters store values without checks, so callers decide whether null or empty
	        // means absent.
	        get { return this.m_CostCenterReconfigureSetting; }
	        set { this.m_CostCenterReconfigureSetting = value; }
        }
    }

}
