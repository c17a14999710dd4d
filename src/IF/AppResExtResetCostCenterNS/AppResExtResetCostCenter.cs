/*
 * Holds the reply to ResetCostCenter: a function version, a result and nothing else. XML
 * conversion is left to the base class. Clone and Equals handle the two members here, each through
 * the member's own method, and allow null on either side.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtResetCostCenterNS
{
    /// <summary>
    /// ResetCostCenterからの応答データ
    /// </summary>
    public class AppResExtResetCostCenter : CommonLibrary.IF.DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        #region constructor
        /// <summary>
        /// ResetCostCenterからの応答データ
        /// </summary>
        public AppResExtResetCostCenter() : base()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }
        #endregion

        #region method
        /// <summary>
        /// POJOをXMLに変換する
        /// </summary>
        public string XmlSerialize()
        {
           // Adds nothing to the base behaviour; the XML text comes entirely from the base class.
           return base.XmlSerialize();
        }
        /// <summary>
        /// XMLをPOJOに変換する
        /// </summary>
        public AppResExtResetCostCenter XmlDeserialize(string s)
        {
           // A null from the base stays null, and a result of another type makes the cast throw
           // InvalidCastException.
           return (AppResExtResetCostCenter)base.XmlDeserialize(s);
        }
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public AppResExtResetCostCenter Clone()
        {
            // The copy holds the object each member's Clone returns instead of the member itself.
            // A null member is skipped and stays null.
            AppResExtResetCostCenter ret = new AppResExtResetCostCenter();
            if (m_FunctionVersion != null)
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            if (m_Result != null)
                ret.Result = this.m_Result.Clone();
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(AppResExtResetCostCenter obj)
        {
            // Comparison stops at the first difference. With FunctionVersion equal and Result set
            // here but null in obj, it returns false at the Result null check.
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
                return (true);
            }
            // False for a null argument, whatever this reply holds.
            return (false);
        }
        #endregion

        #region attribute
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// Setting a member stores the given reference; no copy is taken.
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        #endregion
    }
}
