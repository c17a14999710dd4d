/*
 * Models the close-screen notification, a DataModelsBase message with FunctionVersion,
 * ApplicationRegistration, DeviceInformation, User and CloseInfo parts. CloseInfo holds a Reason
 * string and an EventInfo, which in turn holds a Screen and a Source, each with a single ID, so
 * this message nests three levels below the root. Clone and Equals recurse through that tree. Each
 * level clones or compares its own strings and hands each non-null child to the child's Clone or
 * Equals. Every helper class is declared in this message's namespace, so each is a distinct type
 * from same-named classes in other messages.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.ApplicationRegistration</summary>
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
			tgt.Node = m_Node;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj != null)
			{
				// A Node that is null on one side and set on the other returns false; null on both
				// sides counts as equal.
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
			set { m_Node = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.CloseInfo</summary>
	public class CloseInfo
	{
		/// <summary>Constructor</summary>
		public CloseInfo()
		{
			// EventInfo starts null. Clone and Equals treat null as absent and never create an
			// empty EventInfo.
			m_EventInfo = null;
		}
		
		/// <summary>Clone</summary>
		public CloseInfo Clone()
		{
			// Reason is copied as a string reference and needs no Clone, unlike EventInfo below.
			CloseInfo tgt = new CloseInfo();
			tgt.Reason = m_Reason;
			// EventInfo is copied through its own Clone, which in turn clones Screen and Source,
			// so the copy shares no mutable object with the original.
			if (m_EventInfo != null)
				tgt.EventInfo = m_EventInfo.Clone();
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(CloseInfo obj)
		{
			if (obj != null)
			{
				if (m_Reason == null && obj.Reason != null || m_Reason != null && obj.Reason == null)
					return false;
				// Reason is compared with string.Equals, which is ordinal and case-sensitive, so
				// "A" and "a" differ.
				if (m_Reason != null && obj.Reason != null && !obj.Reason.Equals(m_Reason))
					return false;
				if (m_EventInfo == null && obj.EventInfo != null || m_EventInfo != null && obj.EventInfo == null)
					return false;
				// When both EventInfo values are set, the comparison passes down to
				// EventInfo.Equals, which checks Screen and then Source.
				if (m_EventInfo != null && obj.EventInfo != null && !obj.EventInfo.Equals(m_EventInfo))
					return false;
				return true;
			}
			return false;
		}
		
		/// <summary>Member Parameter "Reason"</summary>
		private string m_Reason;
		/// <summary>Get/Set Member Parameter "Reason"</summary>
		public string Reason
		{
			get { return m_Reason; }
			set { m_Reason = value; }
		}
		/// <summary>Member Parameter "EventInfo"</summary>
		private EventInfo m_EventInfo;
		/// <summary>Get/Set Member Parameter "EventInfo"</summary>
		public EventInfo EventInfo
		{
			get { return m_EventInfo; }
			set { m_EventInfo = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.DeviceInformation</summary>
	public class DeviceInformation
	{
		/// <summary>Constructor</summary>
		public DeviceInformation()
		{
		}
		
		/// <summary>Clone</summary>
		public DeviceInformation Clone()
		{
			// DeviceInformation holds one DeviceID, and the copy gets the same string.
			DeviceInformation tgt = new DeviceInformation();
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
				// DeviceID must match ordinally; both null is treated as a match.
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
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen</summary>
	public class DevRptExtNotifyCloseScreen : DataModelsBase
	{
		/// <summary>Constructor</summary>
		public DevRptExtNotifyCloseScreen()
		{
			// All five nested parts start null, so a freshly built message compares equal to
			// another fresh one: every null-null pair passes in Equals.
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
			m_User = null;
			m_CloseInfo = null;
		}
		
		/// <summary>Serialize</summary>
		public new string XmlSerialize()
		{
			// Hides the base method with new. Through a DataModelsBase reference the base version
			// runs, which returns the same string here.
			return base.XmlSerialize();
		}
		
		/// <summary>Deserialize</summary>
		public new DevRptExtNotifyCloseScreen XmlDeserialize(string s)
		{
			// The cast passes null through and throws InvalidCastException if the base returns
			// another type. This method assigns none of the receiver's fields.
			return (DevRptExtNotifyCloseScreen)base.XmlDeserialize(s);
		}
		
		/// <summary>Clone</summary>
		public DevRptExtNotifyCloseScreen Clone()
		{
			DevRptExtNotifyCloseScreen tgt = new DevRptExtNotifyCloseScreen();
			// Parts are cloned one by one when present. CloseInfo comes last and pulls in its
			// EventInfo, Screen and Source.
			if (m_FunctionVersion != null)
				tgt.FunctionVersion = m_FunctionVersion.Clone();
			if (m_ApplicationRegistration != null)
				tgt.ApplicationRegistration = m_ApplicationRegistration.Clone();
			if (m_DeviceInformation != null)
				tgt.DeviceInformation = m_DeviceInformation.Clone();
			if (m_User != null)
				tgt.User = m_User.Clone();
			if (m_CloseInfo != null)
				tgt.CloseInfo = m_CloseInfo.Clone();
			// A part absent in the original stays null in the copy because the constructor left it
			// null.
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(DevRptExtNotifyCloseScreen obj)
		{
			if (obj != null)
			{
				// Checks run FunctionVersion, ApplicationRegistration, DeviceInformation, User,
				// then CloseInfo. The first part that is set on one side only or that differs ends
				// the walk with false.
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
				// Example: two messages are equal in every part except their Screen IDs. This
				// branch reaches CloseInfo.Equals, which passes Reason and reaches
				// EventInfo.Equals, where Screen.Equals returns false, so this method returns
				// false.
				if (m_CloseInfo == null && obj.CloseInfo != null || m_CloseInfo != null && obj.CloseInfo == null)
					return false;
				if (m_CloseInfo != null && obj.CloseInfo != null)
					if (!obj.CloseInfo.Equals(m_CloseInfo))
						return false;
				return true;
			}
			// A null argument always yields false, even when this message has every part null.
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
			// The setter stores the given object without copying. The caller and this message then
			// share it, so later edits on either side show in both.
			get { return m_FunctionVersion; }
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
		/// ログアウトしたユーザーを識別するための情報
		/// </remarks>
		private User m_User;
		/// <summary>Get/Set Member Parameter "User"</summary>
		public User User
		{
			get { return m_User; }
			set { m_User = value; }
		}
		/// <summary>Member Parameter "CloseInfo"</summary>
		/// <remarks>
		/// 閉じる指示情報<p/>
		/// 利用者認証画面の閉じる指示情報
		/// </remarks>
		private CloseInfo m_CloseInfo;
		/// <summary>Get/Set Member Parameter "CloseInfo"</summary>
		public CloseInfo CloseInfo
		{
			// The getter returns the stored object itself, not a copy. Changes made through it
			// alter this message, so use Clone for an independent snapshot.
			get { return m_CloseInfo; }
			set { m_CloseInfo = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.EventInfo</summary>
	public class EventInfo
	{
		/// <summary>Constructor</summary>
		public EventInfo()
		{
			// Screen and Source start null, so an EventInfo may carry either, both or neither.
			m_Screen = null;
			m_Source = null;
		}
		
		/// <summary>Clone</summary>
		public EventInfo Clone()
		{
			EventInfo tgt = new EventInfo();
			if (m_Screen != null)
				tgt.Screen = m_Screen.Clone();
			if (m_Source != null)
				tgt.Source = m_Source.Clone();
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(EventInfo obj)
		{
			if (obj != null)
			{
				if (m_Screen == null && obj.Screen != null || m_Screen != null && obj.Screen == null)
					return false;
				// Screen is compared before Source, so a Screen mismatch returns false without
				// looking at Source.
				if (m_Screen != null && obj.Screen != null && !obj.Screen.Equals(m_Screen))
					return false;
				if (m_Source == null && obj.Source != null || m_Source != null && obj.Source == null)
					return false;
				// Source is compared through Source.Equals on the argument's instance, which
				// checks only its ID.
				if (m_Source != null && obj.Source != null && !obj.Source.Equals(m_Source))
					return false;
				return true;
			}
			// A null argument returns false.
			return false;
		}
		
		/// <summary>Member Parameter "Screen"</summary>
		private Screen m_Screen;
		/// <summary>Get/Set Member Parameter "Screen"</summary>
		public Screen Screen
		{
			get { return m_Screen; }
			set { m_Screen = value; }
		}
		/// <summary>Member Parameter "Source"</summary>
		private Source m_Source;
		/// <summary>Get/Set Member Parameter "Source"</summary>
		public Source Source
		{
			get { return m_Source; }
			set { m_Source = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.Screen</summary>
	public class Screen
	{
		/// <summary>Constructor</summary>
		public Screen()
		{
		}
		
		/// <summary>Clone</summary>
		public Screen Clone()
		{
			Screen tgt = new Screen();
			// Screen has a single ID, so Clone copies just that reference.
			tgt.ID = m_ID;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(Screen obj)
		{
			if (obj != null)
			{
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
					return false;
				// Two Screens with ID null compare equal; one null and one set compare unequal.
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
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
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.Source</summary>
	public class Source
	{
		/// <summary>Constructor</summary>
		public Source()
		{
		}
		
		/// <summary>Clone</summary>
		public Source Clone()
		{
			Source tgt = new Source();
			// Source mirrors Screen with its own ID, but they are separate types, so a Screen
			// can't be assigned to EventInfo.Source.
			tgt.ID = m_ID;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(Source obj)
		{
			if (obj != null)
			{
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
					return false;
				// IDs are matched ordinally, so "x" is not equal to "X".
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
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
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCloseScreenNS
{
	/// <summary>DevRptExtNotifyCloseScreenNS.User</summary>
	public class User
	{
		/// <summary>Constructor</summary>
		public User()
		{
		}
		
		/// <summary>Clone</summary>
		public User Clone()
		{
			// Clone builds a fresh User and copies both strings, so setting the copy's Name
			// doesn't change this one.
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
				// ID is checked before Name; each must be null on both sides or match ordinally.
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
					return false;
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
					return false;
				if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
					return false;
				// A User with Name null differs from one with any Name set, even when the IDs
				// match.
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
			// The ID setter accepts null, which Equals treats as a distinct absent value.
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
