/*
 * A user entry with two nullable strings, ID and Name; Clone copies both into a new instance and
 * Equals compares them pair by pair.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifySMBFBInfoNS
{
	/// <summary>DevRptExtNotifySMBFBInfoNS.User</summary>
	public class User
	{
		/// <summary>Constructor</summary>
		public User()
		{
		}
		
		/// <summary>Clone</summary>
		public User Clone()
		{
			User tgt = new User();
			tgt.ID = m_ID;
			tgt.Name = m_Name;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(User obj)
		{
			if (obj != null)
			{
				// A null on only one side is a mismatch; two nulls pass this check and count as
				// equal.
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
					return false;
				// With both present, string.Equals is an ordinal, case-sensitive compare, so "Ab"
				// and "ab" differ. Example: ID "7" against "7" and Name null against null gives
				// true.
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
					return false;
				if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
					return false;
				if (m_Name != null && obj.Name != null && !obj.Name.Equals(m_Name))
					return false;
				return true;
			}
			return false;
		}
		
		/// <summary>Member Parameter "ID"</summary>
		private string m_ID;
		/// <summary>Get/Set Member Parameter "ID"</summary>
		public string ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		/// <summary>Member Parameter "Name"</summary>
		private string m_Name;
		/// <summary>Get/Set Member Parameter "Name"</summary>
		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
	}
	
}
