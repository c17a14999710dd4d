using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtConfirmNS
{
	/// <summary>ApplicationRegistration interface.
	/// </summary>
	public class ApplicationRegistration
	{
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
			instance.No = m_No;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 ApplicationRegistration objects with each other.
		/// </summary>
		/// <param name="obj">The ApplicationRegistration object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 ApplicationRegistration objects are considered as the same. false = the 2 ApplicationRegistration objects are considered as different.</returns>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj != null)
			{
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

		/// <summary>Indicate the No.
		/// </summary>
		public string No { get { return m_No; } set { m_No = value; } }

	}

	/// <summary>AppReqExtConfirm interface.
	/// </summary>
	public class AppReqExtConfirm : CommonLibrary.IF.DataModelsBase
	{
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;
		/// <summary>
		/// Item is not set in the constructor and so starts as null, the field default.
		/// </summary>
		private string m_Item;

		/// <summary>AppReqExtConfirm constructor.
		/// </summary>
		public AppReqExtConfirm()
		{
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
		}


		/// <summary>Convert the AppReqExtConfirm object into string.
		/// </summary>
		/// <returns>String that indicate the contact information of AppReqExtConfirm.</returns>
		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>Convert a string into the AppReqExtConfirm object.
		/// </summary>
		/// <param name="s">String that will be converted into object.</param>
		/// <returns>AppReqExtConfirm object.</returns>
		public AppReqExtConfirm XmlDeserialize(string s)
		{
			// Throws InvalidCastException if the base returns another type. A null result passes
			// through as null.
			return (AppReqExtConfirm)base.XmlDeserialize(s);
		}



		/// <summary>This is the method used to make a copy of a AppReqExtConfirm.
		/// </summary>
		/// <returns>This return an object of the AppReqExtConfirm.</returns>
		public AppReqExtConfirm Clone()
		{
			AppReqExtConfirm instance = new AppReqExtConfirm();
			// Nested objects are cloned so that editing the copy leaves this instance unchanged.
			// Null members stay null.
			if (m_FunctionVersion != null)
			{
				instance.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_ApplicationRegistration != null)
			{
				instance.ApplicationRegistration = m_ApplicationRegistration.Clone();
			}
			// Assigned directly rather than cloned. Strings are immutable, so sharing one
			// reference cannot link the two objects.
			instance.Item = m_Item;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 AppReqExtConfirm objects with each other.
		/// </summary>
		/// <param name="obj">The AppReqExtConfirm object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 AppReqExtConfirm objects are considered as the same. false = the 2 AppReqExtConfirm objects are considered as different.</returns>
		public bool Equals(AppReqExtConfirm obj)
		{
			// Members are checked in declaration order and the first difference returns false.
			// This overload does not override Object.Equals.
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
				if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
				{ 
					return false;
				}
				if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
				{ 
					return false;
				}
				if (m_Item == null && obj.Item != null || m_Item != null && obj.Item == null)
				{ 
					return false;
				}
				// Ordinal, case-sensitive comparison. A null Item equals only another null Item.
				if (m_Item != null && obj.Item != null && !obj.Item.Equals(m_Item))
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

		/// <summary>Indicate the Item.
		/// </summary>
		public string Item { get { return m_Item; } set { m_Item = value; } }

	}
}
