/*
 * An entry with no fields: Clone makes a new empty instance, and Equals only checks for null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevRptExtNotifySMBFBInfoNS
{
	/// <summary>DevRptExtNotifySMBFBInfoNS.HomeDirectories</summary>
	public class HomeDirectories
	{
		/// <summary>Constructor</summary>
		public HomeDirectories()
		{
		}
		
		/// <summary>Clone</summary>
		public HomeDirectories Clone()
		{
			return new HomeDirectories();
		}
		
		/// <summary>Compare equals</summary>
		public bool Equals(HomeDirectories obj)
		{
			// With no fields to compare, any non-null argument counts as equal, even a different
			// object.
			if (obj != null)
			{
				return true;
			}
			return false;
		}
	}
	
}
