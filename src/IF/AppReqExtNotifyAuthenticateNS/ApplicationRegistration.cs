using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtNotifyAuthenticateNS
{
	/// <summary>ApplicationRegistration interface.
	/// </summary>
	public class ApplicationRegistration
	{
		/// <summary>
		/// ID and No start null, and null is a valid value for both Clone and Equals.
		/// </summary>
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
			// Copying the references is enough for a full copy, since strings are immutable.
			ApplicationRegistration instance = new ApplicationRegistration();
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
			// A null argument is never equal. Each field matches when both are null or when the
			// strings are ordinally equal, including case.
			if (obj != null)
			{
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
				{ 
					return false;
				}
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
}
