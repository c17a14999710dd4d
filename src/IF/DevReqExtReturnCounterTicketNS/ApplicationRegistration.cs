using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtReturnCounterTicketNS {
    /// <summary>
    /// This class corresponds to ApplicationRegistration element.
    /// </summary>
    public class ApplicationRegistration {
        private string m_Node;
        public ApplicationRegistration() {
        }

        /// <summary>
        /// Node is a string and strings are immutable, so copying the reference gives a copy that
        /// later changes to this instance cannot reach.
        /// </summary>
        public ApplicationRegistration Clone() {
            ApplicationRegistration o = new ApplicationRegistration();
            o.Node = m_Node;
            
            return o;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(ApplicationRegistration obj) {
            // A null argument is never equal. Two null Nodes match, a null against a non-null Node
            // does not, and two strings compare ordinally and case-sensitively.
            if (obj != null) {
                if ((null ==this.m_Node && null != obj.Node) ||
                    (null != this.m_Node && null == obj.Node)) {
                    return false;
                } else if (null != this.m_Node && null != obj.Node &&
                        !obj.Node.Equals(this.m_Node)) {
                    return false;
                }
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : Node (application node path).
        /// </summary>
        public string Node {
	        get { return this.m_Node; }
	        set { this.m_Node = value; }
	    }
    }

}
