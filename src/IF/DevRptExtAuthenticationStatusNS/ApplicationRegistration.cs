/*
 * Holds one Node string for the authentication-status model, with the copy and comparison that the
 * parent's Clone and Equals call.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtAuthenticationStatusNS
{
	// ApplicationRegistration
	public class ApplicationRegistration
	{
		#region メンバ変数

		private string m_Node;

		#endregion
		
		#region コンストラクタ

		/// <summary>
		/// コンストラクタです
		/// </summary>
		public ApplicationRegistration()
		{
		}
		
		#endregion
		
		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public ApplicationRegistration Clone()
		{
			// Create instance
			ApplicationRegistration ret = new ApplicationRegistration();

			// Strings are immutable, so copying the reference is enough for an independent copy.
			ret.Node = m_Node;

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if( obj != null )
			{
				// Node
				if( (m_Node == null && obj.Node != null) ||
					(m_Node != null && obj.Node == null) )
				{
					return false;
				}
				else if( m_Node != null && obj.Node != null )
				{
					// Comparison is ordinal and case-sensitive; a null Node matches only another
					// null Node.
					if( !obj.Node.Equals(m_Node) )
					{
						return false;
					}
				}

				return true;
			}
			else
			{
				// A null argument gives false rather than throwing.
				return false;
			}
		}

		#endregion

		#region プロパティ

		/// <summary>
		/// Nodeプロパティです
		/// </summary>
		public string Node
		{
			get
			{
				return m_Node;
			}
			set
			{
				m_Node = value;
			}
		}

		#endregion

	}
}
