/*
 * Holds one ID with two string results, which the property comments describe as relation-check
 * results against a box user list table and a cache user list table. It has no XML methods of its
 * own. EachUserAcquisitionDetail stores an array of these entries and copies each one through
 * Clone here.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetUserPropertiesNS
{
    public class AttributeInfoExistenceResult
    {
        private string m_ID;
        private string m_BoxInformation;
        private string m_CacheInformation;
        #region constructor
        /// <summary>
        /// All three strings start null, and nothing else is set up.
        /// </summary>
        public AttributeInfoExistenceResult() : base()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public AttributeInfoExistenceResult Clone()
        {
            // All three fields are strings, so copying the references yields an independent copy,
            // since strings cannot change in place.
            AttributeInfoExistenceResult ret = new AttributeInfoExistenceResult();
            ret.ID = this.m_ID;
            ret.BoxInformation = this.m_BoxInformation;
            ret.CacheInformation = this.m_CacheInformation;
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(AttributeInfoExistenceResult obj)
        {
            // ID, BoxInformation and CacheInformation are compared in turn with ordinal,
            // case-sensitive string equality. Null on both sides is a match and null on one side
            // is not. For example, ID "A" against ID "a" returns false.
            if (obj != null)
            {
                if ( (m_ID == null && obj.ID != null) || 
                     (m_ID != null && obj.ID == null) )
                    return (false);
                if ( m_ID != null && obj.ID != null  &&
                     !obj.ID.Equals(m_ID) )
                    return (false);                
                if ( (m_BoxInformation == null && obj.BoxInformation != null) || 
                     (m_BoxInformation != null && obj.BoxInformation == null) )
                    return (false);
                if ( m_BoxInformation != null && obj.BoxInformation != null  &&
                     !obj.BoxInformation.Equals(m_BoxInformation) )
                    return (false);                
                if ( (m_CacheInformation == null && obj.CacheInformation != null) || 
                     (m_CacheInformation != null && obj.CacheInformation == null) )
                    return (false);
                if ( m_CacheInformation != null && obj.CacheInformation != null  &&
                     !obj.CacheInformation.Equals(m_CacheInformation) )
                    return (false);                
                return (true);
            }
            // A null argument returns false.
            return (false);
        }
        #endregion

        #region attribute
        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// BoxUserListTableとの関連チェック結果
        /// </summary>
        public string BoxInformation
        {
            get { return m_BoxInformation; }
            set { m_BoxInformation = value; }
        }
        /// <summary>
        /// CacheUserListTableとの関連チェック結果
        /// </summary>
        public string CacheInformation
        {
            get { return m_CacheInformation; }
            set { m_CacheInformation = value; }
        }
        #endregion
    }
}
