/*
 * Holds one DeviceID string for the authentication-status model, with the copy and comparison that
 * the parent's Clone and Equals call.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtAuthenticationStatusNS
{
	// DeviceInformation
	public class DeviceInformation
	{
		#region メンバ変数

		private string m_DeviceID;

		#endregion
		
		#region コンストラクタ

		/// <summary>
		/// コンストラクタです
		/// </summary>
		public DeviceInformation()
		{
		}
		
		#endregion
		
		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public DeviceInformation Clone()
		{
			// Create instance
			DeviceInformation ret = new DeviceInformation();

			// Strings are immutable, so copying the reference gives a copy that changes to the
			// source cannot reach.
			ret.DeviceID = m_DeviceID;

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(DeviceInformation obj)
		{
			if( obj != null )
			{
				// DeviceID
				if( (m_DeviceID == null && obj.DeviceID != null) ||
					(m_DeviceID != null && obj.DeviceID == null) )
				{
					return false;
				}
				else if( m_DeviceID != null && obj.DeviceID != null )
				{
					// Comparison is ordinal and case-sensitive; two null IDs are equal, and a null
					// against a non-null ID is not.
					if( !obj.DeviceID.Equals(m_DeviceID) )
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
		/// DeviceIDプロパティです
		/// </summary>
		public string DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				m_DeviceID = value;
			}
		}

		#endregion

	}
}
