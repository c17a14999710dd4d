using System;
using System.IO;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtChangeScreenNS
{    
	/// <summary>
    /// This message information is the definition of Request from an external application that changes the screens displayed by MFP.
    /// 
    /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="4") -> AppReqExtChangeScreen
    /// </summary>
	public class AppReqExtChangeScreen : DataModelsBase 
    {
        /// <summary>
        /// This is the information about the function version that supports this API.
        /// 
        /// Path : AppReqExtChangeScreen[2.1.0,] -> FunctionVersion
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        
        /// <summary>
        /// This is the information for application registaration.
        /// 
        /// Path : AppReqExtChangeScreen[2.1.0,] -> ApplicationRegistration
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// This contains the definition of a data structure that contains screen information.
        /// 
        /// Path : AppReqExtChangeScreen[2.1.0,] -> Screen
        /// </summary>
        private Screen m_Screen;
        
        /// <summary>
        /// This contains the definition of a data structure that contains screen information to be processed.
        /// 
        /// Path : AppReqExtChangeScreen[3.0.0,] -> URL
        /// </summary>
        private string m_URL;

        /// <summary>
        /// This contains the definition of a data structure that contains additional information of screen notifications.
        /// 
        /// Path : AppReqExtChangeScreen[3.0.1,] -> OptionalMessageInfo
        /// </summary>
        private OptionalMessageInfo m_OptionalMessageInfo;

		/// <summary>
        /// Constructor
        /// </summary>
		public AppReqExtChangeScreen() 
		{
            // m_URL is not assigned here but starts null like every reference field, so all five
            // members begin null.
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
            this.m_Screen = null;
            this.m_OptionalMessageInfo = null;   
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
        /// <return>Deserialized data (AppReqExtChangeScreen)</return>
        public AppReqExtChangeScreen XmlDeserialize(string s)
        {
            // The explicit cast throws InvalidCastException if the base returns another type, and
            // passes a null result through as null.
            return (AppReqExtChangeScreen) base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>AppReqExtChangeScreen</return>
        public AppReqExtChangeScreen Clone()
        {
            // Nested parts are copied through their own Clone only when present, so parts that are
            // null stay null in the copy.
            AppReqExtChangeScreen data = new AppReqExtChangeScreen();
            if ((this.m_FunctionVersion != null))
            {
                data.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if ((this.m_ApplicationRegistration != null))
            {
                data.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            if ((this.m_Screen != null))
            {
                data.Screen = this.m_Screen.Clone();
            }
            // URL is a string, so it is shared rather than cloned; immutability makes that the
            // same as a copy.
            data.URL = this.m_URL;
            if ((this.m_OptionalMessageInfo != null))
            {
                data.OptionalMessageInfo = this.m_OptionalMessageInfo.Clone();
            }
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> AppReqExtChangeScreen object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AppReqExtChangeScreen obj)
        {
            // A null argument always yields false.
            if ((obj != null))
            {
                // For each part, both null is a match, exactly one null is a mismatch, and
                // otherwise the part's own comparison decides. Parts are checked in declaration
                // order, returning at the first difference.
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
                if (((((this.m_ApplicationRegistration == null) 
                                && (obj.ApplicationRegistration != null)) 
                            || ((this.m_ApplicationRegistration != null) 
                                && (obj.ApplicationRegistration == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_ApplicationRegistration != null) 
                                && (obj.ApplicationRegistration != null)))
                    {
                        // The argument's static type selects the typed
                        // ApplicationRegistration.Equals, which compares No and ID as text.
                        if ((obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_Screen == null) 
                                && (obj.Screen != null)) 
                            || ((this.m_Screen != null) 
                                && (obj.Screen == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_Screen != null) 
                                && (obj.Screen != null)))
                    {
                        if ((obj.Screen.Equals(this.m_Screen) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_URL == null) 
                                && (obj.URL != null)) 
                            || ((this.m_URL != null) 
                                && (obj.URL == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_URL != null) 
                                && (obj.URL != null)))
                    {
                        if ((obj.URL.Equals(this.m_URL) == false))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_OptionalMessageInfo == null) 
                                && (obj.OptionalMessageInfo != null)) 
                            || ((this.m_OptionalMessageInfo != null) 
                                && (obj.OptionalMessageInfo == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_OptionalMessageInfo != null) 
                                && (obj.OptionalMessageInfo != null)))
                    {
                        // Resolves to the typed OptionalMessageInfo.Equals, which compares Type
                        // and ID.
                        if ((obj.OptionalMessageInfo.Equals(this.m_OptionalMessageInfo) == false))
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
        /// This is the information for application registaration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
		{
			get
			{
				return this.m_ApplicationRegistration;
			}
			set
			{
				this.m_ApplicationRegistration = value;
			}
		}
        /// <summary>
        /// This contains the definition of a data structure that contains screen information.
        /// </summary>
        public Screen Screen
		{
			get
			{
				return this.m_Screen;
			}
			set
			{
				this.m_Screen = value;
			}
		}
        /// <summary>
        /// This is screen information for opening process that becomes the target of a function extension application.
        /// </summary>
        public string URL
		{
			get
			{
				return this.m_URL;
			}
			set
			{
				this.m_URL = value;
			}
		}
        /// <summary>
        /// This is additional information for a screen update notification, indicating whether the update notification is meant for the purpose of preview or the purpose of real job.
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
		{
			get
			{
				return this.m_OptionalMessageInfo;
			}
			set
			{
				this.m_OptionalMessageInfo = value;
			}
		}
	}
    /// <summary>
    /// This contains the definition of a data structure that contains additional information of screen notifications.
    /// </summary>
    public class OptionalMessageInfo
    {
        /// <summary>
        /// Type that becomes the target of a screen change
        /// 
        /// Path : AppReqExtChangeScreen[3.0.1,] -> OptionalMessageInfo -> Type
        /// </summary>
        private string m_Type;
       
        /// <summary>
        /// Process identifier (this ID will not be changed during the job processing)
        /// </summary>
        private string m_ID;

		/// <summary>
        /// Constructor
        /// </summary>
		public OptionalMessageInfo() 
		{
		}	
        
        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>OptionalMessageInfo</return>
        public OptionalMessageInfo Clone()
        {
            // Both members are strings, so copying the references is a complete copy.
            OptionalMessageInfo data = new OptionalMessageInfo();
            data.Type = this.m_Type;
            data.ID = this.m_ID;
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> OptionalMessageInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(OptionalMessageInfo obj)
        {
            // A null argument always yields false. Type is checked before ID.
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
                        // Ordinal, case-sensitive comparison; both null counts as equal.
                        if ((obj.Type.Equals(this.m_Type) == false))
                        {
                            return false;
                        }
                    }
                }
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
        /// Type that becomes the target of a screen change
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
        /// <summary>
        /// Process identifier (this ID will not be changed during the job processing)    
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
    /// <summary>
    /// This contains the definition of a data structure that contains screen information.
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// This indicates an identifier(this ID will not be changed during the user operation).
        /// 
        /// Path : Body -> OpenAPIBody[n] -> Parameters(NotificationCondition="4") -> AppReqExtChangeScreen -> Screen -> ID
        /// </summary>
        private string m_ID;
        
        /// <summary>
        /// This indicates an operation identifier of Q-in.
        /// </summary>
        private string m_Type;

		/// <summary>
        /// Constructor
        /// </summary>
		public Screen() 
		{
		}	
        
        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>Screen</return>
        public Screen Clone()
        {
            // Both members are strings, so copying the references is a complete copy.
            Screen data = new Screen();
            data.ID = this.m_ID;
            data.Type = this.m_Type;
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj"> Screen object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(Screen obj)
        {
            // A null argument always yields false. Screen.ID and OptionalMessageInfo.ID are
            // separate fields and are never compared with each other.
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
                        if ((obj.ID.Equals(this.m_ID) == false))
                        {
                            return false;
                        }
                    }
                }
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
        /// This indicates an identifier(this ID will not be changed during the user operation).        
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
        /// <summary>
        /// This indicates an operation identifier of Q-in.        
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
    /// This is the information for application registaration.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Specify the number of your company application registered by sdk.
        /// 
        /// Path : AppReqExtChangeScreen[2.1.0,] -> ApplicationRegistration -> No
        /// </summary>
        private string m_No;

        /// <summary>
        /// Specify the ID of your company application registered by sdk.
        /// </summary>
        private string m_ID;

		/// <summary>
        /// Constructor
        /// </summary>
		public ApplicationRegistration() 
		{
		}	
        
        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>ApplicationRegistration</return>
        public ApplicationRegistration Clone()
        {
            // Both members are strings, so copying the references is a complete copy.
            ApplicationRegistration data = new ApplicationRegistration();
            data.No = this.m_No;
            data.ID = this.m_ID;
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object to the given object.
        /// </summary>
        /// <param name="obj">ApplicationRegistration object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument always yields false. No is checked before ID.
            if ((obj != null))
            {
                if (((((this.m_No == null) 
                                && (obj.No != null)) 
                            || ((this.m_No != null) 
                                && (obj.No == null)))))
                {
                    return false;
                }
                else
                {
                    if (((this.m_No != null) 
                                && (obj.No != null)))
                    {
                        // No is held as text, so "01" and "1" are unequal here.
                        if ((obj.No.Equals(this.m_No) == false))
                        {
                            return false;
                        }
                    }
                }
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
        /// Specify the number of your company application registered by sdk.        
        /// </summary>
        public string No
		{
			get
			{
				return this.m_No;
			}
			set
			{
				this.m_No = value;
			}
		}
        /// <summary>
        /// Specify the ID of your company application registered by sdk.        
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
