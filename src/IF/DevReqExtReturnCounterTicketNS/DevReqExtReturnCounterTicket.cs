using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.CounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.LimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.PrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.AccountLimitationNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;


namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtReturnCounterTicketNS
{
    /// <summary>
    /// relationship of request and response format.
    /// </summary>
    public class DevReqExtReturnCounterTicket : DataModelsBase
    {
        // these are correspond to elements of request XML
        private FunctionVersion m_FunctionVersion;		// Version number of optional function available for custom development
        /// <summary>
        /// ApplicationRegistration, DeviceInformation and User resolve to the classes of this
        /// namespace, so changing the usings above could change which types these fields get.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;				// Authenticated user information
        // extension related
        private string m_CostCenterID;			// Cost center ID
        private CounterTicket m_CounterTicket;		// Counter entry information

        /// <summary>
        /// Contruct of this class.
        /// </summary>
        public DevReqExtReturnCounterTicket()
        {
            // make sure following to be null for Clone() and Equals() operation.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            // m_CostCenterID is not assigned here, but as a reference field it still starts null,
            // which Clone() and Equals() treat as absent.
            m_CounterTicket = null;
        }

        /// <summary>
        /// Serializes own contents into XML string.
        /// </summary>
        /// <returns>XML string of this class contents.</returns>
        public string XmlSerialize()
        {
            // DataModelsBase does the serializing, so which members are written and how null
            // members appear in the XML are decided there.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Desrializes an XML string into own contents.
        /// </summary>
        /// <param name="s">XML string contents this class. Produced by XmlSerialize().</param>
        /// <returns>An instance with DataModelsBase.XmlDeserialize().</returns>
        public DevReqExtReturnCounterTicket XmlDeserialize(string s)
        {
            // If the base returns an object of another type, the cast throws InvalidCastException.
            // A null result passes through as null.
            return (DevReqExtReturnCounterTicket)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public DevReqExtReturnCounterTicket Clone() {
            // The new object comes from the constructor with every member null, so any member
            // skipped below stays null in the copy, matching an unset source.
            DevReqExtReturnCounterTicket newObj = new DevReqExtReturnCounterTicket();
            if (null != this.m_FunctionVersion) {
                // Nested members are copied through their own Clone() rather than shared by
                // reference, so changing a child of the copy does not affect this instance.
                newObj.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (null != this.m_ApplicationRegistration) {
                newObj.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }

            if (null != this.m_DeviceInformation) {
                newObj.DeviceInformation = this.m_DeviceInformation.Clone();
            }

            if (null != this.m_User) {
                newObj.User = this.m_User.Clone();
            }

            // extension related
            newObj.CostCenterID = m_CostCenterID;
	
            if (null != this.m_CounterTicket) {
                newObj.CounterTicket = this.m_CounterTicket.Clone();
            }

            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(DevReqExtReturnCounterTicket obj) {
            // This overload takes the exact type and is separate from Equals(object), which still
            // compares references. A null argument is never equal. Members are compared in
            // declaration order and the first difference returns false, so the order affects only
            // how far the check runs, not the result.
            if (obj != null) {
                // The same rule applies to each member: both null is a match, exactly one null is
                // a mismatch, and otherwise the member's own Equals decides.
                if ((null ==this.m_FunctionVersion && null != obj.FunctionVersion) ||
                    (null != this.m_FunctionVersion && null == obj.FunctionVersion)) {
                    return false;
                } else if (null != this.m_FunctionVersion && null != obj.FunctionVersion &&
                           !obj.FunctionVersion.Equals(this.m_FunctionVersion)) {
                    return false;
                }

                if ((null ==this.m_ApplicationRegistration && null != obj.ApplicationRegistration) ||
                    (null != this.m_ApplicationRegistration && null == obj.ApplicationRegistration)) {
                    return false;
                } else if (null != this.m_ApplicationRegistration && null != obj.ApplicationRegistration &&
                    !obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration)) {
                    return false;
                }

                if ((null ==this.m_DeviceInformation && null != obj.DeviceInformation) ||
                    (null != this.m_DeviceInformation && null == obj.DeviceInformation)) {
                    return false;
                } else if (null != this.m_DeviceInformation && null != obj.DeviceInformation &&
                           !obj.DeviceInformation.Equals(this.m_DeviceInformation)) {
                    return false;
                }

                if ((null ==this.m_User && null != obj.User) ||
                    (null != this.m_User && null == obj.User)) {
                    return false;
                } else if (null != this.m_User && null != obj.User &&
                           !obj.User.Equals(this.m_User)) {
                    return false;
                }

                // extension related
                if ((null ==this.m_CostCenterID && null != obj.CostCenterID) ||
                    (null != this.m_CostCenterID && null == obj.CostCenterID)) {
                    // CostCenterID is a string, so the check below uses String.Equals, which is
                    // ordinal and case-sensitive.
                    return false;
                } else if (null != this.m_CostCenterID && null != obj.CostCenterID &&
                        !obj.CostCenterID.Equals(this.m_CostCenterID)) {
                    return false;
                }

                if ((null ==this.m_CounterTicket && null != obj.CounterTicket) ||
                    (null != this.m_CounterTicket && null == obj.CounterTicket)) {
                    return false;
                } else if (null != this.m_CounterTicket && null != obj.CounterTicket &&
                           !obj.CounterTicket.Equals(this.m_CounterTicket)) {
                    return false;
                }

                // This point is reached only when all six members matched.
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : FunctionVersion (Version number of optional function available for custom development)
        /// </summary>
        public FunctionVersion FunctionVersion {
	        // Every setter stores the reference as given, with no copy and no check, so a caller
	        // that keeps the object can still change it afterwards.
	        get { return this.m_FunctionVersion; }
	        set { this.m_FunctionVersion = value; }
        }

        /// <summary>
        /// Property of element : ApplicationRegistration
        /// </summary>
        public ApplicationRegistration ApplicationRegistration {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }
        
        /// <summary>
        /// Property of element : DeviceInformation
        /// </summary>
        public DeviceInformation DeviceInformation {
	        get { return this.m_DeviceInformation; }
	        set { this.m_DeviceInformation = value; }
        }

        /// <summary>
        /// Property of element : User (Authenticated user information)
        /// </summary>
        public User User {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        // extension related : (Cost center ID)
        /// <summary>
        /// Property of element : CostCenterID (Cost center ID)
        /// </summary>
        public string CostCenterID {
	        // Any string, null included, is accepted. Null is what Clone() and Equals() treat as
	        // absent.
	        get { return this.m_CostCenterID; }
	        set { this.m_CostCenterID = value; }
        }

        /// <summary>
        /// Property of element : CounterTicket
        /// </summary>
        public CounterTicket CounterTicket {
            get { return this.m_CounterTicket; }
            set { this.m_CounterTicket = value; }
        }
    }

	/// <summary>
	/// This class corresponds to Rental element.
	/// </summary>
    public class Rental
    {
        // these are correspond to elements of response XML
        private PrintLimitation m_PrintLimitation;		// PrintLimitation element of request XML
        /// <summary>
        /// BoxLimitation is typed as Limitation, so its Clone() and Equals() are Limitation's.
        /// </summary>
        private Limitation m_BoxLimitation;		// BoxLimitation element of request XML
        private AccountLimitation m_AccountLimitation;		// AccountLimitation element of request XML
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public Rental()
        {
            // make sure following to be null for Clone() and Equals() operation.
            m_PrintLimitation = null;
            m_BoxLimitation = null;
            m_AccountLimitation = null;
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public Rental Clone() {
            // Members start null here, so a null member in this instance stays null in the copy,
            // and the others are copied through their own Clone().
            Rental newObj = new Rental();
            if (null != this.m_PrintLimitation) {
                newObj.PrintLimitation = this.m_PrintLimitation.Clone();
            }
            if (null != this.m_BoxLimitation) {
                newObj.BoxLimitation = this.m_BoxLimitation.Clone();
            }
            if (null != this.m_AccountLimitation) {
                newObj.AccountLimitation = this.m_AccountLimitation.Clone();
            }

            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(Rental obj) {
            // A null argument is never equal. For each member, both null is a match, one null is a
            // mismatch, and otherwise the member's Equals decides. The first mismatch returns
            // false.
            if (obj != null) {
                if ((null ==this.m_PrintLimitation && null != obj.PrintLimitation) ||
                    (null != this.m_PrintLimitation && null == obj.PrintLimitation)) {
                    return false;
                } else if (null != this.m_PrintLimitation && null != obj.PrintLimitation &&
                        !obj.PrintLimitation.Equals(this.m_PrintLimitation)) {
                    return false;
                }

                if ((null ==this.m_BoxLimitation && null != obj.BoxLimitation) ||
                    (null != this.m_BoxLimitation && null == obj.BoxLimitation)) {
                    return false;
                } else if (null != this.m_BoxLimitation && null != obj.BoxLimitation &&
                        !obj.BoxLimitation.Equals(this.m_BoxLimitation)) {
                    return false;
                }

                if ((null ==this.m_AccountLimitation && null != obj.AccountLimitation) ||
                    (null != this.m_AccountLimitation && null == obj.AccountLimitation)) {
                    return false;
                } else if (null != this.m_AccountLimitation && null != obj.AccountLimitation &&
                        !obj.AccountLimitation.Equals(this.m_AccountLimitation)) {
                    return false;
                }

                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : PrintLimitation
        /// </summary>
        public PrintLimitation PrintLimitation {
	        get { return this.m_PrintLimitation; }
	        set { this.m_PrintLimitation = value; }
        }

        /// <summary>
        /// Property of element : Limitation
        /// </summary>
        public Limitation BoxLimitation {
	        get { return this.m_BoxLimitation; }
	        set { this.m_BoxLimitation = value; }
        }

        /// <summary>
        /// Property of element : AccountLimitation
        /// </summary>
        public AccountLimitation AccountLimitation {
	        get { return this.m_AccountLimitation; }
	        set { this.m_AccountLimitation = value; }
        }
    }

    /// <summary>
    /// This class corresponds to User element of request XML.
    /// </summary>
    public class User {
        // these are correspond to elements of request XML
        private string m_ID;          // User ID


        public User() {
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public User Clone() {
            // This User has only an ID. The User class of the SetDefaultApplication request also
            // carries a Name.
            User newObj = new User();
            
            newObj.ID = this.m_ID;

            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(User obj) {
            // Equality rests on ID alone. Two null IDs match, and two strings compare ordinally
            // and case-sensitively.
            if (obj != null) {
                if ((null ==this.m_ID && null != obj.ID) ||
                    (null != this.m_ID && null == obj.ID)) {
                    return false;
                } else if (null != this.m_ID && null != obj.ID &&
                           !obj.ID.Equals(this.m_ID)) {
                    return false;
                }

                return true;
            } else {
                return false;
            }
        }

        // these are correspond to elements of response XML

        /// <summary>
        /// Property of element : ID (User ID)
        /// </summary>
        public string ID {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
    }

}
