/*
 * Keeps an ordered array of UserInformation entries, which the property reads or replaces whole
 * and Add and RemoveAt change one entry at a time. Add and RemoveAt build a new array each time
 * and fill it with clones of the kept entries, so objects a caller held from the old array are no
 * longer in the list. ArraySize reports the length as text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS
{
	// ProcessResultInfo
	public class ProcessResultInfo
	{
		#region メンバ変数

		private UserInformation[] m_UserInformation;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public ProcessResultInfo()
		{
			// Element
			m_UserInformation = null;
		}
		
		#endregion

		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public ProcessResultInfo Clone()
		{
			// Create instance
			ProcessResultInfo ret = new ProcessResultInfo();

			// Clone UserInformation
			if( m_UserInformation != null )
			{
				// The copy has the same length; null slots stay null and every other entry is
				// cloned.
				ret.UserInformation = new UserInformation[m_UserInformation.Length];
				for( int i=0; i < m_UserInformation.Length; i++ )
				{
					if( m_UserInformation[i] != null )
					{
						ret.UserInformation[i] = m_UserInformation[i].Clone();
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(ProcessResultInfo obj)
		{
			if( obj != null )
			{
				// UserInformation
				if( (m_UserInformation == null && obj.UserInformation != null) ||
					(m_UserInformation != null && obj.UserInformation == null) )
				{
					return false;
				}
				else if( m_UserInformation != null && obj.UserInformation != null )
				{
					// Lengths must match and entries are compared by index, so the same entries in
					// a different order are unequal.
					if( m_UserInformation.Length != obj.UserInformation.Length )
					{
						return false;
					}
					
					for( int i = 0; i < m_UserInformation.Length; i++ )
					{
						if( (m_UserInformation[i] == null && obj.UserInformation[i] != null) ||
							(m_UserInformation[i] != null && obj.UserInformation[i] == null) )
						{
							return false;
						}
						else if( m_UserInformation[i] != null && obj.UserInformation[i] != null )
						{
							if( !obj.UserInformation[i].Equals(m_UserInformation[i]) )
							{
								return false;
							}
						}
					}
				}

				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// array追加メソッドです
		/// </summary>
		public int Add(UserInformation target)
		{
			// create array instance
			if( m_UserInformation == null )
			{
				// A null array is first replaced by an empty one, so the copy below starts from
				// length 0.
				m_UserInformation = new UserInformation[0];
			}

			// add last
			UserInformation[] newArray = new UserInformation[m_UserInformation.Length + 1];
			for(int i = 0; i < m_UserInformation.Length; i++)
			{
				if( m_UserInformation[i] != null )
				{
					newArray[i] = m_UserInformation[i].Clone();
				}
			}
			// The argument is cloned as well, so later changes to it do not reach the list, and a
			// null argument throws NullReferenceException here. The returned index is the new last
			// slot: adding to a two-entry array returns 2.
			newArray[m_UserInformation.Length] = target.Clone();
			m_UserInformation = newArray;

			// return array last index
			return m_UserInformation.Length-1;
		}

		/// <summary>
		/// array削除メソッドです
		/// </summary>
		public void RemoveAt(int index)
		{
			// array check
			if(m_UserInformation == null)
			{
				return;
			}
			// index check
			if(index < 0 || index >= m_UserInformation.Length)
			{
				// An out-of-range index, including any index into an empty array, is ignored
				// without error.
				return;
			}

			// remove at
			int j = 0;
			UserInformation[] newArray = new UserInformation[m_UserInformation.Length-1];
			for(int i = 0; i < m_UserInformation.Length; i++)
			{
				if(index != i)
				{
					if(m_UserInformation[i] != null && j < newArray.Length)
					{
						newArray[j] = m_UserInformation[i].Clone();
					}
					// j advances for null slots too, so they keep their place: removing index 0
					// from [A, null, C] gives [null, copy of C].
					j++;
				}
			}
			m_UserInformation = newArray;
		}
		
		#endregion

		#region プロパティ

		/// <summary>
		/// ArraySizeプロパティです
		/// </summary>
		public string ArraySize
		{
			get
			{
				// array null
				if( m_UserInformation == null )
				{
					// A null array and an empty array both report "0".
					return "0";
				}
				// convert to string
				else
				{
					return m_UserInformation.Length.ToString();
				}
			}
			// Assigned values are discarded; the value always follows the array length.
			set
			{
			}
		}

		/// <summary>
		/// UserInformationプロパティです
		/// </summary>
		[XmlElement("UserInformation")]
		public UserInformation[] UserInformation
		{
			get
			{
				return m_UserInformation;
			}
			set
			{
				m_UserInformation = value;
			}
		}

		#endregion

	}
}
