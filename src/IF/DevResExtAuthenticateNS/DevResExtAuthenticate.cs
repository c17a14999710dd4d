using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;


namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtAuthenticateNS {
    /// <summary>
    /// relationship of request and response format.
    /// </summary>
    public class AuthenticationState
    {
        // these are correspond to elements of response XML
        private string m_State;
        // extensions
        private TouchAndPrint m_TouchAndPrint;
        private string m_SimpleRegistType;
        private string m_RegistPanelMessage;


        /// <summary>
        /// Contruct of this class.
        /// </summary>
        public AuthenticationState()
        {
            // make sure following to be null for Clone() and Equals() operation.
            m_TouchAndPrint = null;
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public AuthenticationState Clone() {
            // The string members are copied by reference, which is enough since strings are
            // immutable. TouchAndPrint gets its own Clone() result, so the copy does not share
            // that object.
            AuthenticationState newObj = new AuthenticationState();
            newObj.State = this.m_State;
            if (null != this.m_TouchAndPrint) {
                newObj.TouchAndPrint = this.m_TouchAndPrint.Clone();
            }
            // extension item
            newObj.SimpleRegistType = this.SimpleRegistType;
            // These two read through the properties, which return the backing fields directly, so
            // the effect is the same as copying m_SimpleRegistType and m_RegistPanelMessage.
            newObj.RegistPanelMessage = this.RegistPanelMessage;

            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(AuthenticationState obj) {
            // A null argument is never equal. State, TouchAndPrint, SimpleRegistType and
            // RegistPanelMessage are compared in that order, and the first difference returns
            // false. Two nulls count as equal, and string comparisons are ordinal and
            // case-sensitive.
            if (obj != null) {
                if ((null ==this.m_State && null != obj.State) ||
                    (null != this.m_State && null == obj.State)) {
                    return false;
                } else if (null != this.m_State && null != obj.State &&
                           !obj.State.Equals(this.m_State)) {
                    return false;
                }

                if ((null ==this.m_TouchAndPrint && null != obj.TouchAndPrint) ||
                    (null != this.m_TouchAndPrint && null == obj.TouchAndPrint)) {
                    return false;
                } else if (null != this.m_TouchAndPrint && null != obj.TouchAndPrint &&
                           !obj.TouchAndPrint.Equals(this.m_TouchAndPrint)) {
                    // This is reached when TouchAndPrint.Equals reports a difference, which in
                    // practice means the LoginType values differ.
                    return false;
                }

                // extension item
                if ((null ==this.m_SimpleRegistType && null != obj.SimpleRegistType) ||
                    (null != this.m_SimpleRegistType && null == obj.SimpleRegistType)) {
                    return false;
                } else if (null != this.m_SimpleRegistType && null != obj.SimpleRegistType &&
                        !obj.SimpleRegistType.Equals(this.m_SimpleRegistType)) {
                    return false;
                }

                if ((null ==this.m_RegistPanelMessage && null != obj.RegistPanelMessage) ||
                    (null != this.m_RegistPanelMessage && null == obj.RegistPanelMessage)) {
                    return false;
                } else if (null != this.m_RegistPanelMessage && null != obj.RegistPanelMessage &&
                        !obj.RegistPanelMessage.Equals(this.m_RegistPanelMessage)) {
                    return false;
                }
                return true;
            } else {
                return false;
            }
        }

        // these are correspond to elements of response XML

        /// <summary>
        /// Property of element : State (Status of authenticated user)
        /// </summary>
        public string State {
	        get { return this.m_State; }
	        set { this.m_State = value; }
        }

        /// <summary>
        /// Property of element : TouchAndPrint
        /// </summary>
        public TouchAndPrint TouchAndPrint {
	        get { return this.m_TouchAndPrint; }
	        set { this.m_TouchAndPrint = value; }
        }

        /// <summary>
        /// No validation is done. Null and any string are accepted, and Equals compares the value
        /// ordinally.
        /// </summary>
        public string SimpleRegistType {
            get { return this.m_SimpleRegistType; }
            set { this.m_SimpleRegistType = value; }
        }

        public string RegistPanelMessage {
            get { return this.m_RegistPanelMessage; }
            set { this.m_RegistPanelMessage = value; }
        }

    }

    /// <summary>
    /// Response message the application returns to the device for DevReqExtAuthenticate.
    /// </summary>
    public class DevResExtAuthenticate : DataModelsBase
    {
        // these are correspond to elements of response XML
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private AuthenticationState m_AuthenticationState;
        private CostCenter m_CostCenter;

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public DevResExtAuthenticate()
        {
            // All four elements start null. The setters keep the caller's reference without
            // copying, so later changes to an object passed in show through this response.
            m_FunctionVersion = null;
            m_Result = null;
            m_AuthenticationState = null;
            m_CostCenter = null;
        }

        /// <summary>
        /// Serializes own contents into XML string.
        /// </summary>
        /// <returns>XML string of this class contents.</returns>
        public string XmlSerialize()
        {
            // All output comes from DataModelsBase. This class adds no serialization logic of its
            // own.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Property of element : FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }

        /// <summary>
        /// Property of element : Result
        /// </summary>
        public Result Result {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }

        /// <summary>
        /// Property of element : AuthenticationState
        /// </summary>
        public AuthenticationState AuthenticationState {
            get { return this.m_AuthenticationState; }
            set { this.m_AuthenticationState = value; }
        }

        /// <summary>
        /// Property of element : CostCenter
        /// </summary>
        public CostCenter CostCenter {
            get { return this.m_CostCenter; }
            set { this.m_CostCenter = value; }
        }

    }

}
