/*
 * Models the cost center reset result message. The root derives from DataModelsBase for XML round
 * trips and carries a FunctionVersion, an ApplicationRegistration, a DeviceInformation, a User
 * holding only an ID, and two plain strings, CostCenterID and NotifyResetResult. Clone copies the
 * tree, cloning each nested object that is set and sharing the two immutable strings. Equals walks
 * the same parts in the same order and stops at the first mismatch. The helper classes are
 * declared in this namespace and are separate types from the same-named classes of other messages.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCostCenterResettingResultNS
{
	/// <summary>DevRptExtNotifyCostCenterResettingResultNS.ApplicationRegistration</summary>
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
			// Node is the only member, so the copy differs from the original only by object
			// identity.
			tgt.Node = m_Node;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj != null)
			{
				if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
					return false;
				// Node is compared ordinally and case-sensitively through string.Equals(string).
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
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCostCenterResettingResultNS
{
	/// <summary>DevRptExtNotifyCostCenterResettingResultNS.DeviceInformation</summary>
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
			tgt.DeviceID = m_DeviceID;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(DeviceInformation obj)
		{
			if (obj != null)
			{
				// DeviceID follows the same null-then-value rule, so two DeviceInformation objects
				// with DeviceID null are equal.
				if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
					return false;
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
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCostCenterResettingResultNS
{
	/// <summary>DevRptExtNotifyCostCenterResettingResultNS.DevRptExtNotifyCostCenterResettingResult</summary>
	public class DevRptExtNotifyCostCenterResettingResult : DataModelsBase
	{
		/// <summary>Constructor</summary>
		public DevRptExtNotifyCostCenterResettingResult()
		{
			// The four object parts start null, and the two string parts stay at their default,
			// which is also null.
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
			m_User = null;
		}
		
		/// <summary>Serialize</summary>
		public new string XmlSerialize()
		{
			// new hides the base method. Both versions give the same string, since this one only
			// forwards.
			return base.XmlSerialize();
		}
		
		/// <summary>Deserialize</summary>
		public new DevRptExtNotifyCostCenterResettingResult XmlDeserialize(string s)
		{
			// Null passes through the cast, and a base result of another type throws
			// InvalidCastException. The result is a returned object, not data loaded into the
			// receiver by this method.
			return (DevRptExtNotifyCostCenterResettingResult)base.XmlDeserialize(s);
		}
		
		/// <summary>Clone</summary>
		public DevRptExtNotifyCostCenterResettingResult Clone()
		{
			DevRptExtNotifyCostCenterResettingResult tgt = new DevRptExtNotifyCostCenterResettingResult();
			// Only parts that are set are cloned, so a message built with no User yields a copy
			// with no User.
			if (m_FunctionVersion != null)
				tgt.FunctionVersion = m_FunctionVersion.Clone();
			if (m_ApplicationRegistration != null)
				tgt.ApplicationRegistration = m_ApplicationRegistration.Clone();
			if (m_DeviceInformation != null)
				tgt.DeviceInformation = m_DeviceInformation.Clone();
			if (m_User != null)
				tgt.User = m_User.Clone();
			// CostCenterID and NotifyResetResult are strings copied by reference. Strings can't
			// change, so the copy is still independent.
			tgt.CostCenterID = m_CostCenterID;
			tgt.NotifyResetResult = m_NotifyResetResult;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(DevRptExtNotifyCostCenterResettingResult obj)
		{
			if (obj != null)
			{
				// Each part is checked twice: first for being set on only one side, then, when
				// both are set, through the argument part's Equals.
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
				// CostCenterID is compared ordinally, so IDs that differ only in letter case are
				// unequal.
				if (m_CostCenterID == null && obj.CostCenterID != null || m_CostCenterID != null && obj.CostCenterID == null)
					return false;
				if (m_CostCenterID != null && obj.CostCenterID != null)
					if (!obj.CostCenterID.Equals(m_CostCenterID))
						return false;
				// Example: two results are alike except that NotifyResetResult is null on one and
				// set on the other; they reach this line and return false. If both were null, the
				// check would pass and the method would give true.
				if (m_NotifyResetResult == null && obj.NotifyResetResult != null || m_NotifyResetResult != null && obj.NotifyResetResult == null)
					return false;
				if (m_NotifyResetResult != null && obj.NotifyResetResult != null)
					if (!obj.NotifyResetResult.Equals(m_NotifyResetResult))
						return false;
				return true;
			}
			// A null argument returns false.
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
			// reference.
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
			// The getter returns the stored object, not a copy, so edits through it change this
			// message.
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
			// The setter stores the caller's User without copying, so the caller and this message
			// share it afterwards.
			set { m_User = value; }
		}
		/// <summary>Member Parameter "CostCenterID"</summary>
		/// <remarks>
		/// 部門IDparam<p/>
		/// パネル上でアプリケーションから完了したことが通知された場合は、コストセンターID<p/>
		/// パネル上でタイムアウトした場合は、空文字列 ""<p/>
		/// パネル上でエラーが発生した場合は、noparam
		/// </remarks>
		private string m_CostCenterID;
		/// <summary>Get/Set Member Parameter "CostCenterID"</summary>
		public string CostCenterID
		{
			get { return m_CostCenterID; }
			// The setter accepts any string, including null; no value is checked against a set of
			// codes here.
			set { m_CostCenterID = value; }
		}
		/// <summary>Member Parameter "NotifyResetResult"</summary>
		/// <remarks>
		/// 部門IDリセット通知状態param<p/>
		/// パネル上でアプリケーションから完了したことが通知された場合は、"COMPLETED"<p/>
		/// パネル上でタイムアウトした場合は、"TIMEOUT"<p/>
		/// パネル上でエラーが発生した場合は、"ERROR"
		/// </remarks>
		private string m_NotifyResetResult;
		/// <summary>Get/Set Member Parameter "NotifyResetResult"</summary>
		public string NotifyResetResult
		{
			get { return m_NotifyResetResult; }
			// NotifyResetResult is stored as given, and Equals compares it ordinally, case
			// included.
			set { m_NotifyResetResult = value; }
		}
	}
	
}
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifyCostCenterResettingResultNS
{
	/// <summary>DevRptExtNotifyCostCenterResettingResultNS.User</summary>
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
			// This User carries only an ID, so Clone and Equals touch one field.
			tgt.ID = m_ID;
			return tgt;
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(User obj)
		{
			if (obj != null)
			{
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
					return false;
				// Two Users with ID null compare equal; null against a set ID does not.
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
					return false;
				return true;
			}
			// A null argument is never equal, even to a User with ID null.
			return false;
		}
		
		/// <summary>Member Parameter "ID"</summary>
		private string m_ID;
		/// <summary>Get/Set Member Parameter "ID"</summary>
		public string ID
		{
			get { return m_ID; }
			// The ID setter accepts null, which Equals treats as absent.
			set { m_ID = value; }
		}
	}
	
}
