/*
 * Carries one string ID for the return-counter-ticket model, with the copy and comparison that the
 * parent's Clone and Equals call.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtReturnCounterTicketNS
{
	// User
	public class User
	{
		#region メンバ変数

		private string m_ID;

		#endregion
		
		#region コンストラクタ

		/// <summary>
		/// コンストラクタです
		/// </summary>
		public User()
		{
		}
		
		#endregion
		
		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public User Clone()
		{
			// Create instance
			User ret = new User();

			// Strings are immutable, so sharing the reference gives an independent copy.
			ret.ID = m_ID;

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(User obj)
		{
			if( obj != null )
			{
				// ID
				if( (m_ID == null && obj.ID != null) ||
					(m_ID != null && obj.ID == null) )
				{
					return false;
				}
				else if( m_ID != null && obj.ID != null )
				{
					// string.Equals is ordinal and case-sensitive, so "a" and "A" differ; two null
					// IDs are equal.
					if( !obj.ID.Equals(m_ID) )
					{
						return false;
					}
				}

				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion

		#region プロパティ

		/// <summary>
		/// IDプロパティです
		/// </summary>
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		#endregion

	}
}
