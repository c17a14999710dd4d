using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtConfirmConnectNS
{
    // xmldox {{{
    /// <summary>
    /// DeviceInformationクラスです。
    /// </summary>
    // }}}
    public class DeviceInformation
    {
        private string m_DeviceID;


        // xmldox {{{
        /// <summary>
        /// DeviceInformationのコンストラクタです。
        /// </summary>
        // }}}
        public DeviceInformation()
        {
        }


        // xmldox {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>DeviceInformation</returns>
        // }}}
        public DeviceInformation Clone()
        {
            DeviceInformation sv = new DeviceInformation();
            sv.DeviceID = m_DeviceID;

            return sv;
        }


        // xmldox {{{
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
                if (m_DeviceID == null && obj.DeviceID != null ||
                    m_DeviceID != null && obj.DeviceID == null)
                {
                    return false;
                }
                if (m_DeviceID != null && obj.DeviceID != null &&
                    !(obj.DeviceID.Equals(m_DeviceID)))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }


        // xmldox {{{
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
