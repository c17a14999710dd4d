using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtLoginNS
{
	/// <summary>AppReqExtLogin interface.
	/// </summary>
	public class AppReqExtLogin : CommonLibrary.IF.DataModelsBase
	{
		/// <summary>
		/// Both nested members start null and may stay null. Clone and Equals treat null as a valid
		/// state, not an error.
		/// </summary>
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		private OperatorInfo m_OperatorInfo;
		private string m_DeviceLock;

		/// <summary>AppReqExtLogin constructor.
		/// </summary>
		public AppReqExtLogin()
		{
			m_FunctionVersion = null;
			m_OperatorInfo = null;
		}


		/// <summary>Convert the AppReqExtLogin object into string.
		/// </summary>
		/// <returns>String that indicate the contact information of AppReqExtLogin.</returns>
		public string XmlSerialize()
		{
			// Serialization is done by DataModelsBase. This method only exposes it under this
			// type.
			return base.XmlSerialize();
		}

		/// <summary>Convert a string into the AppReqExtLogin object.
		/// </summary>
		/// <param name="s">String that will be converted into object.</param>
		/// <returns>AppReqExtLogin object.</returns>
		public AppReqExtLogin XmlDeserialize(string s)
		{
			// The cast assumes the base deserializer returns an AppReqExtLogin. If it returns
			// anything else, the cast throws InvalidCastException.
			return (AppReqExtLogin)base.XmlDeserialize(s);
		}



		/// <summary>This is the method used to make a copy of a AppReqExtLogin.
		/// </summary>
		/// <returns>This return an object of the AppReqExtLogin.</returns>
		public AppReqExtLogin Clone()
		{
			// Nested objects are cloned, so edits to the copy's FunctionVersion or OperatorInfo
			// never reach this instance. DeviceLock is shared as is, since strings are immutable.
			AppReqExtLogin instance = new AppReqExtLogin();
			if (m_FunctionVersion != null)
			{
				instance.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_OperatorInfo != null)
			{
				instance.OperatorInfo = m_OperatorInfo.Clone();
			}
			instance.DeviceLock = m_DeviceLock;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 AppReqExtLogin objects with each other.
		/// </summary>
		/// <param name="obj">The AppReqExtLogin object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 AppReqExtLogin objects are considered as the same. false = the 2 AppReqExtLogin objects are considered as different.</returns>
		public bool Equals(AppReqExtLogin obj)
		{
			// A null argument is never equal. Two members match when both are null or when their
			// Equals says so.
			if (obj != null)
			{
				// Checks run in field order and stop at the first difference.
				if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
				{ 
					return false;
				}
				if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
				{ 
					return false;
				}
				if (m_OperatorInfo == null && obj.OperatorInfo != null || m_OperatorInfo != null && obj.OperatorInfo == null)
				{ 
					return false;
				}
				if (m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(m_OperatorInfo))
				{ 
					return false;
				}
				if (m_DeviceLock == null && obj.DeviceLock != null || m_DeviceLock != null && obj.DeviceLock == null)
				{ 
					return false;
				}
				// string.Equals is ordinal and case-sensitive, so DeviceLock values that differ
				// only in case are unequal.
				if (m_DeviceLock != null && obj.DeviceLock != null && !obj.DeviceLock.Equals(m_DeviceLock))
				{ 
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the FunctionVersion.
		/// </summary>
		public Common.FunctionVersionNS.FunctionVersion FunctionVersion { get { return m_FunctionVersion; } set { m_FunctionVersion = value; } }

		/// <summary>Indicate the OperatorInfo.
		/// </summary>
		public OperatorInfo OperatorInfo { get { return m_OperatorInfo; } set { m_OperatorInfo = value; } }

		/// <summary>Indicate the DeviceLock.
		/// </summary>
		public string DeviceLock { get { return m_DeviceLock; } set { m_DeviceLock = value; } }

	}

	/// <summary>OperatorInfo interface.
	/// </summary>
	public class OperatorInfo
	{
		/// <summary>
		/// This OperatorInfo carries a user name and password. The logout request has its own
		/// OperatorInfo with only an AuthKey.
		/// </summary>
		private string m_UserName;
		private string m_UserPassword;

		/// <summary>OperatorInfo constructor.
		/// </summary>
		public OperatorInfo(){}

		/// <summary>This is the method used to make a copy of a OperatorInfo.
		/// </summary>
		/// <returns>This return an object of the OperatorInfo.</returns>
		public OperatorInfo Clone()
		{
			// Copying the string references is enough because strings cannot be changed in place.
			OperatorInfo instance = new OperatorInfo();
			instance.UserName = m_UserName;
			instance.UserPassword = m_UserPassword;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 OperatorInfo objects with each other.
		/// </summary>
		/// <param name="obj">The OperatorInfo object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 OperatorInfo objects are considered as the same. false = the 2 OperatorInfo objects are considered as different.</returns>
		public bool Equals(OperatorInfo obj)
		{
			// A null UserName or UserPassword equals only another null. Non-null values compare
			// ordinally and case-sensitively.
			if (obj != null)
			{
				if (m_UserName == null && obj.UserName != null || m_UserName != null && obj.UserName == null)
				{ 
					return false;
				}
				if (m_UserName != null && obj.UserName != null && !obj.UserName.Equals(m_UserName))
				{ 
					return false;
				}
				if (m_UserPassword == null && obj.UserPassword != null || m_UserPassword != null && obj.UserPassword == null)
				{ 
					return false;
				}
				if (m_UserPassword != null && obj.UserPassword != null && !obj.UserPassword.Equals(m_UserPassword))
				{ 
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the UserName.
		/// </summary>
		public string UserName { get { return m_UserName; } set { m_UserName = value; } }

		/// <summary>Indicate the UserPassword.
		/// </summary>
		public string UserPassword { get { return m_UserPassword; } set { m_UserPassword = value; } }

	}
}
