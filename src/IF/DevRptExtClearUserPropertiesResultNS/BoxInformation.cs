/*
 * Holds three strings describing one box process: its type, its result and a processed count. The
 * count is kept as text, not as a number. Clone copies all three by reference, which is enough
 * because strings are immutable. Equals compares them in order and returns false at the first
 * difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS
{
	// BoxInformation
	public class BoxInformation
	{
		#region メンバ変数

		private string m_BoxProcessType;
		private string m_BoxProcessResult;
		/// <summary>
		/// The count is a string, so Equals compares it as text: "5" and "05" are different values.
		/// </summary>
		private string m_NoOfBoxProcessed;

		#endregion
		
		#region コンストラクタ

		/// <summary>
		/// コンストラクタです
		/// </summary>
		public BoxInformation()
		{
		}
		
		#endregion
		
		#region メソッド

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public BoxInformation Clone()
		{
			// Create instance
			BoxInformation ret = new BoxInformation();

			ret.BoxProcessType = m_BoxProcessType;
			ret.BoxProcessResult = m_BoxProcessResult;
			ret.NoOfBoxProcessed = m_NoOfBoxProcessed;

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(BoxInformation obj)
		{
			// A null argument yields false without throwing.
			if( obj != null )
			{
				// BoxProcessType
				if( (m_BoxProcessType == null && obj.BoxProcessType != null) ||
					(m_BoxProcessType != null && obj.BoxProcessType == null) )
				{
					return false;
				}
				else if( m_BoxProcessType != null && obj.BoxProcessType != null )
				{
					// Ordinal, case-sensitive comparison; a null value equals only another null
					// value.
					if( !obj.BoxProcessType.Equals(m_BoxProcessType) )
					{
						return false;
					}
				}

				// BoxProcessResult
				if( (m_BoxProcessResult == null && obj.BoxProcessResult != null) ||
					(m_BoxProcessResult != null && obj.BoxProcessResult == null) )
				{
					return false;
				}
				else if( m_BoxProcessResult != null && obj.BoxProcessResult != null )
				{
					if( !obj.BoxProcessResult.Equals(m_BoxProcessResult) )
					{
						return false;
					}
				}

				// NoOfBoxProcessed
				if( (m_NoOfBoxProcessed == null && obj.NoOfBoxProcessed != null) ||
					(m_NoOfBoxProcessed != null && obj.NoOfBoxProcessed == null) )
				{
					return false;
				}
				else if( m_NoOfBoxProcessed != null && obj.NoOfBoxProcessed != null )
				{
					if( !obj.NoOfBoxProcessed.Equals(m_NoOfBoxProcessed) )
					{
						return false;
					}
				}

				// Reached only when all three strings match, null for null or equal by text.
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
		/// BoxProcessTypeプロパティです
		/// </summary>
		public string BoxProcessType
		{
			get
			{
				return m_BoxProcessType;
			}
			set
			{
				m_BoxProcessType = value;
			}
		}

		/// <summary>
		/// BoxProcessResultプロパティです
		/// </summary>
		public string BoxProcessResult
		{
			get
			{
				return m_BoxProcessResult;
			}
			set
			{
				m_BoxProcessResult = value;
			}
		}

		/// <summary>
		/// NoOfBoxProcessedプロパティです
		/// </summary>
		public string NoOfBoxProcessed
		{
			get
			{
				return m_NoOfBoxProcessed;
			}
			set
			{
				m_NoOfBoxProcessed = value;
			}
		}

		#endregion

	}
}
