/*
 * Models a message with a function version and a result as child elements, on top of
 * DataModelsBase, which supplies the XML conversion. The properties set the children, and
 * XmlSerialize and XmlDeserialize move the model to and from text. Clone copies each present child
 * through its own Clone. Equals compares the children one by one and treats two nulls as equal.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtSetMyPanelInfoNS
{
	/// <summary>
	/// C# version v4.13
	/// </summary>
	public class DevResExtSetMyPanelInfo : DataModelsBase
	{

		#region メンバ変数

		private FunctionVersion m_FunctionVersion;
		private Result m_Result;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public DevResExtSetMyPanelInfo()
		{
			// Element
			m_FunctionVersion = null;
			m_Result = null;
		}
		
		#endregion

		#region メソッド

		/// <summary>
		/// Serializeメソッドです
		/// </summary>
		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>
		/// Deserializeメソッドです
		/// </summary>
		public DevResExtSetMyPanelInfo XmlDeserialize(string s)
		{
			// The base result is cast to this type, so a different model type in the text throws
			// InvalidCastException.
			return (DevResExtSetMyPanelInfo)base.XmlDeserialize(s);
		}

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public DevResExtSetMyPanelInfo Clone()
		{
			// Create instance
			DevResExtSetMyPanelInfo ret = new DevResExtSetMyPanelInfo();

			// Clone element
			if( m_FunctionVersion != null )
			{
				ret.FunctionVersion = m_FunctionVersion.Clone();
			}
			if( m_Result != null )
			{
				// A null child is left null in the copy instead of being cloned.
				ret.Result = m_Result.Clone();
			}

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(DevResExtSetMyPanelInfo obj)
		{
			// A null argument fails the is test, so the result is false rather than an exception.
			if( obj is DevResExtSetMyPanelInfo )
			{
				// FunctionVersion
				if( (m_FunctionVersion == null && obj.FunctionVersion != null) ||
					(m_FunctionVersion != null && obj.FunctionVersion == null) )
				{
					return false;
				}
				else if( m_FunctionVersion != null && obj.FunctionVersion != null )
				{
					if( !obj.FunctionVersion.Equals(m_FunctionVersion) )
					{
						return false;
					}
				}

				// Result
				if( (m_Result == null && obj.Result != null) ||
					(m_Result != null && obj.Result == null) )
				{
					return false;
				}
				else if( m_Result != null && obj.Result != null )
				{
					// A present child is equal only when the argument's child reports it so; a
					// null on exactly one side was already rejected above.
					if( !obj.Result.Equals(m_Result) )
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
		/// FunctionVersionプロパティです
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				m_FunctionVersion = value;
			}
		}

		/// <summary>
		/// Resultプロパティです
		/// </summary>
		public Result Result
		{
			get
			{
				return m_Result;
			}
			set
			{
				m_Result = value;
			}
		}

		#endregion

	}
}
