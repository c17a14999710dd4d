using System;
using System.Linq;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtGetUserPropertiesNS
{
	/// <summary>AppReqExtGetUserProperties interface.
	/// </summary>
	public class AppReqExtGetUserProperties : CommonLibrary.IF.DataModelsBase
	{
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		private OperatorInfo m_OperatorInfo;
		/// <summary>
		/// Not set in the constructor, so it starts as null. It is copied and compared as a plain
		/// string.
		/// </summary>
		private string m_GetDetailType;
		private EachUserAcquisitionDetail m_EachUserAcquisitionDetail;
		private EachAttributeAcquisitionDetail m_EachAttributeAcquisitionDetail;

		/// <summary>AppReqExtGetUserProperties constructor.
		/// </summary>
		public AppReqExtGetUserProperties()
		{
			m_FunctionVersion = null;
			m_OperatorInfo = null;
			m_EachUserAcquisitionDetail = null;
			m_EachAttributeAcquisitionDetail = null;
		}


		/// <summary>Convert the AppReqExtGetUserProperties object into string.
		/// </summary>
		/// <returns>String that indicate the contact information of AppReqExtGetUserProperties.</returns>
		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>Convert a string into the AppReqExtGetUserProperties object.
		/// </summary>
		/// <param name="s">String that will be converted into object.</param>
		/// <returns>AppReqExtGetUserProperties object.</returns>
		public AppReqExtGetUserProperties XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base returns another type. A null result
			// passes through as null.
			return (AppReqExtGetUserProperties)base.XmlDeserialize(s);
		}



		/// <summary>This is the method used to make a copy of a AppReqExtGetUserProperties.
		/// </summary>
		/// <returns>This return an object of the AppReqExtGetUserProperties.</returns>
		public AppReqExtGetUserProperties Clone()
		{
			// OperatorInfo and both detail objects are cloned down to each User, so editing the
			// copy's lists leaves this instance unchanged. GetDetailType is shared, which is
			// harmless for an immutable string.
			AppReqExtGetUserProperties instance = new AppReqExtGetUserProperties();
			if (m_FunctionVersion != null)
			{
				instance.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_OperatorInfo != null)
			{
				instance.OperatorInfo = m_OperatorInfo.Clone();
			}
			instance.GetDetailType = m_GetDetailType;
			if (m_EachUserAcquisitionDetail != null)
			{
				instance.EachUserAcquisitionDetail = m_EachUserAcquisitionDetail.Clone();
			}
			if (m_EachAttributeAcquisitionDetail != null)
			{
				instance.EachAttributeAcquisitionDetail = m_EachAttributeAcquisitionDetail.Clone();
			}
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 AppReqExtGetUserProperties objects with each other.
		/// </summary>
		/// <param name="obj">The AppReqExtGetUserProperties object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 AppReqExtGetUserProperties objects are considered as the same. false = the 2 AppReqExtGetUserProperties objects are considered as different.</returns>
		public bool Equals(AppReqExtGetUserProperties obj)
		{
			// Members are compared in declaration order and the first mismatch returns false.
			// Equals(null) is false. This overload does not override Object.Equals.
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
				if (m_GetDetailType == null && obj.GetDetailType != null || m_GetDetailType != null && obj.GetDetailType == null)
				{ 
					return false;
				}
				if (m_GetDetailType != null && obj.GetDetailType != null && !obj.GetDetailType.Equals(m_GetDetailType))
				{ 
					return false;
				}
				if (m_EachUserAcquisitionDetail == null && obj.EachUserAcquisitionDetail != null || m_EachUserAcquisitionDetail != null && obj.EachUserAcquisitionDetail == null)
				{ 
					return false;
				}
				// Delegates to EachUserAcquisitionDetail.Equals, which compares the UserList entry
				// by entry and in order.
				if (m_EachUserAcquisitionDetail != null && obj.EachUserAcquisitionDetail != null && !obj.EachUserAcquisitionDetail.Equals(m_EachUserAcquisitionDetail))
				{ 
					return false;
				}
				if (m_EachAttributeAcquisitionDetail == null && obj.EachAttributeAcquisitionDetail != null || m_EachAttributeAcquisitionDetail != null && obj.EachAttributeAcquisitionDetail == null)
				{ 
					return false;
				}
				if (m_EachAttributeAcquisitionDetail != null && obj.EachAttributeAcquisitionDetail != null && !obj.EachAttributeAcquisitionDetail.Equals(m_EachAttributeAcquisitionDetail))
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

		/// <summary>Indicate the GetDetailType.
		/// </summary>
		public string GetDetailType { get { return m_GetDetailType; } set { m_GetDetailType = value; } }

		/// <summary>Indicate the EachUserAcquisitionDetail.
		/// </summary>
		public EachUserAcquisitionDetail EachUserAcquisitionDetail { get { return m_EachUserAcquisitionDetail; } set { m_EachUserAcquisitionDetail = value; } }

		/// <summary>Indicate the EachAttributeAcquisitionDetail.
		/// </summary>
		public EachAttributeAcquisitionDetail EachAttributeAcquisitionDetail { get { return m_EachAttributeAcquisitionDetail; } set { m_EachAttributeAcquisitionDetail = value; } }

	}

	/// <summary>EachAttributeAcquisitionDetail interface.
	/// </summary>
	public class EachAttributeAcquisitionDetail
	{
		private string m_BoxInformation;
		private string m_CacheInformation;

		/// <summary>EachAttributeAcquisitionDetail constructor.
		/// </summary>
		public EachAttributeAcquisitionDetail(){}

		/// <summary>This is the method used to make a copy of a EachAttributeAcquisitionDetail.
		/// </summary>
		/// <returns>This return an object of the EachAttributeAcquisitionDetail.</returns>
		public EachAttributeAcquisitionDetail Clone()
		{
			EachAttributeAcquisitionDetail instance = new EachAttributeAcquisitionDetail();
			instance.BoxInformation = m_BoxInformation;
			instance.CacheInformation = m_CacheInformation;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 EachAttributeAcquisitionDetail objects with each other.
		/// </summary>
		/// <param name="obj">The EachAttributeAcquisitionDetail object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 EachAttributeAcquisitionDetail objects are considered as the same. false = the 2 EachAttributeAcquisitionDetail objects are considered as different.</returns>
		public bool Equals(EachAttributeAcquisitionDetail obj)
		{
			if (obj != null)
			{
				// Two null fields are equal. Null against a value is a difference.
				if (m_BoxInformation == null && obj.BoxInformation != null || m_BoxInformation != null && obj.BoxInformation == null)
				{ 
					return false;
				}
				// Ordinal, case-sensitive string comparison.
				if (m_BoxInformation != null && obj.BoxInformation != null && !obj.BoxInformation.Equals(m_BoxInformation))
				{ 
					return false;
				}
				if (m_CacheInformation == null && obj.CacheInformation != null || m_CacheInformation != null && obj.CacheInformation == null)
				{ 
					return false;
				}
				if (m_CacheInformation != null && obj.CacheInformation != null && !obj.CacheInformation.Equals(m_CacheInformation))
				{ 
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the BoxInformation.
		/// </summary>
		public string BoxInformation { get { return m_BoxInformation; } set { m_BoxInformation = value; } }

		/// <summary>Indicate the CacheInformation.
		/// </summary>
		public string CacheInformation { get { return m_CacheInformation; } set { m_CacheInformation = value; } }

	}

	/// <summary>EachUserAcquisitionDetail interface.
	/// </summary>
	public class EachUserAcquisitionDetail
	{
		private UserList m_UserList;

		/// <summary>EachUserAcquisitionDetail constructor.
		/// </summary>
		public EachUserAcquisitionDetail()
		{
			m_UserList = null;
		}

		/// <summary>This is the method used to make a copy of a EachUserAcquisitionDetail.
		/// </summary>
		/// <returns>This return an object of the EachUserAcquisitionDetail.</returns>
		public EachUserAcquisitionDetail Clone()
		{
			EachUserAcquisitionDetail instance = new EachUserAcquisitionDetail();
			if (m_UserList != null)
			{
				// The whole list is cloned, so Add or RemoveAt on the copy leaves this instance's
				// array unchanged.
				instance.UserList = m_UserList.Clone();
			}
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 EachUserAcquisitionDetail objects with each other.
		/// </summary>
		/// <param name="obj">The EachUserAcquisitionDetail object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 EachUserAcquisitionDetail objects are considered as the same. false = the 2 EachUserAcquisitionDetail objects are considered as different.</returns>
		public bool Equals(EachUserAcquisitionDetail obj)
		{
			if (obj != null)
			{
				// A null UserList differs from a UserList whose array is null.
				if (m_UserList == null && obj.UserList != null || m_UserList != null && obj.UserList == null)
				{ 
					return false;
				}
				if (m_UserList != null && obj.UserList != null && !obj.UserList.Equals(m_UserList))
				{ 
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the UserList.
		/// </summary>
		public UserList UserList { get { return m_UserList; } set { m_UserList = value; } }

	}

	/// <summary>OperatorInfo interface.
	/// </summary>
	public class OperatorInfo
	{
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
			// AuthKey is copied by reference. That is enough for an immutable string.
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
				if (m_AuthKey == null && obj.AuthKey != null || m_AuthKey != null && obj.AuthKey == null)
				{ 
					return false;
				}
				// Ordinal, case-sensitive comparison. A null AuthKey equals only another null
				// AuthKey.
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

	/// <summary>User interface.
	/// </summary>
	public class User
	{
		private string m_ID;

		/// <summary>User constructor.
		/// </summary>
		public User(){}

		/// <summary>This is the method used to make a copy of a User.
		/// </summary>
		/// <returns>This return an object of the User.</returns>
		public User Clone()
		{
			User instance = new User();
			instance.ID = m_ID;
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 User objects with each other.
		/// </summary>
		/// <param name="obj">The User object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 User objects are considered as the same. false = the 2 User objects are considered as different.</returns>
		public bool Equals(User obj)
		{
			if (obj != null)
			{
				if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
				{ 
					return false;
				}
				// Ordinal, case-sensitive comparison, so IDs that differ only in letter case are
				// different users.
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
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

	}

	/// <summary>UserList interface.
	/// </summary>
	public class UserList
	{
		/// <summary>
		/// A null array and a zero-length array are distinct: Equals tells them apart, though
		/// ArraySize shows "0" for both.
		/// </summary>
		private User[] m_User;

		/// <summary>UserList constructor.
		/// </summary>
		public UserList()
		{
			m_User = null;
		}

		/// <summary>This is the method used to make a copy of a UserList.
		/// </summary>
		/// <returns>This return an object of the UserList.</returns>
		public UserList Clone()
		{
			UserList instance = new UserList();
			if (m_User != null)
			{
				// The clone keeps the same length and the same null slots, so it compares equal to
				// its source.
				instance.User = new User[m_User.Length];
				for (int i = 0; i < m_User.Length; i++)
				{
					if (m_User[i] != null)
					{
						instance.User[i] = m_User[i].Clone();
					}
				}
			}
			return instance;
		}

		/// <summary>This is the method that is used to compare 2 UserList objects with each other.
		/// </summary>
		/// <param name="obj">The UserList object that are compared with this SDK's method.</param>
		/// <returns>true = the 2 UserList objects are considered as the same. false = the 2 UserList objects are considered as different.</returns>
		public bool Equals(UserList obj)
		{
			if (obj != null)
			{
				if (m_User == null && obj.User != null || m_User != null && obj.User == null)
				{
					return false;
				}
				if (m_User != null && obj.User != null)
				{
					// The length check comes first so that obj.User[i] below stays in range.
					if (m_User.Length != obj.User.Length)
					{
						return false;
					}

					// Comparison is positional. The same users in a different order count as
					// unequal.
					for (int i = 0; i < m_User.Length; i++)
					{
						if (m_User[i] == null && obj.User[i] != null || 
							m_User[i] != null && obj.User[i] == null)
						{
							return false;
						}
						if (m_User[i] != null && obj.User[i] != null && !obj.User[i].Equals(m_User[i]))
						{
							return false;
						}
					}
				}

				return true;
			}
			return false;
		}

		/// <summary>Indicate the method that will add new item to User.
		/// </summary>
		/// <param name="target">The User new item.</param>
		/// <returns>The index number of the added item in the User list.</returns>
		public int Add(User target)
		{
			if (m_User == null)
			{
				m_User = new User[0];
			}
			// The whole array is rebuilt and every entry cloned on each call. For example, the
			// fourth Add clones 3 entries.
			User[] newArray = new User[m_User.Length + 1];
			for (int i = 0; i < m_User.Length; i++)
			{
				if (m_User[i] != null)
				{
					newArray[i] = m_User[i].Clone();
				}
			}
			// A null target throws here, after m_User may already have gone from null to an empty
			// array. The caller keeps its own instance because only a clone is stored.
			newArray[m_User.Length] = target.Clone();
			m_User = newArray;
			// The new item is always last. With 3 existing items, 3 is returned.
			return m_User.Length - 1;
		}

		/// <summary>Indicate the method that will remove item from User.
		/// </summary>
		/// <param name="index">The index number of the item that will be removed from User.</param>
		public void RemoveAt(int index)
		{
			if (m_User == null)
			{
				return;
			}
			// An out-of-range index is ignored without throwing.
			if (index < 0 || index >= m_User.Length)
			{
				return;
			}
			int n = 0;
			// Removing the only item leaves an empty array, not null.
			User[] newArray = new User[m_User.Length - 1];
			for (int i = 0; i < m_User.Length; i++)
			{
				if (index != i)
				{
					if (m_User[i] != null && n < newArray.Length)
					{
						newArray[n] = m_User[i].Clone();
					}
					// n also advances past null entries, so null slots are kept and the remaining
					// items keep their order.
					n++;
				}
			}
			m_User = newArray;
		}

		// ArraySize
		/// <summary>The array size of the array of User instances.
		/// </summary>
		public string ArraySize { 
			get { 
				if (m_User == null)
				{
					return "0";
				} 
				return m_User.Length.ToString();
			} 
			// The value is ignored, so deserializing ArraySize cannot change the array. The getter
			// always derives it from the array length.
			set { 
			} 
		}

		/// <summary>Indicate the array of User.
		/// </summary>
		[XmlElement("User")]
		public User[] User { get { return m_User; } set { m_User = value; } }

	}
}
