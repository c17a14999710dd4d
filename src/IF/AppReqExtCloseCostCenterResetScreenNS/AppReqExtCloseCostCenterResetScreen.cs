using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtCloseCostCenterResetScreenNS
{
	/// <summary>ApplicationRegistration interface.
	/// </summary>
	public class ApplicationRegistration
	{
		private string m_ID;
		private string m_No;

		/// <summary>ApplicationRegistration constructor.
		/// </summary>
		public ApplicationRegistration(){}

		/// <summary>This is the method used to make a copy of a ApplicationRegistration.
		/// </summary>
		/// <returns>This return an object of the ApplicationRegistration.</returns>
		public ApplicationRegistration Clone()
		{
			ApplicationRegistration instance = new ApplicationRegistration();
			// Strings are shared, not copied. They are immutable, so the copy cannot be changed
			// through the source.
			instance.ID = m_ID;
			instance.No = m_No;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 ApplicationRegistration objects with each other.
		/// </summary>
		/// <param name="obj">The ApplicationRegistration object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 ApplicationRegistration objects are considered as the same. false = the 2 ApplicationRegistration objects are considered as different.</returns>
		public bool Equals(ApplicationRegistration obj)
		{
			// Equals(null) is false. This overload does not override Object.Equals, so hash-based
			// collections and Object.Equals calls still compare by reference.
			if (obj != null)
			{
				// A field that is null on both sides counts as equal. Null on only one side counts
				// as a difference.
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
				{ 
					return false;
				}
				// string.Equals(string) compares ordinally and case-sensitively, so "a1" and "A1"
				// differ.
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
				{ 
					return false;
				}
				if (m_No == null && obj.No != null || m_No != null && obj.No == null)
				{ 
					return false;
				}
				if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
				{ 
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the ID.
		/// </summary>
		public string ID { get { return m_ID; } set { m_ID = value; } }

		/// <summary>Indicate the No.
		/// </summary>
		public string No { get { return m_No; } set { m_No = value; } }

	}

	/// <summary>AppReqExtCloseCostCenterResetScreen interface.
	/// </summary>
	public class AppReqExtCloseCostCenterResetScreen : CommonLibrary.IF.DataModelsBase
	{
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;

		/// <summary>AppReqExtCloseCostCenterResetScreen constructor.
		/// </summary>
		public AppReqExtCloseCostCenterResetScreen()
		{
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
		}


		/// <summary>Convert the AppReqExtCloseCostCenterResetScreen object into string.
		/// </summary>
		/// <returns>String that indicate the contact information of AppReqExtCloseCostCenterResetScreen.</returns>
		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>Convert a string into the AppReqExtCloseCostCenterResetScreen object.
		/// </summary>
		/// <param name="s">String that will be converted into object.</param>
		/// <returns>AppReqExtCloseCostCenterResetScreen object.</returns>
		public AppReqExtCloseCostCenterResetScreen XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base returns an object of another type.
			// A null result passes through as null.
			return (AppReqExtCloseCostCenterResetScreen)base.XmlDeserialize(s);
		}



		/// <summary>This is the method used to make a copy of a AppReqExtCloseCostCenterResetScreen.
		/// </summary>
		/// <returns>This return an object of the AppReqExtCloseCostCenterResetScreen.</returns>
		public AppReqExtCloseCostCenterResetScreen Clone()
		{
			AppReqExtCloseCostCenterResetScreen instance = new AppReqExtCloseCostCenterResetScreen();
			// Null members stay null in the copy, so a clone compares equal to its source.
			if (m_FunctionVersion != null)
			{
				instance.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_ApplicationRegistration != null)
			{
				instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
			}
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 AppReqExtCloseCostCenterResetScreen objects with each other.
		/// </summary>
		/// <param name="obj">The AppReqExtCloseCostCenterResetScreen object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 AppReqExtCloseCostCenterResetScreen objects are considered as the same. false = the 2 AppReqExtCloseCostCenterResetScreen objects are considered as different.</returns>
		public bool Equals(AppReqExtCloseCostCenterResetScreen obj)
		{
			if (obj != null)
			{
				if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
				{ 
					return false;
				}
				// Delegates to FunctionVersion's own Equals, called on obj's member with this
				// instance's member as the argument.
				if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
				{ 
					return false;
				}
				if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
				{ 
					return false;
				}
				if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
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

		/// <summary>Indicate the ApplicationRegistration.
		/// </summary>
		public ApplicationRegistration ApplicationRegistration { get { return m_ApplicationRegistration; } set { m_ApplicationRegistration = value; } }

	}
}
