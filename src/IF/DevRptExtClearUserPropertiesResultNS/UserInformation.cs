/*
 * Holds one user entry, made of a string ID and an optional nested ProcessResult. Clone builds a
 * new entry whose ProcessResult is cloned as well, so later edits to the copy's result leave this
 * entry untouched. Equals compares the two fields in turn, and a field that is null on both sides
 * counts as a match.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS
{
	/// <summary>DevRptExtClearUserPropertiesResultNS.UserInformation</summary>
	public class UserInformation
	{
		/// <summary>Constructor</summary>
		public UserInformation()
		{
			m_ProcessResult = null;
		}
		
		/// <summary>Clone</summary>
		public UserInformation Clone()
		{
			UserInformation tgt = new UserInformation();
			tgt.ID = m_ID;
			// A null ProcessResult stays null in the copy, which also avoids calling Clone on
			// null.
			if (m_ProcessResult != null)
				tgt.ProcessResult = m_ProcessResult.Clone();
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(UserInformation obj)
		{
			if (obj != null)
			{
				// A field null on exactly one side means unequal. Two entries with ID null on both
				// sides and equal results compare equal.
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
					return false;
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
					return false;
				// From here the decision passes to ProcessResult's own Equals, called on the
				// argument's instance.
				if (m_ProcessResult == null && obj.ProcessResult != null || m_ProcessResult != null && obj.ProcessResult == null)
					return false;
				if (m_ProcessResult != null && obj.ProcessResult != null && !obj.ProcessResult.Equals(m_ProcessResult))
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
		/// <summary>Member Parameter "ProcessResult"</summary>
		private ProcessResult m_ProcessResult;
		/// <summary>Get/Set Member Parameter "ProcessResult"</summary>
		public ProcessResult ProcessResult
		{
			get { return m_ProcessResult; }
			set { m_ProcessResult = value; }
		}
	}
	
}
