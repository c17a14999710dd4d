/*
 * Holds one optional DeviceID string for the account-map request. Its copy shares the immutable
 * string, and its equality test treats two nulls as equal, one null as unequal and otherwise
 * compares the strings ordinally.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetAccountMapNS
{
    // xmldoc {{{
    /// <summary>
    /// DeviceInformationクラスです。
    /// </summary>
    // }}}
    public class DeviceInformation
    {
        /// <summary>
        /// Starts null and keeps any text given, including empty, unchanged.
        /// </summary>
        private string m_DeviceID;


        // xmldoc {{{
        /// <summary>
        /// DeviceInformationのコンストラクタです。
        /// </summary>
        // }}}
        public DeviceInformation()
        {
        }


        // xmldoc {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>DeviceInformation</returns>
        // }}}
        public DeviceInformation Clone()
        {
            DeviceInformation instance = new DeviceInformation();
            instance.DeviceID = m_DeviceID;

            return instance;
        }


        // xmldoc {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(DeviceInformation obj)
        {
            if (obj != null)
            {
                // Exactly one side null means unequal, so an empty DeviceID and a null one differ.
                if (m_DeviceID == null && obj.DeviceID != null ||
                    m_DeviceID != null && obj.DeviceID == null)
                {
                    return false;
                }
                // Ordinal, case-sensitive comparison: "dev01" against "DEV01" returns false.
                if (m_DeviceID != null && obj.DeviceID != null &&
                    !(obj.DeviceID.Equals(m_DeviceID)))
                {
                    return false;
                }

                // Reached only when both DeviceID values are null or identical.
                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldoc {{{
        /// <summary>
        /// プロパティ：DeviceID
        /// </summary>
        // }}}
        public string DeviceID
        {
            set { m_DeviceID = value; }
            get { return m_DeviceID; }
        }

    }
}
