using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.DefaultApplicationInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;


namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtSetDefaultApplicationNS {
    /// <summary>
    /// relationship of request and response format.
    /// </summary>
    public class DevReqExtSetDefaultApplication : DataModelsBase
    {
        // these are correspond to elements of request XML
        private FunctionVersion m_FunctionVersion;		// Version number of optional function available for custom development
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;				// Authenticated user information
        // extension 
        private Track m_Track;
        // common
        private DefaultApplicationInfo m_DefaultApplicationInfo;		// Default application information
        /// <summary>
        /// Stored and compared exactly as given. Nothing in this class checks the two-letter
        /// format.
        /// </summary>
        private string m_Langcode;		// Language to display (ISO639-1 2 word character)

        /// <summary>
        /// Contruct of this class.
        /// </summary>
        public DevReqExtSetDefaultApplication()
        {
            // make sure following to be null for Clone() and Equals() operation.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            // m_Langcode is not assigned here, but it starts at its default null like the fields
            // set here, which Clone() and Equals() treat as absent.
            m_User = null;
            // extension
            m_Track = null;
            // common
            m_DefaultApplicationInfo = null;
        }

        /// <summary>
        /// Serializes own contents into XML string.
        /// </summary>
        /// <returns>XML string of this class contents.</returns>
        public string XmlSerialize()
        {
            // DataModelsBase does the serializing, so which members are written and how null
            // members appear are decided there.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Desrializes an XML string into own contents.
        /// </summary>
        /// <param name="s">XML string contents this class. Produced by XmlSerialize().</param>
        /// <returns>An instance with DataModelsBase.XmlDeserialize().</returns>
        public DevReqExtSetDefaultApplication XmlDeserialize(string s)
        {
            // If the base returns an object of another type, the cast throws InvalidCastException.
            // A null result comes back as null.
            return (DevReqExtSetDefaultApplication)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public DevReqExtSetDefaultApplication Clone() {
            // The copy starts with every member null, so a member skipped below stays null,
            // matching an unset source.
            DevReqExtSetDefaultApplication newObj = new DevReqExtSetDefaultApplication();
            if (null != this.m_FunctionVersion) {
                // Nested members go through their own Clone() rather than being shared by
                // reference, so editing a child of the copy does not affect this instance.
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
            // extension
            if (null != this.m_Track) {
                newObj.Track = this.m_Track.Clone();
            }
            // common
            if (null != this.m_DefaultApplicationInfo) {
                newObj.DefaultApplicationInfo = this.m_DefaultApplicationInfo.Clone();
            }

            // Langcode is an immutable string, so direct assignment is enough for an independent
            // copy.
            newObj.Langcode = m_Langcode;
            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(DevReqExtSetDefaultApplication obj) {
            // This overload is separate from Equals(object), which still compares references. A
            // null argument is never equal. Members are checked in declaration order and the first
            // difference returns false, so the order affects only how far the check runs, not the
            // result.
            if (obj != null) {
                // The rule for each member: both null is a match, exactly one null is a mismatch,
                // and otherwise the member's own Equals decides.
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

                // extension
                if ((null ==this.m_Track && null != obj.Track) ||
                    (null != this.m_Track && null == obj.Track)) {
                    return false;
                } else if (null != this.m_Track && null != obj.Track &&
                           !obj.Track.Equals(this.m_Track)) {
                    return false;
                }

                // common
                if ((null ==this.m_DefaultApplicationInfo && null != obj.DefaultApplicationInfo) ||
                    (null != this.m_DefaultApplicationInfo && null == obj.DefaultApplicationInfo)) {
                    return false;
                } else if (null != this.m_DefaultApplicationInfo && null != obj.DefaultApplicationInfo &&
                           !obj.DefaultApplicationInfo.Equals(this.m_DefaultApplicationInfo)) {
                    return false;
                }

                // Langcode uses String.Equals, which is ordinal and case-sensitive, so two codes
                // that differ only in letter case are unequal.
                if ((null ==this.m_Langcode && null != obj.Langcode) ||
                    (null != this.m_Langcode && null == obj.Langcode)) {
                    return false;
                } else if (null != this.m_Langcode && null != obj.Langcode &&
                        !obj.Langcode.Equals(this.m_Langcode)) {
                    return false;
                }

                // This point is reached only when all seven members matched.
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : FunctionVersion (Version number of optional function available for custom development)
        /// </summary>
        public FunctionVersion FunctionVersion {
	        // Setters keep the reference as given, with no copy and no check, so a caller holding
	        // the object can still change it afterwards.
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

        // extension : 
        /// <summary>
        /// Property of element : Track
        /// </summary>
        public Track Track {
            get { return this.m_Track; }
            set { this.m_Track = value; }
        }

        // common
        /// <summary>
        /// Property of element : DefaultApplicationInfo (Default application information)
        /// </summary>
        public DefaultApplicationInfo DefaultApplicationInfo {
	        get { return this.m_DefaultApplicationInfo; }
	        set { this.m_DefaultApplicationInfo = value; }
        }

        /// <summary>
        /// Property of element : Langcode (Language to display (ISO639-1 2 word character))
        /// </summary>
        public string Langcode {
	        // Any string, null included, is accepted. Null means absent for Clone() and Equals().
	        get { return this.m_Langcode; }
	        set { this.m_Langcode = value; }
        }
    }

	/// <summary>
	/// This class corresponds to Track element.
	/// </summary>
    public class Track {
        // these are correspond to elements of request XML
        private string m_ID;		// ID of track
        private string m_Name;		// Name of track

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public Track() {
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public Track Clone() {
            // ID and Name are immutable strings, so copying the references gives an independent
            // Track.
            Track newObj = new Track();
            newObj.ID = this.m_ID;
            newObj.Name = this.m_Name;

            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(Track obj) {
            // A null argument is never equal. ID is checked before Name. Both null is a match for
            // each, one null is a mismatch, and otherwise the strings compare ordinally and
            // case-sensitively.
            if (obj != null) {
                if ((null ==this.m_ID && null != obj.ID) ||
                    (null != this.m_ID && null == obj.ID)) {
                    return false;
                } else if (null != this.m_ID && null != obj.ID &&
                           !obj.ID.Equals(this.m_ID)) {
                    return false;
                }
                if ((null ==this.m_Name && null != obj.Name) ||
                    (null != this.m_Name && null == obj.Name)) {
                    return false;
                } else if (null != this.m_Name && null != obj.Name &&
                        !obj.Name.Equals(this.m_Name)) {
                    return false;
                }
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Property of element : ID (ID of track)
        /// </summary>
        public string ID {
	        get { return this.m_ID; }
	        set { this.m_ID = value; }
        }

        /// <summary>
        /// Property of element : Name (Name of track)
        /// </summary>
        public string Name {
	        get { return this.m_Name; }
	        set { this.m_Name = value; }
        }
    }


    /// <summary>
    /// This class corresponds to User element of request XML.
    /// </summary>
    public class User {
        // these are correspond to elements of request XML
        private string m_ID;          // User ID
        private string m_Name;          // User Name

        public User() {
        }

        /// <summary>
        /// Generate Clone of this instance.
        /// </summary>
        /// <returns>Cloned instance of this instance.</returns>
        public User Clone() {
            // Both strings are immutable, so copying the references gives an independent User.
            User newObj = new User();
            
            newObj.ID = this.m_ID;
            newObj.Name = this.m_Name;

            return newObj;
        }

        /// <summary>
        /// Check equality of this instance to parameter obj.
        /// </summary>
        /// <param name="obj">Target to be compared.</param>
        /// <returns>True if this instance and obj are identical, or false.</returns>
        public bool Equals(User obj) {
            // Unlike the User of the ReturnCounterTicket request, both ID and Name must match
            // here. Null on both sides is a match, one null is a mismatch, and the strings compare
            // ordinally and case-sensitively.
            if (obj != null) {
                if ((null ==this.m_ID && null != obj.ID) ||
                    (null != this.m_ID && null == obj.ID)) {
                    return false;
                } else if (null != this.m_ID && null != obj.ID &&
                           !obj.ID.Equals(this.m_ID)) {
                    return false;
                }

                if ((null ==this.m_Name && null != obj.Name) ||
                    (null != this.m_Name && null == obj.Name)) {
                    return false;
                } else if (null != this.m_Name && null != obj.Name &&
                           !obj.Name.Equals(this.m_Name)) {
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

        /// <summary>
        /// Property of element : Name (User Name)
        /// </summary>
        public string Name {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
    }

}
