/*
 * Models a message with three child elements: a function version, a result and a message, all
 * taken from the shared Common namespaces. DataModelsBase supplies the XML conversion behind
 * XmlSerialize and XmlDeserialize. Clone builds a fresh instance and clones each present child
 * into it. Equals checks the children in declaration order and stops at the first one that
 * differs.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.MessageNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtSetDefaultApplicationNS
{
	/// <summary>
	/// C# version v4.13
	/// </summary>
	public class DevResExtSetDefaultApplication : DataModelsBase
	{

		#region メンバ変数

		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
		/// <summary>
		/// Like the other children, this starts null and stays null until set, which Clone and
		/// Equals must handle.
		/// </summary>
		private Message m_Message;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public DevResExtSetDefaultApplication()
		{
			// Element
			m_FunctionVersion = null;
			m_Result = null;
			m_Message = null;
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
		public DevResExtSetDefaultApplication XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base yields a different model type; a
			// null base result is returned as null.
			return (DevResExtSetDefaultApplication)base.XmlDeserialize(s);
		}

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public DevResExtSetDefaultApplication Clone()
		{
			// Create instance
			DevResExtSetDefaultApplication ret = new DevResExtSetDefaultApplication();

			// Clone element
			if( m_FunctionVersion != null )
			{
				ret.FunctionVersion = m_FunctionVersion.Clone();
			}
			if( m_Result != null )
			{
				ret.Result = m_Result.Clone();
			}
			if( m_Message != null )
			{
				// Absent children are skipped, so a copy of an empty message has all three
				// children null.
				ret.Message = m_Message.Clone();
			}

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(DevResExtSetDefaultApplication obj)
		{
			// A null argument fails the is test and yields false without throwing.
			if( obj is DevResExtSetDefaultApplication )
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
					if( !obj.Result.Equals(m_Result) )
					{
						return false;
					}
				}

				// Message
				if( (m_Message == null && obj.Message != null) ||
					(m_Message != null && obj.Message == null) )
				{
					return false;
				}
				else if( m_Message != null && obj.Message != null )
				{
					// The argument's Message does the comparing, so its Equals defines what counts
					// as the same message.
					if( !obj.Message.Equals(m_Message) )
					{
						return false;
					}
				}

				// Reached only when all three children are both null or compare equal.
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

		/// <summary>
		/// Messageプロパティです
		/// </summary>
		public Message Message
		{
			get
			{
				return m_Message;
			}
			set
			{
				m_Message = value;
			}
		}

		#endregion

	}
}
