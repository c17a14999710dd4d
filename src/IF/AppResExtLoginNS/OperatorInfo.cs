/*
 * Carries a single AuthKey string for the login reply. AppResExtLogin uses its Clone and Equals
 * when it copies or compares itself.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtLoginNS
{
    public class OperatorInfo
    {
        private string m_AuthKey;
        #region constructor
        /// <summary>
        /// AuthKey starts null.
        /// </summary>
        public OperatorInfo() : base()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public OperatorInfo Clone()
        {
            OperatorInfo ret = new OperatorInfo();
            // Copying the string reference is enough, because strings cannot change in place.
            ret.AuthKey = this.m_AuthKey;
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(OperatorInfo obj)
        {
            if (obj != null)
            {
                // Uses an ordinal, case-sensitive match. Null equals only null, and a null
                // argument returns false.
                if ( (m_AuthKey == null && obj.AuthKey != null) || 
                     (m_AuthKey != null && obj.AuthKey == null) )
                    return (false);
                if ( m_AuthKey != null && obj.AuthKey != null  &&
                     !obj.AuthKey.Equals(m_AuthKey) )
                    return (false);                
                return (true);
            }
            return (false);
        }
        #endregion

        #region attribute
        public string AuthKey
        {
            get { return m_AuthKey; }
            set { m_AuthKey = value; }
        }
        #endregion
    }
}
