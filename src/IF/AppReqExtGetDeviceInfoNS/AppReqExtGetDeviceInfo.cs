using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtGetDeviceInfoNS
{
	/// <summary>AppReqExtGetDeviceInfo interface.
	/// </summary>
	public class AppReqExtGetDeviceInfo : CommonLibrary.IF.DataModelsBase
	{
		/// <summary>
		/// This is the only member. Two instances are equal when neither has a FunctionVersion or
		/// when both FunctionVersions compare equal.
		/// </summary>
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

		/// <summary>AppReqExtGetDeviceInfo constructor.
		/// </summary>
		public AppReqExtGetDeviceInfo()
		{
			m_FunctionVersion = null;
		}


		/// <summary>Convert the AppReqExtGetDeviceInfo object into string.
		/// </summary>
		/// <returns>String that indicate the contact information of AppReqExtGetDeviceInfo.</returns>
		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>Convert a string into the AppReqExtGetDeviceInfo object.
		/// </summary>
		/// <param name="s">String that will be converted into object.</param>
		/// <returns>AppReqExtGetDeviceInfo object.</returns>
		public AppReqExtGetDeviceInfo XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base returns another type. A null result
			// stays null.
			return (AppReqExtGetDeviceInfo)base.XmlDeserialize(s);
		}



		/// <summary>This is the method used to make a copy of a AppReqExtGetDeviceInfo.
		/// </summary>
		/// <returns>This return an object of the AppReqExtGetDeviceInfo.</returns>
		public AppReqExtGetDeviceInfo Clone()
		{
			AppReqExtGetDeviceInfo instance = new AppReqExtGetDeviceInfo();
			// A missing FunctionVersion stays null in the copy, so the clone still equals its
			// source.
			if (m_FunctionVersion != null)
			{
				instance.FunctionVersion = m_FunctionVersion.Clone();
			}
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 AppReqExtGetDeviceInfo objects with each other.
		/// </summary>
		/// <param name="obj">The AppReqExtGetDeviceInfo object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 AppReqExtGetDeviceInfo objects are considered as the same. false = the 2 AppReqExtGetDeviceInfo objects are considered as different.</returns>
		public bool Equals(AppReqExtGetDeviceInfo obj)
		{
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

				return true;
			}
			return false;
		}

		/// <summary>Indicate the FunctionVersion.
		/// </summary>
		public Common.FunctionVersionNS.FunctionVersion FunctionVersion { get { return m_FunctionVersion; } set { m_FunctionVersion = value; } }

	}
}
