/*
 * Holds the login reply: the common function version and result, plus an OperatorInfo carrying the
 * AuthKey string. The base class turns the reply into XML and back. Clone and Equals walk the
 * three members and delegate to each member type's own Clone and Equals. All members start null
 * and may remain null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtLoginNS
{
    /// <summary>
    /// ログインからの応答データ
    /// </summary>
    public class AppResExtLogin : CommonLibrary.IF.DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private OperatorInfo m_OperatorInfo;
        #region constructor
        /// <summary>
        /// ログインからの応答データ
        /// </summary>
        public AppResExtLogin() : base()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_OperatorInfo = null;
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
        public AppResExtLogin XmlDeserialize(string s)
        {
           // Casts the base result, so text that the base turns into a different type makes the
           // cast throw InvalidCastException.
           return (AppResExtLogin)base.XmlDeserialize(s);
        }
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public AppResExtLogin Clone()
        {
            // Each non-null member is replaced in the copy by what its Clone returns, and null
            // members stay null. OperatorInfo.Clone builds a new object, so changing the copy's
            // AuthKey leaves this reply alone.
            AppResExtLogin ret = new AppResExtLogin();
            if (m_FunctionVersion != null)
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            if (m_Result != null)
                ret.Result = this.m_Result.Clone();
            if (m_OperatorInfo != null)
                ret.OperatorInfo = this.m_OperatorInfo.Clone();
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(AppResExtLogin obj)
        {
            // Members are checked in the order FunctionVersion, Result, OperatorInfo. The first
            // mismatch returns false, and a member that is null on both sides is a match.
            if (obj != null)
            {
                if ( (m_FunctionVersion == null && obj.FunctionVersion != null) || 
                     (m_FunctionVersion != null && obj.FunctionVersion == null) )
                    return (false);
                if ( m_FunctionVersion != null && obj.FunctionVersion != null  &&
                     !obj.FunctionVersion.Equals(m_FunctionVersion) )
                    return (false);                
                if ( (m_Result == null && obj.Result != null) || 
                     (m_Result != null && obj.Result == null) )
                    return (false);
                if ( m_Result != null && obj.Result != null  &&
                     !obj.Result.Equals(m_Result) )
                    return (false);                
                if ( (m_OperatorInfo == null && obj.OperatorInfo != null) || 
                     (m_OperatorInfo != null && obj.OperatorInfo == null) )
                    return (false);
                if ( m_OperatorInfo != null && obj.OperatorInfo != null  &&
                     !obj.OperatorInfo.Equals(m_OperatorInfo) )
                    return (false);                
                return (true);
            }
            // A null argument is never equal. This Equals takes this class as its parameter, so a
            // call whose argument has only a base or object static type binds to a different
            // overload.
            return (false);
        }
        #endregion

        #region attribute
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// Returns the stored OperatorInfo itself, so changing its AuthKey changes this reply.
        /// </summary>
        public OperatorInfo OperatorInfo
        {
            get { return m_OperatorInfo; }
            set { m_OperatorInfo = value; }
        }
        #endregion
    }
}
