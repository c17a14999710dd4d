using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.MyPanelInfoNS
{
    /// <summary>
    /// This class corresponds to MyPanelInfo element.
    /// </summary>
    public class MyPanelInfo
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public MyPanelInfo()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>MyPanelInfo</returns>
        public MyPanelInfo Clone()
        {
            // The class holds no fields, so a new instance is a complete copy.
            return new MyPanelInfo();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">MyPanelInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(MyPanelInfo obj)
        {
            // There are no fields to compare, so any non-null instance is equal. Only null gives
            // false.
            if (obj != null)
            {
                return true;
            }
            return false;
        }
    }
}
