/*
 * Groups one BoxInformation and one CacheInformation, each holding three strings. Clone copies
 * each present child through its own Clone. Equals compares box then cache, treating null on both
 * sides as a match and null on one side as a difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS
{
	// ProcessResult
	public class ProcessResult
	{
		#region メンバ変数

		private BoxInformation m_BoxInformation;
		private CacheInformation m_CacheInformation;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public ProcessResult()
		{
			// Element
			m_BoxInformation = null;
			m_CacheInformation = null;
		}
		
		#endregion

		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public ProcessResult Clone()
		{
			// Create instance
			ProcessResult ret = new ProcessResult();

			// Clone element
			if( m_BoxInformation != null )
			{
				// A null child is skipped and stays null in the copy.
				ret.BoxInformation = m_BoxInformation.Clone();
			}
			if( m_CacheInformation != null )
			{
				ret.CacheInformation = m_CacheInformation.Clone();
			}

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(ProcessResult obj)
		{
			// A null argument gives false rather than an exception.
			if( obj != null )
			{
				// BoxInformation
				if( (m_BoxInformation == null && obj.BoxInformation != null) ||
					(m_BoxInformation != null && obj.BoxInformation == null) )
				{
					return false;
				}
				else if( m_BoxInformation != null && obj.BoxInformation != null )
				{
					if( !obj.BoxInformation.Equals(m_BoxInformation) )
					{
						return false;
					}
				}

				// CacheInformation
				if( (m_CacheInformation == null && obj.CacheInformation != null) ||
					(m_CacheInformation != null && obj.CacheInformation == null) )
				{
					return false;
				}
				else if( m_CacheInformation != null && obj.CacheInformation != null )
				{
					// The argument's child does the comparing, so a difference in any of the three
					// strings makes the result false.
					if( !obj.CacheInformation.Equals(m_CacheInformation) )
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
		/// BoxInformationプロパティです
		/// </summary>
		public BoxInformation BoxInformation
		{
			get
			{
				return m_BoxInformation;
			}
			set
			{
				m_BoxInformation = value;
			}
		}

		/// <summary>
		/// CacheInformationプロパティです
		/// </summary>
		public CacheInformation CacheInformation
		{
			get
			{
				return m_CacheInformation;
			}
			set
			{
				m_CacheInformation = value;
			}
		}

		#endregion

	}
}
