using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AddressInfoNS
{
    /// <summary>
    /// Holds a IP address/Mac Address set for a UserEntryInformation.
    /// </summary>
    public class AddressInfo : DataModelsBase
    {
        /// <summary>
        /// For users without a card, "this constant" can be set to the ID of UserEntryInformation and a UserList can be created.
        /// </summary>
        public const string ANY_DEVICE = "_@_ANY_DEVICE_@_";

        /// <summary>
        /// IP address of the device using it
        /// </summary>
        private string m_IPAddress;
        
        /// <summary>
        /// MAC address of the device using it
        /// </summary>
        private string m_MacAddress;
                
        /// <summary>
        /// Constructor
        /// </summary>
        public AddressInfo() {                      
        }
        
        /// <summary>
        /// Return XML serialization
        /// </summary>
        /// <return>Serialized data (string)</return>
        public string XmlSerialize()
        {
         	// Only forwards to the base implementation, so any change to the XML shape belongs in
         	// the base class.
         	return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize the XML into data
        /// </summary>
        /// <param name="s">Serialized data</param>
        /// <return>Deserialized data (AddressInfo)</return>
        public AddressInfo XmlDeserialize(string s)
        {
            // The explicit cast throws InvalidCastException if the base returns an object of
            // another type, and passes a null result through as null.
            return (AddressInfo) base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <return>AddressInfo</return>
        public AddressInfo Clone()
        {
            // Strings are immutable, so sharing the two references gives a copy that no later
            // change to this instance can reach.
            AddressInfo data = new AddressInfo();
            data.IPAddress = m_IPAddress;
            data.MacAddress = m_MacAddress;
            return data;
        }
                
        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">AddressInfo object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(AddressInfo obj)
        {
            // A null argument always yields false, even when both addresses on this instance are
            // null.
            if (obj != null)
            {
                // Two null IP addresses count as a match; a mismatch needs exactly one side to be
                // null.
                if (((((this.m_IPAddress == null) && (obj.IPAddress != null)) || ((m_IPAddress != null) && (obj.IPAddress == null)))))
                {
                    return false;
                }
                else
                {
                    if (((m_IPAddress != null) && (obj.IPAddress != null)))
                    {
                        if (!obj.IPAddress.Equals(this.m_IPAddress))
                        {
                            return false;
                        }
                    }
                }
                if (((((this.m_MacAddress == null) && (obj.MacAddress != null)) || ((m_MacAddress != null) && (obj.MacAddress == null)))))
                {
                    return false;
                }
                else
                {
                    if (((m_MacAddress != null) && (obj.MacAddress != null)))
                    {
                        // Letter case and separators matter: "AA-BB-CC-DD-EE-FF" differs from
                        // "aa-bb-cc-dd-ee-ff" and from "AA:BB:CC:DD:EE:FF".
                        if (!obj.MacAddress.Equals(this.m_MacAddress))
                        {
                            return false;
                        }
                    }
                }
                // This overload takes AddressInfo, so a call whose argument is typed as object
                // reaches object.Equals instead and compares references.
                return true;
            }
            return false;
        }
        /// <summary>
        /// IP address of the device using it       
        /// </summary>
        public string IPAddress
		{
			get
			{
				return this.m_IPAddress;
			}
			set
			{
				this.m_IPAddress = value;
			}
		}
        /// <summary>
        /// MAC address of the device using it        
        /// </summary>
        public string MacAddress
		{
			get
			{
				return this.m_MacAddress;
			}
			set
			{
				this.m_MacAddress = value;
			}
		}
    }
}
