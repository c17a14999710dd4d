using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevReqExtGetAccountMapNS
{
    // xmldox {{{
    /// <summary>
    /// FaxMapRequestクラスです。
    /// </summary>
    // }}}
    public class FaxMapRequest
    {
        private string m_PhoneNumber;
        private string m_LineNumber;


        // xmldox {{{
        /// <summary>
        /// FaxMapRequestのコンストラクタです。
        /// </summary>
        // }}}
        public FaxMapRequest()
        {
        }


        // xmldox {{{
        /// <summary>
        /// クローンを作成します。
        /// </summary>
        /// <returns>FaxMapRequest</returns>
        // }}}
        public FaxMapRequest Clone()
        {
            FaxMapRequest sv = new FaxMapRequest();
            sv.PhoneNumber = m_PhoneNumber;
            sv.LineNumber = m_LineNumber;

            return sv;
        }


        // xmldox {{{
        /// <summary>
        /// インスタンスが等しいか判定します。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>false：等しくない true：等しい</returns>
        // }}}
        public bool Equals(FaxMapRequest obj)
        {
            if (obj != null)
            {
                if (m_PhoneNumber == null && obj.PhoneNumber != null ||
                    m_PhoneNumber != null && obj.PhoneNumber == null)
                {
                    return false;
                }
                if (m_PhoneNumber != null && obj.PhoneNumber != null &&
                    !(obj.PhoneNumber.Equals(m_PhoneNumber)))
                {
                    return false;
                }
                if (m_LineNumber == null && obj.LineNumber != null ||
                    m_LineNumber != null && obj.LineNumber == null)
                {
                    return false;
                }
                if (m_LineNumber != null && obj.LineNumber != null &&
                    !(obj.LineNumber.Equals(m_LineNumber)))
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
        /// プロパティ：PhoneNumber
        /// </summary>
        // }}}
        public string PhoneNumber
        {
            set { m_PhoneNumber = value; }
            get { return m_PhoneNumber; }
        }


        // xmldox {{{
        /// <summary>
        /// プロパティ：LineNumber
        /// </summary>
        // }}}
        public string LineNumber
        {
            set { m_LineNumber = value; }
            get { return m_LineNumber; }
        }
    }
}
