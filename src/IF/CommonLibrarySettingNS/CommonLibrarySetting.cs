/*
 * Holds the shared library's settings, whose only member is a LogInfo, and reads and writes them
 * as XML through the base class. Clone and Equals pass the LogInfo to its own Clone and Equals,
 * and a null LogInfo is allowed.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS
{
    /// <summary>
    /// 共通ライブラリの設定情報
    /// </summary>
    public class CommonLibrarySetting : CommonLibrary.IF.DataModelsBase
    {
        private LogInfo m_LogInfo;
        #region constructor
        /// <summary>
        /// 共通ライブラリの設定情報
        /// </summary>
        public CommonLibrarySetting() : base()
        {
            m_LogInfo = null;
        }
        #endregion

        #region method
        /// <summary>
        /// POJOをXMLに変換する
        /// </summary>
        public string XmlSerialize()
        {
           return base.XmlSerialize();
        }
        /// <summary>
        /// XMLをPOJOに変換する
        /// </summary>
        public CommonLibrarySetting XmlDeserialize(string s)
        {
           // Casts the base result to this type, and a mismatching type throws
           // InvalidCastException.
           return (CommonLibrarySetting)base.XmlDeserialize(s);
        }
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public CommonLibrarySetting Clone()
        {
            CommonLibrarySetting ret = new CommonLibrarySetting();
            // A null LogInfo stays null; otherwise the copy holds what LogInfo.Clone returns.
            if (m_LogInfo != null)
                ret.LogInfo = this.m_LogInfo.Clone();
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(CommonLibrarySetting obj)
        {
            if (obj != null)
            {
                // Equal when both LogInfo members are null or match through LogInfo.Equals; a null
                // argument gives false.
                if ( (m_LogInfo == null && obj.LogInfo != null) || 
                     (m_LogInfo != null && obj.LogInfo == null) )
                    return (false);
                if ( m_LogInfo != null && obj.LogInfo != null  &&
                     !obj.LogInfo.Equals(m_LogInfo) )
                    return (false);                
                return (true);
            }
            return (false);
        }
        #endregion

        #region attribute
        /// <summary>
        /// Returns the stored LogInfo itself, so edits made through it change these settings.
        /// </summary>
        public LogInfo LogInfo
        {
            get { return m_LogInfo; }
            set { m_LogInfo = value; }
        }
        #endregion
    }
}
