/*
 * Groups a BoxUserList and a CacheUserList, either of which may be null, under one node of the
 * GetUserProperties reply. Clone and Equals hand each list to that list's own Clone and Equals. As
 * a result, copies own fresh arrays and comparisons reach the individual ID strings.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetUserPropertiesNS
{
    public class EachAttributeAcquisitionDetail
    {
        private BoxUserList m_BoxUserList;
        private CacheUserList m_CacheUserList;
        #region constructor
        public EachAttributeAcquisitionDetail() : base()
        {
            m_BoxUserList = null;
            m_CacheUserList = null;
        }
        #endregion

        #region method
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public EachAttributeAcquisitionDetail Clone()
        {
            // A null list stays null in the copy. A present list gets a new array, so adding to
            // the copy's list does not affect this one.
            EachAttributeAcquisitionDetail ret = new EachAttributeAcquisitionDetail();
            if (m_BoxUserList != null)
                ret.BoxUserList = this.m_BoxUserList.Clone();
            if (m_CacheUserList != null)
                ret.CacheUserList = this.m_CacheUserList.Clone();
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(EachAttributeAcquisitionDetail obj)
        {
            // Both lists must agree: null with null, or present on both sides with the same IDs in
            // the same order. For example, an absent CacheUserList here against an empty one in
            // obj returns false.
            if (obj != null)
            {
                if ( (m_BoxUserList == null && obj.BoxUserList != null) || 
                     (m_BoxUserList != null && obj.BoxUserList == null) )
                    return (false);
                if ( m_BoxUserList != null && obj.BoxUserList != null  &&
                     !obj.BoxUserList.Equals(m_BoxUserList) )
                    return (false);                
                if ( (m_CacheUserList == null && obj.CacheUserList != null) || 
                     (m_CacheUserList != null && obj.CacheUserList == null) )
                    return (false);
                if ( m_CacheUserList != null && obj.CacheUserList != null  &&
                     !obj.CacheUserList.Equals(m_CacheUserList) )
                    return (false);                
                return (true);
            }
            return (false);
        }
        #endregion

        #region attribute
        /// <summary>
        /// The getters return the stored list, so Add or RemoveAt on it changes this object
        /// directly.
        /// </summary>
        public BoxUserList BoxUserList
        {
            get { return m_BoxUserList; }
            set { m_BoxUserList = value; }
        }
        public CacheUserList CacheUserList
        {
            get { return m_CacheUserList; }
            set { m_CacheUserList = value; }
        }
        #endregion
    }
}
