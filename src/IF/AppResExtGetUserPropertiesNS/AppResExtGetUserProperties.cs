/*
 * Holds the GetUserProperties reply as a tree that the base class turns into XML text and back.
 * FunctionVersion and Result come from common types, and the two detail objects come from this
 * namespace. Clone and Equals walk the five members in a fixed order and hand each present member
 * to that member's own Clone or Equals. Every member starts null, and a null member stays null in
 * a copy.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetUserPropertiesNS
{
    /// <summary>
    /// GetUserPropertiesからの応答データ
    /// </summary>
    public class AppResExtGetUserProperties : CommonLibrary.IF.DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        /// <summary>
        /// A plain string, compared with string.Equals, which is ordinal and case sensitive. Clone
        /// shares the reference, and because strings cannot change in place the two copies stay
        /// independent.
        /// </summary>
        private string m_GetDetailType;
        private EachUserAcquisitionDetail m_EachUserAcquisitionDetail;
        private EachAttributeAcquisitionDetail m_EachAttributeAcquisitionDetail;
        #region constructor
        /// <summary>
        /// GetUserPropertiesからの応答データ
        /// </summary>
        public AppResExtGetUserProperties() : base()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_EachUserAcquisitionDetail = null;
            m_EachAttributeAcquisitionDetail = null;
        }
        #endregion

        #region method
        /// <summary>
        /// POJOをXMLに変換する
        /// </summary>
        public string XmlSerialize()
        {
           // Passes straight to the base class and adds no behaviour of its own.
           return base.XmlSerialize();
        }
        /// <summary>
        /// XMLをPOJOに変換する
        /// </summary>
        public AppResExtGetUserProperties XmlDeserialize(string s)
        {
           // The cast throws InvalidCastException if the base returns an object of another type,
           // and a null from the base passes through as null.
           return (AppResExtGetUserProperties)base.XmlDeserialize(s);
        }
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public AppResExtGetUserProperties Clone()
        {
            // The copy holds whatever each member's Clone returns, not the member itself. For the
            // two detail types, Clone builds new objects, so editing their lists in the copy
            // leaves this reply untouched.
            AppResExtGetUserProperties ret = new AppResExtGetUserProperties();
            if (m_FunctionVersion != null)
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            if (m_Result != null)
                ret.Result = this.m_Result.Clone();
            ret.GetDetailType = this.m_GetDetailType;
            if (m_EachUserAcquisitionDetail != null)
                ret.EachUserAcquisitionDetail = this.m_EachUserAcquisitionDetail.Clone();
            if (m_EachAttributeAcquisitionDetail != null)
                ret.EachAttributeAcquisitionDetail = this.m_EachAttributeAcquisitionDetail.Clone();
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(AppResExtGetUserProperties obj)
        {
            // Members are checked in declaration order, and the first difference returns false. A
            // member that is null on both sides counts as a match. The nested check calls obj's
            // member Equals with this member as the argument, so each member type decides what
            // equal means.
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
                if ( (m_GetDetailType == null && obj.GetDetailType != null) || 
                     (m_GetDetailType != null && obj.GetDetailType == null) )
                    return (false);
                if ( m_GetDetailType != null && obj.GetDetailType != null  &&
                     !obj.GetDetailType.Equals(m_GetDetailType) )
                    return (false);                
                if ( (m_EachUserAcquisitionDetail == null && obj.EachUserAcquisitionDetail != null) || 
                     (m_EachUserAcquisitionDetail != null && obj.EachUserAcquisitionDetail == null) )
                    return (false);
                if ( m_EachUserAcquisitionDetail != null && obj.EachUserAcquisitionDetail != null  &&
                     !obj.EachUserAcquisitionDetail.Equals(m_EachUserAcquisitionDetail) )
                    return (false);                
                if ( (m_EachAttributeAcquisitionDetail == null && obj.EachAttributeAcquisitionDetail != null) || 
                     (m_EachAttributeAcquisitionDetail != null && obj.EachAttributeAcquisitionDetail == null) )
                    return (false);
                if ( m_EachAttributeAcquisitionDetail != null && obj.EachAttributeAcquisitionDetail != null  &&
                     !obj.EachAttributeAcquisitionDetail.Equals(m_EachAttributeAcquisitionDetail) )
                    return (false);                
                // Reached only when all five members matched. For example, two new instances with
                // every member null compare equal.
                return (true);
            }
            // A null argument never matches, even when every member here is null.
            return (false);
        }
        #endregion

        #region attribute
        /// <summary>
        /// Plain pass-through accessors with no checks. The getter hands out the stored object, so
        /// edits made through it change this reply.
        /// </summary>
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
        public string GetDetailType
        {
            get { return m_GetDetailType; }
            set { m_GetDetailType = value; }
        }
        public EachUserAcquisitionDetail EachUserAcquisitionDetail
        {
            get { return m_EachUserAcquisitionDetail; }
            set { m_EachUserAcquisitionDetail = value; }
        }
        public EachAttributeAcquisitionDetail EachAttributeAcquisitionDetail
        {
            get { return m_EachAttributeAcquisitionDetail; }
            set { m_EachAttributeAcquisitionDetail = value; }
        }
        #endregion
    }
}
