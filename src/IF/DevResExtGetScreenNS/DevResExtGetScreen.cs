using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetScreenNS
{
	/// <summary>
	/// Response message the application returns to the device for DevReqExtGetScreen.
	/// </summary>
	public class DevResExtGetScreen : DataModelsBase
	{

		#region Member variables

		private FunctionVersion m_FunctionVersion;
		private Result m_Result;

		#endregion

		#region Constructor
		
		/// <summary>
		/// Constructor of DevResExtGetScreen.
		/// </summary>
		public DevResExtGetScreen()
		{
			// Element
			m_FunctionVersion = null;
			m_Result = null;
		}
		
		#endregion

		#region Methods

		/// <summary>
		/// Serializes DevResExtGetScreen into an XML string.
		/// </summary>
		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}
		
		#endregion

		#region Properties

		/// <summary>
		/// FunctionVersion property.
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
		/// Result property.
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
