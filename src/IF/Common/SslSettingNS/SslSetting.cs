using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.SslSettingNS
{
    /// <summary>
    /// This class corresponds to SslSetting element.
    /// </summary>
    public class SslSetting
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public SslSetting()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>SslSetting</returns>
        public SslSetting Clone()
        {
            // The class holds no fields, so a new instance is a complete copy.
            return new SslSetting();
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">SslSetting object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(SslSetting obj)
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
