using System;
using System.IO;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtClearUserPropertiesNS
{
    /// <summary>
    /// This message information is the definition of request from an external application to make the MFP update the user properties.
    /// 
    /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties
    /// </summary>
    public class AppReqExtClearUserProperties : DataModelsBase
    {
        /// <summary>
        /// This is the information about the function version that supports this API.
        /// 
        /// Path : AppReqExtClearUserProperties[2.1.0,] -> FunctionVersion
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        
        /// <summary>
        /// This is the information for operation target.
        /// 
        /// Path : AppReqExtClearUserProperties[2.1.0,] -> OperatorInfo
        /// </summary>
        private OperatorInfo m_OperatorInfo;

        /// <summary>
        /// This is the information for user.
        /// 
        /// Path : AppReqExtClearUserProperties[2.1.0,] -> User
        /// </summary>
        private User m_User;
        
        /// <summary>
        /// This is the information for users list.
        /// 
        /// Path : AppReqExtClearUserProperties[2.1.0,] -> UserList
        /// </summary>
        private UserList m_UserList;

        /// <summary>
        /// This indicates that all user properities will be erased.
        /// 
        /// Path : AppReqExtClearUserProperties[2.1.0,] -> ClearAllProperties
        /// </summary>
        private string m_ClearAllProperties;

        /// <summary>
        /// This contains the definition of a data structure that contains the box processing type
        /// 
        /// Path : AppReqExtClearUserProperties[3.5.2,] -> BoxProcessing
        /// </summary>
        private BoxProcessing m_BoxProcessing;

        /// <summary>
        /// This contains the definition of a data structure that contains the cache processing type
        /// 
        /// Path : AppReqExtClearUserProperties[3.5.2,] -> CacheProcessing
        /// </summary>
        private CacheProcessing m_CacheProcessing;

        /// <summary>
        /// This contains the definition of a data structure that contains the notification address of the process result
        /// 
        /// Path : AppReqExtClearUserProperties[3.5.2,] -> ProcessResultNotifyInformation
        /// </summary>
        private ProcessResultNotifyInformation m_ProcessResultNotifyInformation;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppReqExtClearUserProperties()
        {
            // m_ClearAllProperties is not assigned here but also starts null, so every member
            // begins absent.
            this.m_FunctionVersion = null;
            this.m_OperatorInfo = null;
            this.m_User = null;
            this.m_UserList = null;
            this.m_BoxProcessing = null;
            this.m_CacheProcessing = null;
            this.m_ProcessResultNotifyInformation = null;
        }

        /// <summary>
        /// Return XML serialization
        /// </summary>
        /// <return>Serialized data (string)</return>
        public string XmlSerialize()
        {
            // Only forwards to the base implementation; the XML shape is decided there.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize the XML into data
        /// </summary>
        /// <param name="s">Serialized data</param>
        /// <return>Deserialized data (AppReqExtClearUserProperties)</return>
        public AppReqExtClearUserProperties XmlDeserialize(string s)
        {
            // The explicit cast throws InvalidCastException if the base returns another type, and
            // passes a null result through as null.
            return (AppReqExtClearUserProperties)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>AppReqExtClearUserProperties</return>
        public AppReqExtClearUserProperties Clone()
        {
            // Every present nested part is copied through its own Clone, so the copy shares no
            // mutable object with the source. Parts that are null stay null.
            AppReqExtClearUserProperties data = new AppReqExtClearUserProperties();
            if ((this.m_FunctionVersion != null))
            {
                data.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if ((this.m_OperatorInfo != null))
            {
                data.OperatorInfo = this.m_OperatorInfo.Clone();
            }
            if ((this.m_User != null))
            {
                data.User = this.m_User.Clone();
            }
            if ((this.m_UserList != null))
            {
                data.UserList = this.m_UserList.Clone();
            }
            // ClearAllProperties is a string, so the reference is shared instead of cloned.
            data.ClearAllProperties = this.m_ClearAllProperties;
            if ((this.m_BoxProcessing != null))
            {
                data.BoxProcessing = this.m_BoxProcessing.Clone();
            }
            if ((this.m_CacheProcessing != null))
            {
                data.CacheProcessing = this.m_CacheProcessing.Clone();
            }
            if ((this.m_ProcessResultNotifyInformation != null))
            {
                data.ProcessResultNotifyInformation = this.m_ProcessResultNotifyInformation.Clone();
            }
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> AppReqExtClearUserProperties object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AppReqExtClearUserProperties obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                // Eight members are checked in declaration order with the same rule: both null is
                // a match, exactly one null is a mismatch, and otherwise the member's own Equals
                // decides. The method returns at the first difference.
                if (((((this.m_FunctionVersion == null) 
                                && (obj.FunctionVersion != null)) 
                            || ((this.m_FunctionVersion != null) 
                                && (obj.FunctionVersion == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_FunctionVersion != null) 
                                && (obj.FunctionVersion != null)))
                    {
                        if ((obj.FunctionVersion.Equals(this.m_FunctionVersion) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_OperatorInfo == null) 
                                && (obj.OperatorInfo != null)) 
                            || ((this.m_OperatorInfo != null) 
                                && (obj.OperatorInfo == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_OperatorInfo != null) 
                                && (obj.OperatorInfo != null)))
                    {
                        if ((obj.OperatorInfo.Equals(this.m_OperatorInfo) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_User == null) 
                                && (obj.User != null)) 
                            || ((this.m_User != null) 
                                && (obj.User == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_User != null) 
                                && (obj.User != null)))
                    {
                        // The argument's static type selects the typed User.Equals, which compares
                        // the user ID as text.
                        if ((obj.User.Equals(this.m_User) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_UserList == null) 
                                && (obj.UserList != null)) 
                            || ((this.m_UserList != null) 
                                && (obj.UserList == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_UserList != null) 
                                && (obj.UserList != null)))
                    {
                        // The null checks here only cover an absent list. The content comparison
                        // is left entirely to UserList.Equals.
                        if ((obj.UserList.Equals(this.m_UserList) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_ClearAllProperties == null) 
                                && (obj.ClearAllProperties != null)) 
                            || ((this.m_ClearAllProperties != null) 
                                && (obj.ClearAllProperties == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_ClearAllProperties != null) 
                                && (obj.ClearAllProperties != null)))
                    {
                        // Ordinal, case-sensitive comparison, so values that differ only in case
                        // are unequal.
                        if ((obj.ClearAllProperties.Equals(this.m_ClearAllProperties) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_BoxProcessing == null) 
                                && (obj.BoxProcessing != null)) 
                            || ((this.m_BoxProcessing != null) 
                                && (obj.BoxProcessing == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_BoxProcessing != null) 
                                && (obj.BoxProcessing != null)))
                    {
                        if ((obj.BoxProcessing.Equals(this.m_BoxProcessing) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_CacheProcessing == null) 
                                && (obj.CacheProcessing != null)) 
                            || ((this.m_CacheProcessing != null) 
                                && (obj.CacheProcessing == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_CacheProcessing != null) 
                                && (obj.CacheProcessing != null)))
                    {
                        if ((obj.CacheProcessing.Equals(this.m_CacheProcessing) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_ProcessResultNotifyInformation == null) 
                                && (obj.ProcessResultNotifyInformation != null)) 
                            || ((this.m_ProcessResultNotifyInformation != null) 
                                && (obj.ProcessResultNotifyInformation == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_ProcessResultNotifyInformation != null) 
                                && (obj.ProcessResultNotifyInformation != null)))
                    {
                        // Resolves to the typed overload, which also compares the nested
                        // NotificationAddress.
                        if ((obj.ProcessResultNotifyInformation.Equals(this.m_ProcessResultNotifyInformation) == false))
                        {
                            return false;
                        }
                    }
                }
                // This overload takes the concrete type, so a call with an object-typed argument
                // reaches object.Equals and compares references.
                return true;
            }
            return false;
        }
        /// <summary>
        /// This is the information about the function version that supports this API.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// This is the information for operation target.
        /// </summary>
        public OperatorInfo OperatorInfo
        {
            get
            {
                return this.m_OperatorInfo;
            }
            set
            {
                this.m_OperatorInfo = value;
            }
        }
        /// <summary>
        /// This is the information for user.
        /// </summary>
        public User User
        {
            get
            {
                return this.m_User;
            }
            set
            {
                this.m_User = value;
            }
        }
        /// <summary>
        /// This is the information for users list.
        /// </summary>
        public UserList UserList
        {
            get
            {
                return this.m_UserList;
            }
            set
            {
                this.m_UserList = value;
            }
        }
        /// <summary>
        /// This indicates that all user properities will be erased.
        /// </summary>
        public string ClearAllProperties
        {
            get
            {
                return this.m_ClearAllProperties;
            }
            set
            {
                this.m_ClearAllProperties = value;
            }
        }
        /// <summary>
        /// This contains the definition of a data structure that contains the box processing type
        /// </summary>
        public BoxProcessing BoxProcessing
        {
            get
            {
                return this.m_BoxProcessing;
            }
            set
            {
                this.m_BoxProcessing = value;
            }
        }
        /// <summary>
        /// This contains the definition of a data structure that contains the cache processing type
        /// </summary>
        public CacheProcessing CacheProcessing
        {
            get
            {
                return this.m_CacheProcessing;
            }
            set
            {
                this.m_CacheProcessing = value;
            }
        }
        /// <summary>
        /// This contains the definition of a data structure that contains the notification address of the process result
        /// </summary>
        public ProcessResultNotifyInformation ProcessResultNotifyInformation
        {
            get
            {
                return this.m_ProcessResultNotifyInformation;
            }
            set
            {
                this.m_ProcessResultNotifyInformation = value;
            }
        }
    }
    /// <summary>
    /// This contains the definition of a data structure that contains the box processing type
    /// </summary>
    public class BoxProcessing
    {
        /// <summary>
        /// This indicates the processing method for boxes.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> BoxProcessing -> Type
        /// </summary>
        private string m_Type;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public BoxProcessing()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>BoxProcessing</return>
        public BoxProcessing Clone()
        {
            // The only member is a string, so copying the reference is a complete copy.
            BoxProcessing data = new BoxProcessing();
            data.Type = this.m_Type;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> BoxProcessing object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(BoxProcessing obj)
        {
            // A null argument always yields false. Two null Type values count as equal.
            if ((obj != null))
            {
                if (((((this.m_Type == null)
                                && (obj.Type != null))
                            || ((this.m_Type != null)
                                && (obj.Type == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_Type != null)
                                && (obj.Type != null)))
                    {
                        // Ordinal, case-sensitive comparison of the processing type.
                        if ((obj.Type.Equals(this.m_Type) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This indicates the processing method for boxes.        
        /// </summary>
        public string Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }
    }
    /// <summary>
    /// This contains the definition of a data structure that contains the cache processing type
    /// </summary>
    public class CacheProcessing
    {
        /// <summary>
        /// This indicates the processing method for cache.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> CacheProcessing -> Type
        /// </summary>
        private string m_Type;

        /// <summary>
        /// Constructor
        /// </summary>
        public CacheProcessing()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>CacheProcessing</return>
        public CacheProcessing Clone()
        {
            // The only member is a string, so copying the reference is a complete copy.
            CacheProcessing data = new CacheProcessing();
            data.Type = this.m_Type;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> CacheProcessing object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(CacheProcessing obj)
        {
            // A null argument always yields false. Two null Type values count as equal.
            if ((obj != null))
            {
                if (((((this.m_Type == null)
                                && (obj.Type != null))
                            || ((this.m_Type != null)
                                && (obj.Type == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_Type != null)
                                && (obj.Type != null)))
                    {
                        if ((obj.Type.Equals(this.m_Type) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This indicates the processing method for cache.        
        /// </summary>
        public string Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }
    }
    /// <summary>
    /// This contains the definition of a data structure that contains the notification URI
    /// </summary>
    public class ConnectionDestinationURI
    {
        /// <summary>
        /// This indicates the notification address with URI format.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> ProcessResultNotifyInformation -> NotificationAddress -> ConnectionDestinationURI -> Address
        /// </summary>
        private string m_Address;

        /// <summary>
        /// Constructor
        /// </summary>
        public ConnectionDestinationURI()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>ConnectionDestinationURI</return>
        public ConnectionDestinationURI Clone()
        {
            // The only member is a string, so copying the reference is a complete copy.
            ConnectionDestinationURI data = new ConnectionDestinationURI();
            data.Address = this.m_Address;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">ConnectionDestinationURI object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(ConnectionDestinationURI obj)
        {
            // A null argument always yields false. Two null addresses count as equal.
            if ((obj != null))
            {
                if (((((this.m_Address == null)
                                && (obj.Address != null))
                            || ((this.m_Address != null)
                                && (obj.Address == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_Address != null)
                                && (obj.Address != null)))
                    {
                        if ((obj.Address.Equals(this.m_Address) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This indicates the notification address with URI format.        
        /// </summary>
        public string Address
        {
            get
            {
                return this.m_Address;
            }
            set
            {
                this.m_Address = value;
            }
        }
    }
    /// <summary>
    /// This contains the definition of a data structure that contains the notification IP address
    /// </summary>
    public class HostSpecification
    {
        /// <summary>
        /// This indicates the IP address if a host IP address is specified. This indicates the host name if a host name is specified.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> ProcessResultNotifyInformation -> NotificationAddress -> HostSpecification -> Address
        /// </summary>
        private string m_Address;

        /// <summary>
        /// This indicates the port number of IP address. 
        /// </summary>
        private string m_PortNo;

        /// <summary>
        /// This contains the definition of a data structure that contains SSL usage information
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.SslSettingNS.SslSetting m_SslSetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public HostSpecification()
        {
            // Address and PortNo are not assigned here but also start null.
            this.m_SslSetting = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>HostSpecification</return>
        public HostSpecification Clone()
        {
            // The two strings are shared. SslSetting is copied through its own Clone when present
            // and otherwise stays null.
            HostSpecification data = new HostSpecification();
            data.Address = this.m_Address;
            data.PortNo = this.m_PortNo;
            if ((this.m_SslSetting != null))
            {
                data.SslSetting = this.m_SslSetting.Clone();
            }
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">HostSpecification object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(HostSpecification obj)
        {
            // A null argument always yields false. Members are checked in the order Address,
            // PortNo, SslSetting.
            if ((obj != null))
            {
                if (((((this.m_Address == null)
                                && (obj.Address != null))
                            || ((this.m_Address != null)
                                && (obj.Address == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_Address != null)
                                && (obj.Address != null)))
                    {
                        if ((obj.Address.Equals(this.m_Address) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_PortNo == null)
                                && (obj.PortNo != null))
                            || ((this.m_PortNo != null)
                                && (obj.PortNo == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_PortNo != null)
                                && (obj.PortNo != null)))
                    {
                        // The port is held as a string, so "8080", "08080" and " 8080" are all
                        // different values here.
                        if ((obj.PortNo.Equals(this.m_PortNo) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_SslSetting == null) 
                                && (obj.SslSetting != null)) 
                            || ((this.m_SslSetting != null) 
                                && (obj.SslSetting == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_SslSetting != null) 
                                && (obj.SslSetting != null)))
                    {
                        // The SslSetting type's own Equals decides once both sides are present.
                        if ((obj.SslSetting.Equals(this.m_SslSetting) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This indicates the IP address if a host IP address is specified. This indicates the host name if a host name is specified.        
        /// </summary>
        public string Address
        {
            get
            {
                return this.m_Address;
            }
            set
            {
                this.m_Address = value;
            }
        }
        /// <summary>
        /// This indicates the port number of IP address.        
        /// </summary>
        public string PortNo
        {
            get
            {
                return this.m_PortNo;
            }
            set
            {
                this.m_PortNo = value;
            }
        }
        /// <summary>
        /// This contains the definition of a data structure that contains SSL usage information        
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.SslSettingNS.SslSetting SslSetting
        {
            get
            {
                return this.m_SslSetting;
            }
            set
            {
                this.m_SslSetting = value;
            }
        }
    }
    /// <summary>
    /// This contains the definition of a data structure that contains the notification address
    /// </summary>
    public class NotificationAddress
    {
        /// <summary>
        /// This contains the definition of a data structure that contains the notification IP address
        /// </summary>
        private HostSpecification m_HostSpecification;

        /// <summary>
        /// This contains the definition of a data structure that contains the notification URI
        /// </summary>
        private ConnectionDestinationURI m_ConnectionDestinationURI;

        /// <summary>
        /// This contains the setting of a proxy
        /// </summary>
        private string m_ProxySetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public NotificationAddress()
        {
            // m_ProxySetting is not assigned here but also starts null.
            this.m_HostSpecification = null;
            this.m_ConnectionDestinationURI = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>NotificationAddress</return>
        public NotificationAddress Clone()
        {
            // Both HostSpecification and ConnectionDestinationURI may be set at once. Clone copies
            // whichever are present without choosing between them.
            NotificationAddress data = new NotificationAddress();
            if ((this.m_HostSpecification != null))
            {
                data.HostSpecification = this.m_HostSpecification.Clone();
            }
            if ((this.m_ConnectionDestinationURI != null))
            {
                data.ConnectionDestinationURI = this.m_ConnectionDestinationURI.Clone();
            }
            data.ProxySetting = this.m_ProxySetting;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">NotificationAddress object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(NotificationAddress obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                // Both null is a match and exactly one null is a mismatch. Parts are checked in
                // the order HostSpecification, ConnectionDestinationURI, ProxySetting.
                if (((((this.m_HostSpecification == null) 
                                && (obj.HostSpecification != null)) 
                            || ((this.m_HostSpecification != null) 
                                && (obj.HostSpecification == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_HostSpecification != null) 
                                && (obj.HostSpecification != null)))
                    {
                        if ((obj.HostSpecification.Equals(this.m_HostSpecification) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_ConnectionDestinationURI == null) 
                                && (obj.ConnectionDestinationURI != null)) 
                            || ((this.m_ConnectionDestinationURI != null) 
                                && (obj.ConnectionDestinationURI == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_ConnectionDestinationURI != null) 
                                && (obj.ConnectionDestinationURI != null)))
                    {
                        if ((obj.ConnectionDestinationURI.Equals(this.m_ConnectionDestinationURI) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_ProxySetting == null) 
                                && (obj.ProxySetting != null)) 
                            || ((this.m_ProxySetting != null) 
                                && (obj.ProxySetting == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_ProxySetting != null) 
                                && (obj.ProxySetting != null)))
                    {
                        // Ordinal, case-sensitive comparison of the proxy setting text.
                        if ((obj.ProxySetting.Equals(this.m_ProxySetting) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This contains the definition of a data structure that contains the notification IP address        
        /// </summary>
        public HostSpecification HostSpecification
        {
            get
            {
                return this.m_HostSpecification;
            }
            set
            {
                this.m_HostSpecification = value;
            }
        }
        /// <summary>
        /// This contains the definition of a data structure that contains the notification URI        
        /// </summary>
        public ConnectionDestinationURI ConnectionDestinationURI
        {
            get
            {
                return this.m_ConnectionDestinationURI;
            }
            set
            {
                this.m_ConnectionDestinationURI = value;
            }
        }
        /// <summary>
        /// This contains the setting of a proxy        
        /// </summary>
        public string ProxySetting
        {
            get
            {
                return this.m_ProxySetting;
            }
            set
            {
                this.m_ProxySetting = value;
            }
        }
    }
    /// <summary>
    /// This is the information for operation target.
    /// </summary>
    public class OperatorInfo
    {
        /// <summary>
        /// This is the authority key to make this message be processed as an administrative user.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> OperatorInfo -> AuthKey
        /// </summary>
        private string m_AuthKey;

        /// <summary>
        /// Constructor
        /// </summary>
        public OperatorInfo()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>OperatorInfo</return>
        public OperatorInfo Clone()
        {
            // This OperatorInfo is a separate type from the one with the same name in
            // AppReqExtChangeAuthenticationSettingNS, and is not assignable to it.
            OperatorInfo data = new OperatorInfo();
            data.AuthKey = this.m_AuthKey;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">OperatorInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(OperatorInfo obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                if (((((this.m_AuthKey == null)
                                && (obj.AuthKey != null))
                            || ((this.m_AuthKey != null)
                                && (obj.AuthKey == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_AuthKey != null)
                                && (obj.AuthKey != null)))
                    {
                        // The key must match exactly, including case. A null key on both sides
                        // counts as equal.
                        if ((obj.AuthKey.Equals(this.m_AuthKey) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This is the authority key to make this message be processed as an administrative user.        
        /// </summary>
        public string AuthKey
        {
            get
            {
                return this.m_AuthKey;
            }
            set
            {
                this.m_AuthKey = value;
            }
        }
    }
    /// <summary>
    /// This contains the definition of a data structure that contains the notification address of the process result
    /// </summary>
    public class ProcessResultNotifyInformation
    {
        /// <summary>
        /// This indicates whether or not to notify the process result.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> ProcessResultNotifyInformation -> NotificationSetting
        /// </summary>
        private string m_NotificationSetting;

        /// <summary>
        /// This contains the definition of a data structure that contains the notification address
        /// </summary>
        private NotificationAddress m_NotificationAddress;

        /// <summary>
        /// Constructor
        /// </summary>
        public ProcessResultNotifyInformation()
        {
            // m_NotificationSetting is not assigned here but also starts null.
            this.m_NotificationAddress = null;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>ProcessResultNotifyInformation</return>
        public ProcessResultNotifyInformation Clone()
        {
            // The setting string is shared. The address is copied through its own Clone, which in
            // turn copies the host and URI parts.
            ProcessResultNotifyInformation data = new ProcessResultNotifyInformation();
            data.NotificationSetting = this.m_NotificationSetting;
            if ((this.m_NotificationAddress != null))
            {
                data.NotificationAddress = this.m_NotificationAddress.Clone();
            }
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">ProcessResultNotifyInformation object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(ProcessResultNotifyInformation obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                // NotificationSetting is checked before NotificationAddress; both null counts as
                // equal.
                if (((((this.m_NotificationSetting == null) 
                                && (obj.NotificationSetting != null)) 
                            || ((this.m_NotificationSetting != null) 
                                && (obj.NotificationSetting == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_NotificationSetting != null) 
                                && (obj.NotificationSetting != null)))
                    {
                        if ((obj.NotificationSetting.Equals(this.m_NotificationSetting) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_NotificationAddress == null) 
                                && (obj.NotificationAddress != null)) 
                            || ((this.m_NotificationAddress != null) 
                                && (obj.NotificationAddress == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_NotificationAddress != null) 
                                && (obj.NotificationAddress != null)))
                    {
                        // Resolves to the typed NotificationAddress.Equals, which descends into
                        // the host, URI and proxy members.
                        if ((obj.NotificationAddress.Equals(this.m_NotificationAddress) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This indicates whether or not to notify the process result.        
        /// </summary>
        public string NotificationSetting
        {
            get
            {
                return this.m_NotificationSetting;
            }
            set
            {
                this.m_NotificationSetting = value;
            }
        }
        /// <summary>
        /// This contains the definition of a data structure that contains the notification address        
        /// </summary>
        public NotificationAddress NotificationAddress
        {
            get
            {
                return this.m_NotificationAddress;
            }
            set
            {
                this.m_NotificationAddress = value;
            }
        }
    }
    /// <summary>
    /// This is the information for user.
    /// </summary>
    public class User
    {
        /// <summary>
        /// This is the user ID.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="2") -> AppReqExtClearUserProperties -> User -> ID
        /// </summary>
        private string m_ID;

        /// <summary>
        /// Constructor
        /// </summary>
        public User()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>User</return>
        public User Clone()
        {
            // The only member is a string, so copying the reference is a complete copy.
            User data = new User();
            data.ID = this.m_ID;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">User object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(User obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                if (((((this.m_ID == null)
                                && (obj.ID != null))
                            || ((this.m_ID != null)
                                && (obj.ID == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_ID != null)
                                && (obj.ID != null)))
                    {
                        // Ordinal, case-sensitive comparison, so user IDs that differ only in
                        // letter case are unequal.
                        if ((obj.ID.Equals(this.m_ID) == false))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// This is the user ID.
        /// </summary>
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }
    }
}
