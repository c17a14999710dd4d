using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtLogoutNS
{
	/// <summary>AppReqExtLogout interface.
	/// </summary>
	public class AppReqExtLogout : CommonLibrary.IF.DataModelsBase
	{
		/// <summary>
		/// Unlike the login request, there is no DeviceLock here. OperatorInfo is the logout
		/// variant that carries only an AuthKey.
		/// </summary>
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		private OperatorInfo m_OperatorInfo;

		/// <summary>AppReqExtLogout constructor.
		/// </summary>
		public AppReqExtLogout()
		{
			m_FunctionVersion = null;
			m_OperatorInfo = null;
		}


		/// <summary>Convert the AppReqExtLogout object into string.
		/// </summary>
		/// <returns>String that indicate the contact information of AppReqExtLogout.</returns>
		public string XmlSerialize()
		{
			// Serialization is done by DataModelsBase. This method only exposes it under this
			// type.
			return base.XmlSerialize();
		}

		/// <summary>Convert a string into the AppReqExtLogout object.
		/// </summary>
		/// <param name="s">String that will be converted into object.</param>
		/// <returns>AppReqExtLogout object.</returns>
		public AppReqExtLogout XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base deserializer returns something
			// other than an AppReqExtLogout.
			return (AppReqExtLogout)base.XmlDeserialize(s);
		}



		/// <summary>This is the method used to make a copy of a AppReqExtLogout.
		/// </summary>
		/// <returns>This return an object of the AppReqExtLogout.</returns>
		public AppReqExtLogout Clone()
		{
			// Nested objects are cloned, so the copy can be edited without affecting this
			// instance.
			AppReqExtLogout instance = new AppReqExtLogout();
			if (m_FunctionVersion != null)
			{
				instance.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_OperatorInfo != null)
			{
				instance.OperatorInfo = m_OperatorInfo.Clone();
			}
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 AppReqExtLogout objects with each other.
		/// </summary>
		/// <param name="obj">The AppReqExtLogout object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 AppReqExtLogout objects are considered as the same. false = the 2 AppReqExtLogout objects are considered as different.</returns>
		public bool Equals(AppReqExtLogout obj)
		{
			// A null argument is never equal. Each member matches when both sides are null or when
			// its Equals says so.
			if (obj != null)
			{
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

	}

	/// <summary>OperatorInfo interface.
	/// </summary>
	public class OperatorInfo
	{
		/// <summary>
		/// AuthKey is the only state, so Clone and Equals reduce to copying and comparing this one
		/// string.
		/// </summary>
		private string m_AuthKey;

		/// <summary>OperatorInfo constructor.
		/// </summary>
		public OperatorInfo(){}

		/// <summary>This is the method used to make a copy of a OperatorInfo.
		/// </summary>
		/// <returns>This return an object of the OperatorInfo.</returns>
		public OperatorInfo Clone()
		{
			OperatorInfo instance = new OperatorInfo();
			instance.AuthKey = m_AuthKey;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 OperatorInfo objects with each other.
		/// </summary>
		/// <param name="obj">The OperatorInfo object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 OperatorInfo objects are considered as the same. false = the 2 OperatorInfo objects are considered as different.</returns>
		public bool Equals(OperatorInfo obj)
		{
			if (obj != null)
			{
				// A null AuthKey equals only another null. Otherwise the comparison is ordinal and
				// case-sensitive.
				if (m_AuthKey == null && obj.AuthKey != null || m_AuthKey != null && obj.AuthKey == null)
				{ 
					return false;
				}
				if (m_AuthKey != null && obj.AuthKey != null && !obj.AuthKey.Equals(m_AuthKey))
				{ 
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the AuthKey.
		/// </summary>
		public string AuthKey { get { return m_AuthKey; } set { m_AuthKey = value; } }

	}
}
