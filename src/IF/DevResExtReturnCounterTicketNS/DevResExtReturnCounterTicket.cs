/*
 * Models a message with three child elements: a function version, a result, and a User declared in
 * this namespace that carries one ID string. DataModelsBase supplies the XML conversion behind
 * XmlSerialize and XmlDeserialize. Clone and Equals walk the three children in declaration order.
 * A null child is copied as null and matches only another null child.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtReturnCounterTicketNS
{
	/// <summary>
	/// C# version v4.13
	/// </summary>
	public class DevResExtReturnCounterTicket : DataModelsBase
	{

		#region メンバ変数

		private FunctionVersion m_FunctionVersion;
		/// <summary>
		/// Resolves to the User class of this namespace, whose Clone and Equals deal with its
		/// single ID.
		/// </summary>
		private User m_User;
		private Result m_Result;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public DevResExtReturnCounterTicket()
		{
			// Element
			m_FunctionVersion = null;
			m_User = null;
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
		public DevResExtReturnCounterTicket XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException when the base produces a different model type;
			// a null result stays null.
			return (DevResExtReturnCounterTicket)base.XmlDeserialize(s);
		}

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public DevResExtReturnCounterTicket Clone()
		{
			// Create instance
			DevResExtReturnCounterTicket ret = new DevResExtReturnCounterTicket();

			// Clone element
			if( m_FunctionVersion != null )
			{
				ret.FunctionVersion = m_FunctionVersion.Clone();
			}
			if( m_User != null )
			{
				// Children are copied through their own Clone, so source and copy share no child
				// objects.
				ret.User = m_User.Clone();
			}
			if( m_Result != null )
			{
				ret.Result = m_Result.Clone();
			}

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(DevResExtReturnCounterTicket obj)
		{
			// The is test fails for null, so a null argument gives false rather than an exception.
			if( obj is DevResExtReturnCounterTicket )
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

				// User
				if( (m_User == null && obj.User != null) ||
					(m_User != null && obj.User == null) )
				{
					return false;
				}
				else if( m_User != null && obj.User != null )
				{
					// Checks run FunctionVersion, User, Result, and the first difference returns
					// false; a null child on both sides counts as a match.
					if( !obj.User.Equals(m_User) )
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
		/// Userプロパティです
		/// </summary>
		public User User
		{
			get
			{
				return m_User;
			}
			set
			{
				m_User = value;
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
