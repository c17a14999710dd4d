using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtSetDefaultApplicationNS {
    /// <summary>
    /// This class corresponds to DeviceInformation element.
    /// </summary>
    public class DeviceInformation {
        private string m_DeviceID;
        public DeviceInformation() {
        }

        /// <summary>
        /// Strings are immutable, so copying the DeviceID reference gives a clone that later
        /// assignments to either instance do not affect.
        /// </summary>
        public DeviceInformation Clone() {
            DeviceInformation o = new DeviceInformation();
            o.DeviceID = m_DeviceID;
            
            return o;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(DeviceInformation obj) {
            // A null argument is never equal. Two null DeviceIDs count as equal, and otherwise the
            // match is ordinal and case-sensitive, so "abc" and "ABC" differ.
            if (obj != null) {
                if ((null ==this.m_DeviceID && null != obj.DeviceID) ||
                    (null != this.m_DeviceID && null == obj.DeviceID)) {
                    return false;
                } else if (null != this.m_DeviceID && null != obj.DeviceID &&
                        !obj.DeviceID.Equals(this.m_DeviceID)) {
                    return false;
                }
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : DeviceID (Device identification name).
        /// </summary>
        public string DeviceID {
	        get { return this.m_DeviceID; }
	        set { this.m_DeviceID = value; }
        }
    }

}
