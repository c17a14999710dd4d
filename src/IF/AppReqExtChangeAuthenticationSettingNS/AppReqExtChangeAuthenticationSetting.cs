using System;
using System.IO;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;


namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtChangeAuthenticationSettingNS
{    
	/// <summary>
    /// This message information is the definition of Request from an external application that changes the authentication configuration of MFP.
	///
	/// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="3") -> AppReqExtChangeAuthenticationSetting
    /// </summary>
	public class AppReqExtChangeAuthenticationSetting : DataModelsBase 
    {
        /// <summary>
        /// This is the information about the function version that supports this API.
        /// 
        /// Path : AppReqExtChangeAuthenticationSetting[2.1.0,] -> FunctionVersion
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        
        /// <summary>
        /// This is the information necessary to execute change of authentication configuration.
        /// 
        /// Path : AppReqExtChangeAuthenticationSetting[2.1.0,] -> OperatorInfo
        /// </summary>
        private OperatorInfo m_OperatorInfo;

        /// <summary>
        /// This contains the definition of a data structure that contains service settings.
        /// 
        /// Path : AppReqExtChangeAuthenticationSetting[2.1.0,] -> AuthenticationInformation
        /// </summary>
        private AuthenticationInformation m_AuthenticationInformation;

		/// <summary>
        /// Constructor
        /// </summary>
		public AppReqExtChangeAuthenticationSetting() 
		{
            // Reference fields start null anyway. Clone relies on that, leaving a part null in the
            // copy whenever it is null in the source.
            this.m_FunctionVersion = null;
            this.m_OperatorInfo = null;
            this.m_AuthenticationInformation = null;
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
        /// <return>Deserialized data (AppReqExtChangeAuthenticationSetting)</return>
        public AppReqExtChangeAuthenticationSetting XmlDeserialize(string s)
        {
            // The explicit cast throws InvalidCastException if the base returns another type, and
            // passes a null result through as null.
            return (AppReqExtChangeAuthenticationSetting) base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>AppReqExtChangeAuthenticationSetting</return>
        public AppReqExtChangeAuthenticationSetting Clone()
        {
            // Each present part is copied through its own Clone, so the copy and the source share
            // no mutable nested object. A part that is null here stays null in the copy.
            AppReqExtChangeAuthenticationSetting data = new AppReqExtChangeAuthenticationSetting();
            if ((this.m_FunctionVersion != null))
            {
                data.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if ((this.m_OperatorInfo != null))
            {
                data.OperatorInfo = this.m_OperatorInfo.Clone();
            }
            if ((this.m_AuthenticationInformation != null))
            {
                data.AuthenticationInformation = this.m_AuthenticationInformation.Clone();
            }
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> AppReqExtChangeAuthenticationSetting object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AppReqExtChangeAuthenticationSetting obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                // Every part follows the same rule: both null is a match, exactly one null is a
                // mismatch, and otherwise the part's own Equals decides. The method returns at the
                // first mismatch, checking parts in declaration order.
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
                        // The call runs on obj's part with this part as the argument. A nested
                        // Equals that is not symmetric would therefore give a different answer
                        // here than with the sides swapped.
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
                        // The argument's static type is OperatorInfo, so overload resolution picks
                        // the typed Equals below, which compares AuthKey text rather than
                        // references.
                        if ((obj.OperatorInfo.Equals(this.m_OperatorInfo) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_AuthenticationInformation == null) 
                                && (obj.AuthenticationInformation != null)) 
                            || ((this.m_AuthenticationInformation != null) 
                                && (obj.AuthenticationInformation == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_AuthenticationInformation != null) 
                                && (obj.AuthenticationInformation != null)))
                    {
                        // Resolves to the typed overload on AuthenticationInformation, which
                        // compares the four setting strings one by one.
                        if ((obj.AuthenticationInformation.Equals(this.m_AuthenticationInformation) == false))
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
        /// This is the information necessary to execute change of authentication configuration.        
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
        /// This contains the definition of a data structure that contains service settings.        
        /// </summary>
        public AuthenticationInformation AuthenticationInformation
		{
			get
			{
				return this.m_AuthenticationInformation;
			}
			set
			{
				this.m_AuthenticationInformation = value;
			}
		}
	}
    /// <summary>
    /// This contains the definition of a data structure that contains service settings.
    /// </summary>
    public class AuthenticationInformation
    {
        /// <summary>
        /// This represents how the updated contents of authentication configuration are applied to the apparatus as an external application.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="3") -> AppReqExtChangeAuthenticationSetting -> AuthenticationInformation -> AuthSetting
        /// </summary>
        private string m_AuthSetting;

        /// <summary>
        /// This represents how the updated contents of the user authentication configuration are applied to the apparatus as an external application.
        /// </summary>
        private string m_PublicSetting;

        /// <summary>
        /// This represents how the updated contents of the user authentication configuration are applied to the apparatus as an external application.
        /// </summary>
        private string m_BoxAdmin;

        /// <summary>
        /// This represents how the updated contents of the user authentication configuration are applied to the apparatus as an external application.
        /// </summary>
        private string m_PublicInfo;

		/// <summary>
        /// Constructor
        /// </summary>
		public AuthenticationInformation() 
		{
		}	
        
        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>AuthenticationInformation</return>
        public AuthenticationInformation Clone()
        {
            // All four members are strings. Sharing the references is enough, because no one can
            // change a string in place.
            AuthenticationInformation data = new AuthenticationInformation();
            data.AuthSetting = this.m_AuthSetting;
            data.PublicSetting = this.m_PublicSetting;
            data.BoxAdmin = this.m_BoxAdmin;
            data.PublicInfo = this.m_PublicInfo;
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> AuthenticationInformation object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AuthenticationInformation obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                // Both null is a match and exactly one null is a mismatch. The four settings are
                // checked in declaration order, returning at the first difference.
                if (((((this.m_AuthSetting == null) 
                                && (obj.AuthSetting != null)) 
                            || ((this.m_AuthSetting != null) 
                                && (obj.AuthSetting == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_AuthSetting != null) 
                                && (obj.AuthSetting != null)))
                    {
                        // Ordinal comparison, so values that differ only in letter case or
                        // surrounding spaces compare unequal.
                        if ((obj.AuthSetting.Equals(this.m_AuthSetting) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_PublicSetting == null) 
                                && (obj.PublicSetting != null)) 
                            || ((this.m_PublicSetting != null) 
                                && (obj.PublicSetting == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_PublicSetting != null) 
                                && (obj.PublicSetting != null)))
                    {
                        if ((obj.PublicSetting.Equals(this.m_PublicSetting) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_BoxAdmin == null) 
                                && (obj.BoxAdmin != null)) 
                            || ((this.m_BoxAdmin != null) 
                                && (obj.BoxAdmin == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_BoxAdmin != null) 
                                && (obj.BoxAdmin != null)))
                    {
                        if ((obj.BoxAdmin.Equals(this.m_BoxAdmin) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_PublicInfo == null) 
                                && (obj.PublicInfo != null)) 
                            || ((this.m_PublicInfo != null) 
                                && (obj.PublicInfo == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_PublicInfo != null) 
                                && (obj.PublicInfo != null)))
                    {
                        if ((obj.PublicInfo.Equals(this.m_PublicInfo) == false))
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
        /// This represents how the updated contents of authentication configuration are applied to the apparatus as an external application.        
        /// </summary>
        public string AuthSetting
		{
			get
			{
				return this.m_AuthSetting;
			}
			set
			{
				this.m_AuthSetting = value;
			}
		}
        /// <summary>
        /// This represents how the updated contents of the user authentication configuration are applied to the apparatus as an external application.        
        /// </summary>
        public string PublicSetting
		{
			get
			{
				return this.m_PublicSetting;
			}
			set
			{
				this.m_PublicSetting = value;
			}
		}
        /// <summary>
        /// This represents how the updated contents of the user authentication configuration are applied to the apparatus as an external application.      
        /// </summary>
        public string BoxAdmin
		{
			get
			{
				return this.m_BoxAdmin;
			}
			set
			{
				this.m_BoxAdmin = value;
			}
		}
        /// <summary>
        /// This represents how the updated contents of the user authentication configuration are applied to the apparatus as an external application.        
        /// </summary>
        public string PublicInfo
		{
			get
			{
				return this.m_PublicInfo;
			}
			set
			{
				this.m_PublicInfo = value;
			}
		}
    }
    /// <summary>
    /// This is the information necessary to execute change of authentication configuration.
    /// </summary>
    public class OperatorInfo
    {
        /// <summary>
        /// This is the authority key about the change operation of authentication configuration.
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="3") -> AppReqExtChangeAuthenticationSetting -> OperatorInfo -> AuthKey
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
            // AppReqExtClearUserPropertiesNS. Instances cannot be assigned across the two
            // namespaces.
            OperatorInfo data = new OperatorInfo();
            data.AuthKey = this.m_AuthKey;
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> OperatorInfo object you compare</param>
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
                        // The key must match exactly, including letter case. A null key on both
                        // sides counts as equal.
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
        /// This is the authority key about the change operation of authentication configuration.        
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
}
