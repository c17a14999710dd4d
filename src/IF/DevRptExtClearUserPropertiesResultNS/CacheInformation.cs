/*
 * Holds three strings describing one cache process: its type, its result and a processed count.
 * The count is kept as text. Clone copies the three strings by reference, which gives an
 * independent copy because strings are immutable. Equals checks the three strings in declaration
 * order and stops at the first one that differs.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS
{
	// CacheInformation
	public class CacheInformation
	{
		#region メンバ変数

		private string m_CacheProcessType;
		private string m_CacheProcessResult;
		/// <summary>
		/// Being text, the count is compared by characters, so "3" and "3 " are different values in
		/// Equals.
		/// </summary>
		private string m_NoOfCacheProcessed;

		#endregion
		
		#region コンストラクタ

		/// <summary>
		/// コンストラクタです
		/// </summary>
		public CacheInformation()
		{
		}
		
		#endregion
		
		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public CacheInformation Clone()
		{
			// Create instance
			CacheInformation ret = new CacheInformation();

			ret.CacheProcessType = m_CacheProcessType;
			ret.CacheProcessResult = m_CacheProcessResult;
			ret.NoOfCacheProcessed = m_NoOfCacheProcessed;

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(CacheInformation obj)
		{
			// A null argument gives false rather than an exception.
			if( obj != null )
			{
				// CacheProcessType
				if( (m_CacheProcessType == null && obj.CacheProcessType != null) ||
					(m_CacheProcessType != null && obj.CacheProcessType == null) )
				{
					return false;
				}
				else if( m_CacheProcessType != null && obj.CacheProcessType != null )
				{
					if( !obj.CacheProcessType.Equals(m_CacheProcessType) )
					{
						return false;
					}
				}

				// CacheProcessResult
				if( (m_CacheProcessResult == null && obj.CacheProcessResult != null) ||
					(m_CacheProcessResult != null && obj.CacheProcessResult == null) )
				{
					return false;
				}
				else if( m_CacheProcessResult != null && obj.CacheProcessResult != null )
				{
					// The comparison is ordinal and case-sensitive, so values differing only in
					// letter case are unequal.
					if( !obj.CacheProcessResult.Equals(m_CacheProcessResult) )
					{
						return false;
					}
				}

				// NoOfCacheProcessed
				if( (m_NoOfCacheProcessed == null && obj.NoOfCacheProcessed != null) ||
					(m_NoOfCacheProcessed != null && obj.NoOfCacheProcessed == null) )
				{
					return false;
				}
				else if( m_NoOfCacheProcessed != null && obj.NoOfCacheProcessed != null )
				{
					if( !obj.NoOfCacheProcessed.Equals(m_NoOfCacheProcessed) )
					{
						return false;
					}
				}

				// All three strings matched, either both null or equal by text.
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
		/// CacheProcessTypeプロパティです
		/// </summary>
		public string CacheProcessType
		{
			get
			{
				return m_CacheProcessType;
			}
			set
			{
				m_CacheProcessType = value;
			}
		}

		/// <summary>
		/// CacheProcessResultプロパティです
		/// </summary>
		public string CacheProcessResult
		{
			get
			{
				return m_CacheProcessResult;
			}
			set
			{
				m_CacheProcessResult = value;
			}
		}

		/// <summary>
		/// NoOfCacheProcessedプロパティです
		/// </summary>
		public string NoOfCacheProcessed
		{
			get
			{
				return m_NoOfCacheProcessed;
			}
			set
			{
				m_NoOfCacheProcessed = value;
			}
		}

		#endregion

	}
}
