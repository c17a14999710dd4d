/*
 * Models a clear-user-properties report with three object children: a function version, this
 * namespace's DeviceInformation, and a ProcessResultInfo that holds an array of user entries.
 * DataModelsBase supplies the XML conversion behind XmlSerialize and XmlDeserialize. Clone hands
 * each present child to its own Clone, so the copy shares no child objects. Equals compares the
 * children in declaration order. A null child matches only another null child.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtClearUserPropertiesResultNS
{
	/// <summary>
	/// C# version v4.13
	/// </summary>
	public class DevRptExtClearUserPropertiesResult : DataModelsBase
	{

		#region メンバ変数

		private FunctionVersion m_FunctionVersion;
		/// <summary>
		/// Resolves to the DeviceInformation class of this namespace, not the one of the
		/// authentication-status namespace.
		/// </summary>
		private DeviceInformation m_DeviceInformation;
		private ProcessResultInfo m_ProcessResultInfo;

		#endregion

		#region コンストラクタ
		
		/// <summary>
		/// コンストラクタです
		/// </summary>
		public DevRptExtClearUserPropertiesResult()
		{
			// Element
			m_FunctionVersion = null;
			m_DeviceInformation = null;
			m_ProcessResultInfo = null;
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
		public DevRptExtClearUserPropertiesResult XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base yields another model type; a null
			// base result is returned as null.
			return (DevRptExtClearUserPropertiesResult)base.XmlDeserialize(s);
		}

		/// <summary>
		/// Cloneメソッドです
		/// </summary>
		public DevRptExtClearUserPropertiesResult Clone()
		{
			// Create instance
			DevRptExtClearUserPropertiesResult ret = new DevRptExtClearUserPropertiesResult();

			// Clone element
			if( m_FunctionVersion != null )
			{
				ret.FunctionVersion = m_FunctionVersion.Clone();
			}
			if( m_DeviceInformation != null )
			{
				ret.DeviceInformation = m_DeviceInformation.Clone();
			}
			if( m_ProcessResultInfo != null )
			{
				// ProcessResultInfo's Clone builds a new array and clones each entry, so the user
				// entries are not shared with the source.
				ret.ProcessResultInfo = m_ProcessResultInfo.Clone();
			}

			return ret;
		}

		/// <summary>
		/// Equalsメソッドです
		/// </summary>
		public bool Equals(DevRptExtClearUserPropertiesResult obj)
		{
			// A null argument fails the is test and gives false.
			if( obj is DevRptExtClearUserPropertiesResult )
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

				// ProcessResultInfo
				if( (m_ProcessResultInfo == null && obj.ProcessResultInfo != null) ||
					(m_ProcessResultInfo != null && obj.ProcessResultInfo == null) )
				{
					return false;
				}
				else if( m_ProcessResultInfo != null && obj.ProcessResultInfo != null )
				{
					// Two ProcessResultInfo values are equal only when their arrays have the same
					// length and match entry by entry in the same order.
					if( !obj.ProcessResultInfo.Equals(m_ProcessResultInfo) )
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
		/// ProcessResultInfoプロパティです
		/// </summary>
		public ProcessResultInfo ProcessResultInfo
		{
			get
			{
				return m_ProcessResultInfo;
			}
			set
			{
				m_ProcessResultInfo = value;
			}
		}

		#endregion

	}
}
