/*
 * Models the SMB-FB info notification. The root derives from DataModelsBase for XML round trips
 * and holds six nested parts: FunctionVersion, ApplicationRegistration, DeviceInformation, User, a
 * CustomValue named CustomAuthValue, and HomeDirectories. It has no plain string member at the top
 * level, so Clone and Equals consist solely of null-guarded calls into each part's own Clone and
 * Equals. The classes declared here are separate types from the same-named classes of other
 * messages.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.CustomValueNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifySMBFBInfoNS
{
	/// <summary>DevRptExtNotifySMBFBInfoNS.ApplicationRegistration</summary>
	public class ApplicationRegistration
	{
		/// <summary>Constructor</summary>
		public ApplicationRegistration()
		{
		}
		
		/// <summary>Clone</summary>
		public ApplicationRegistration Clone()
		{
			ApplicationRegistration tgt = new ApplicationRegistration();
			// Copying the single Node string is a full copy, as strings are immutable.
			tgt.Node = m_Node;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj != null)
			{
				// A Node set on one side only returns false; both null counts as a match.
				if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
					return false;
				if (m_Node != null && obj.Node != null && !obj.Node.Equals(m_Node))
					return false;
				return true;
			}
			return false;
		}
		
		/// <summary>Member Parameter "Node"</summary>
		private string m_Node;
		/// <summary>Get/Set Member Parameter "Node"</summary>
		public string Node
		{
			get { return m_Node; }
			// The setter accepts null, and Equals treats a null Node as absent.
			set { m_Node = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifySMBFBInfoNS
{
	/// <summary>DevRptExtNotifySMBFBInfoNS.DeviceInformation</summary>
	public class DeviceInformation
	{
		/// <summary>Constructor</summary>
		public DeviceInformation()
		{
		}
		
		/// <summary>Clone</summary>
		public DeviceInformation Clone()
		{
			DeviceInformation tgt = new DeviceInformation();
			// The copy gets the same DeviceID string and nothing else.
			tgt.DeviceID = m_DeviceID;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(DeviceInformation obj)
		{
			if (obj != null)
			{
				if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
					return false;
				// DeviceID is matched ordinally and case-sensitively.
				if (m_DeviceID != null && obj.DeviceID != null && !obj.DeviceID.Equals(m_DeviceID))
					return false;
				return true;
			}
			return false;
		}
		
		/// <summary>Member Parameter "DeviceID"</summary>
		private string m_DeviceID;
		/// <summary>Get/Set Member Parameter "DeviceID"</summary>
		public string DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifySMBFBInfoNS
{
	/// <summary>DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo</summary>
	public class DevRptExtNotifySMBFBInfo : DataModelsBase
	{
		/// <summary>Constructor</summary>
		public DevRptExtNotifySMBFBInfo()
		{
			// All six parts start null, so two freshly built messages compare equal: every part is
			// null on both sides.
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
			m_User = null;
			m_CustomAuthValue = null;
			m_HomeDirectories = null;
		}
		
		/// <summary>Serialize</summary>
		public new string XmlSerialize()
		{
			// Hidden with new rather than overridden. A call through a DataModelsBase reference
			// runs the base version, which gives the same string.
			return base.XmlSerialize();
		}
		
		/// <summary>Deserialize</summary>
		public new DevRptExtNotifySMBFBInfo XmlDeserialize(string s)
		{
			// The cast passes null through and throws InvalidCastException if the base returns
			// another type. This method sets none of the receiver's fields.
			return (DevRptExtNotifySMBFBInfo)base.XmlDeserialize(s);
		}
		
		/// <summary>Clone</summary>
		public DevRptExtNotifySMBFBInfo Clone()
		{
			DevRptExtNotifySMBFBInfo tgt = new DevRptExtNotifySMBFBInfo();
			// Each part is cloned only when set, so absent parts stay null in the copy and no
			// Clone is called on null.
			if (m_FunctionVersion != null)
				tgt.FunctionVersion = m_FunctionVersion.Clone();
			if (m_ApplicationRegistration != null)
				tgt.ApplicationRegistration = m_ApplicationRegistration.Clone();
			if (m_DeviceInformation != null)
				tgt.DeviceInformation = m_DeviceInformation.Clone();
			if (m_User != null)
				tgt.User = m_User.Clone();
			// CustomAuthValue is copied through CustomValue's own Clone, and how deep that copy
			// goes is up to that method.
			if (m_CustomAuthValue != null)
				tgt.CustomAuthValue = m_CustomAuthValue.Clone();
			if (m_HomeDirectories != null)
				tgt.HomeDirectories = m_HomeDirectories.Clone();
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(DevRptExtNotifySMBFBInfo obj)
		{
			if (obj != null)
			{
				// Checks run in the order the parts are declared. The first part that is set on
				// one side only, or that differs, ends with false.
				if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
					return false;
				if (m_FunctionVersion != null && obj.FunctionVersion != null)
					if (!obj.FunctionVersion.Equals(m_FunctionVersion))
						return false;
				if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
					return false;
				if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
					if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
						return false;
				if (m_DeviceInformation == null && obj.DeviceInformation != null || m_DeviceInformation != null && obj.DeviceInformation == null)
					return false;
				if (m_DeviceInformation != null && obj.DeviceInformation != null)
					if (!obj.DeviceInformation.Equals(m_DeviceInformation))
						return false;
				if (m_User == null && obj.User != null || m_User != null && obj.User == null)
					return false;
				if (m_User != null && obj.User != null)
					if (!obj.User.Equals(m_User))
						return false;
				if (m_CustomAuthValue == null && obj.CustomAuthValue != null || m_CustomAuthValue != null && obj.CustomAuthValue == null)
					return false;
				if (m_CustomAuthValue != null && obj.CustomAuthValue != null)
					if (!obj.CustomAuthValue.Equals(m_CustomAuthValue))
						return false;
				// Example: two messages are alike except for HomeDirectories, which is null in one
				// and set in the other. The five earlier checks pass and this one returns false.
				if (m_HomeDirectories == null && obj.HomeDirectories != null || m_HomeDirectories != null && obj.HomeDirectories == null)
					return false;
				if (m_HomeDirectories != null && obj.HomeDirectories != null)
					if (!obj.HomeDirectories.Equals(m_HomeDirectories))
						return false;
				// True needs all six parts to be null on both sides or equal by their own Equals.
				return true;
			}
			// A null argument is never equal.
			return false;
		}
		
		/// <summary>Member Parameter "FunctionVersion"</summary>
		private FunctionVersion m_FunctionVersion;
		/// <summary>Get/Set Member Parameter "FunctionVersion"</summary>
		/// <remarks>
		/// シーケンス番号<p/>
		/// システム的に増加する番号。<p/>
		/// ※他のIFのSequenceNumberと内容が異なる<p/>
		/// SAまでに用いた機能バージョンを保持しています。<p/>
		/// 通信ID(SequenceNumber)を上げるのみのIFで使用するケースが多い。
		/// </remarks>
		public FunctionVersion FunctionVersion
		{
			get { return m_FunctionVersion; }
			// FunctionVersion is cloned and compared through its own Clone and Equals, not by
			// reference identity.
			set { m_FunctionVersion = value; }
		}
		/// <summary>Member Parameter "ApplicationRegistration"</summary>
		/// <remarks>
		/// アプリケーション登録結果情報<p/>
		/// アプリケーションを特定する情報<p/>
		/// 認証アプリケーションが複数登録されている時にイベントの発生を通知し、通知を受けたい認証アプリケーション
		/// を指定することで対象外の認証アプリケーションから通知を受けないようにすることができるための情報です。
		/// 
		/// アプリケーションが登録されていないときは返信しない。
		/// </remarks>
		private ApplicationRegistration m_ApplicationRegistration;
		/// <summary>Get/Set Member Parameter "ApplicationRegistration"</summary>
		public ApplicationRegistration ApplicationRegistration
		{
			get { return m_ApplicationRegistration; }
			set { m_ApplicationRegistration = value; }
		}
		/// <summary>Member Parameter "DeviceInformation"</summary>
		/// <remarks>
		/// 装置情報<p/>
		/// 装置を特定する情報
		/// </remarks>
		private DeviceInformation m_DeviceInformation;
		/// <summary>Get/Set Member Parameter "DeviceInformation"</summary>
		public DeviceInformation DeviceInformation
		{
			get { return m_DeviceInformation; }
			set { m_DeviceInformation = value; }
		}
		/// <summary>Member Parameter "User"</summary>
		/// <remarks>
		/// ユーザー情報<p/>
		/// ユーザーのユーザーID情報
		/// </remarks>
		private User m_User;
		/// <summary>Get/Set Member Parameter "User"</summary>
		public User User
		{
			get { return m_User; }
			// The setter keeps the caller's object without copying, so later edits by the caller
			// show in this message.
			set { m_User = value; }
		}
		/// <summary>Member Parameter "CustomAuthValue"</summary>
		/// <remarks>
		/// カスタム認証値
		/// </remarks>
		private CustomValue m_CustomAuthValue;
		/// <summary>Get/Set Member Parameter "CustomAuthValue"</summary>
		public CustomValue CustomAuthValue
		{
			get { return m_CustomAuthValue; }
			// The getter returns the stored CustomValue itself. Changing it changes this message,
			// so Clone first for an independent copy.
			set { m_CustomAuthValue = value; }
		}
		/// <summary>Member Parameter "HomeDirectories"</summary>
		/// <remarks>
		/// HomeDirectories<p/>
		/// SMB-FB情報
		/// </remarks>
		private HomeDirectories m_HomeDirectories;
		/// <summary>Get/Set Member Parameter "HomeDirectories"</summary>
		public HomeDirectories HomeDirectories
		{
			get { return m_HomeDirectories; }
			// HomeDirectories is stored as given, null included, and Equals treats null as absent.
			set { m_HomeDirectories = value; }
		}
	}
	
}
