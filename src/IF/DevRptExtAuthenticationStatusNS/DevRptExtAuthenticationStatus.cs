/*
 * Models an authentication-status report as one flat message. It has three object children: a
 * function version, a result, and this namespace's own ApplicationRegistration and
 * DeviceInformation classes. It also has four plain strings: the notify type result, card type,
 * file name and signed form. DataModelsBase supplies the XML conversion behind XmlSerialize and
 * XmlDeserialize. Clone gives each object child a fresh copy through its own Clone and copies the
 * strings by reference. Equals checks all seven members in declaration order.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtAuthenticationStatusNS
{
	/// <summary>
	/// C# version v4.13
	/// </summary>
	public class DevRptExtAuthenticationStatus : DataModelsBase
	{

		#region メンバ変数

		private FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;
		/// <summary>
		/// This is the DeviceInformation class of this namespace, not the one of the
		/// clear-user-properties namespace, although both hold a single DeviceID string.
		/// </summary>
		private DeviceInformation m_DeviceInformation;
		/// <summary>
		/// The string members are not set in the constructor; as class fields they already start as
		/// null.
		/// </summary>
		private string m_NotifyTypeResult;
		private Result m_Result;
		private string m_CardType;
		private string m_FileName;
		private string m_theSignedForm;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public DevRptExtAuthenticationStatus()
		{
			// Element
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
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
		public DevRptExtAuthenticationStatus XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base yields another model type; a null
			// result passes through.
			return (DevRptExtAuthenticationStatus)base.XmlDeserialize(s);
		}

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public DevRptExtAuthenticationStatus Clone()
		{
			// Create instance
			DevRptExtAuthenticationStatus ret = new DevRptExtAuthenticationStatus();

			// Clone element
			if( m_FunctionVersion != null )
			{
				ret.FunctionVersion = m_FunctionVersion.Clone();
			}
			if( m_ApplicationRegistration != null )
			{
				// Object children are cloned only when present, so a null child stays null in the
				// copy.
				ret.ApplicationRegistration = m_ApplicationRegistration.Clone();
			}
			if( m_DeviceInformation != null )
			{
				ret.DeviceInformation = m_DeviceInformation.Clone();
			}
			// Strings are immutable, so sharing the reference here cannot couple the copy to the
			// source.
			ret.NotifyTypeResult = m_NotifyTypeResult;
			if( m_Result != null )
			{
				ret.Result = m_Result.Clone();
			}
			ret.CardType = m_CardType;
			ret.FileName = m_FileName;
			ret.theSignedForm = m_theSignedForm;

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(DevRptExtAuthenticationStatus obj)
		{
			// A null argument fails the is test and gives false without an exception.
			if( obj is DevRptExtAuthenticationStatus )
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

				// ApplicationRegistration
				if( (m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
					(m_ApplicationRegistration != null && obj.ApplicationRegistration == null) )
				{
					return false;
				}
				else if( m_ApplicationRegistration != null && obj.ApplicationRegistration != null )
				{
					if( !obj.ApplicationRegistration.Equals(m_ApplicationRegistration) )
					{
						return false;
					}
				}

				// DeviceInformation
				if( (m_DeviceInformation == null && obj.DeviceInformation != null) ||
					(m_DeviceInformation != null && obj.DeviceInformation == null) )
				{
					return false;
				}
				else if( m_DeviceInformation != null && obj.DeviceInformation != null )
				{
					if( !obj.DeviceInformation.Equals(m_DeviceInformation) )
					{
						return false;
					}
				}

				// NotifyTypeResult
				if( (m_NotifyTypeResult == null && obj.NotifyTypeResult != null) ||
					(m_NotifyTypeResult != null && obj.NotifyTypeResult == null) )
				{
					return false;
				}
				else if( m_NotifyTypeResult != null && obj.NotifyTypeResult != null )
				{
					// String members use ordinal, case-sensitive string.Equals, so values
					// differing only in letter case count as different.
					if( !obj.NotifyTypeResult.Equals(m_NotifyTypeResult) )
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

				// CardType
				if( (m_CardType == null && obj.CardType != null) ||
					(m_CardType != null && obj.CardType == null) )
				{
					return false;
				}
				else if( m_CardType != null && obj.CardType != null )
				{
					if( !obj.CardType.Equals(m_CardType) )
					{
						return false;
					}
				}

				// FileName
				if( (m_FileName == null && obj.FileName != null) ||
					(m_FileName != null && obj.FileName == null) )
				{
					return false;
				}
				else if( m_FileName != null && obj.FileName != null )
				{
					if( !obj.FileName.Equals(m_FileName) )
					{
						return false;
					}
				}

				// theSignedForm
				if( (m_theSignedForm == null && obj.theSignedForm != null) ||
					(m_theSignedForm != null && obj.theSignedForm == null) )
				{
					return false;
				}
				else if( m_theSignedForm != null && obj.theSignedForm != null )
				{
					if( !obj.theSignedForm.Equals(m_theSignedForm) )
					{
						return false;
					}
				}

				// Reached only when every member is null on both sides or equal on both sides.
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
		/// ApplicationRegistrationプロパティです
		/// </summary>
		public ApplicationRegistration ApplicationRegistration
		{
			get
			{
				return m_ApplicationRegistration;
			}
			set
			{
				m_ApplicationRegistration = value;
			}
		}

		/// <summary>
		/// DeviceInformationプロパティです
		/// </summary>
		public DeviceInformation DeviceInformation
		{
			get
			{
				return m_DeviceInformation;
			}
			set
			{
				m_DeviceInformation = value;
			}
		}

		/// <summary>
		/// NotifyTypeResultプロパティです
		/// </summary>
		public string NotifyTypeResult
		{
			get
			{
				return m_NotifyTypeResult;
			}
			set
			{
				m_NotifyTypeResult = value;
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
		/// CardTypeプロパティです
		/// </summary>
		public string CardType
		{
			get
			{
				return m_CardType;
			}
			set
			{
				m_CardType = value;
			}
		}

		/// <summary>
		/// FileNameプロパティです
		/// </summary>
		public string FileName
		{
			get
			{
				return m_FileName;
			}
			set
			{
				m_FileName = value;
			}
		}

		/// <summary>
		/// theSignedFormプロパティです
		/// </summary>
		public string theSignedForm
		{
			get
			{
				return m_theSignedForm;
			}
			set
			{
				m_theSignedForm = value;
			}
		}

		#endregion

	}
}
