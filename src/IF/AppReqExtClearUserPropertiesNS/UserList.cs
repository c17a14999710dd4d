using System;
using System.Linq;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtClearUserPropertiesNS
{
	/// <summary>UserList interface.
	/// </summary>
	public class UserList
	{
		/// <summary>
		/// A null array and a zero-length array are distinct states: Equals treats them as
		/// different, though ArraySize reports "0" for both.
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
					if (m_User.Length != obj.User.Length)
					{
						return false;
					}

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
			// Each call copies the whole array and clones every entry, so adding n items one at a
			// time costs O(n²) clones.
			User[] newArray = new User[m_User.Length + 1];
			for (int i = 0; i < m_User.Length; i++)
			{
				if (m_User[i] != null)
				{
					newArray[i] = m_User[i].Clone();
				}
			}
			// A null target throws here. By then m_User may already have gone from null to an
			// empty array.
			newArray[m_User.Length] = target.Clone();
			m_User = newArray;
			// For example, with 3 existing items the new array holds 4 and 3 is returned.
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
			// An out-of-range index is ignored without throwing, and the array is left as it was.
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
					// n also advances past null entries, so null slots survive and later items
					// keep their order.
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
			// The setter ignores the value, so XmlSerializer can read the element back without
			// changing the array. The count always comes from the array itself.
			set { 
			} 
		}

		/// <summary>Indicate the array of User.
		/// </summary>
		[XmlElement("User")]
		public User[] User { get { return m_User; } set { m_User = value; } }

	}

}
