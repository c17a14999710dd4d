/*
 * Holds an array of AttributeInfoExistenceResult entries and manages it as a growable list. Clone,
 * Add and RemoveAt place clones rather than the original entries into the arrays they build.
 * Equals compares entries position by position through each entry's Equals. Every change replaces
 * the array, so an array fetched from the getter earlier does not see later Add or RemoveAt calls.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetUserPropertiesNS
{
    public class EachUserAcquisitionDetail
    {
        private AttributeInfoExistenceResult[] m_AttributeInfoExistenceResult;
        #region constructor
        public EachUserAcquisitionDetail() : base()
        {
            m_AttributeInfoExistenceResult = null;
        }
        #endregion

        #region method
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public EachUserAcquisitionDetail Clone()
        {
            EachUserAcquisitionDetail ret = new EachUserAcquisitionDetail();
            if (m_AttributeInfoExistenceResult != null)
            {
                ret.AttributeInfoExistenceResult = new AttributeInfoExistenceResult[m_AttributeInfoExistenceResult.Length];
                for (int i = 0; i < m_AttributeInfoExistenceResult.Length; i++)
                {
                    // Null slots stay null in the copy, and every other slot is cloned, so the
                    // copy shares no entry objects with this instance.
                    if (m_AttributeInfoExistenceResult[i] != null)
                        ret.AttributeInfoExistenceResult[i] = this.m_AttributeInfoExistenceResult[i].Clone();
                }
            }
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(EachUserAcquisitionDetail obj)
        {
            if (obj != null)
            {
                if ( (m_AttributeInfoExistenceResult == null && obj.AttributeInfoExistenceResult != null) || 
                     (m_AttributeInfoExistenceResult != null && obj.AttributeInfoExistenceResult == null) )
                    return (false);
                if (m_AttributeInfoExistenceResult != null && obj.AttributeInfoExistenceResult != null)
                {
                    // Differing lengths fail at once. Otherwise slots are compared in order, so
                    // the same entries in a different order are unequal.
                    if (m_AttributeInfoExistenceResult.Length != obj.AttributeInfoExistenceResult.Length)
                        return (false);
                    for (int i = 0; i < m_AttributeInfoExistenceResult.Length; i++)
                    {
                        if ( (m_AttributeInfoExistenceResult[i] == null && obj.AttributeInfoExistenceResult[i] != null) || 
                             (m_AttributeInfoExistenceResult[i] != null && obj.AttributeInfoExistenceResult[i] == null) )
                            return (false);
                        if ( m_AttributeInfoExistenceResult[i] != null && obj.AttributeInfoExistenceResult[i] != null  &&
                             !obj.AttributeInfoExistenceResult[i].Equals(m_AttributeInfoExistenceResult[i]) )
                            return (false);                
                    }
                }
                return (true);
            }
            return (false);
        }
        /// <summary>
        /// 配列型の変数に要素を追加する
        /// </summary>
        public int Add(AttributeInfoExistenceResult target)
        {
            // A null array becomes empty first, so Add on a new object produces one slot and
            // returns index 0.
            if (m_AttributeInfoExistenceResult == null)
            {
                m_AttributeInfoExistenceResult = new AttributeInfoExistenceResult[0];
            }
            AttributeInfoExistenceResult[] tmp = new AttributeInfoExistenceResult[m_AttributeInfoExistenceResult.Length + 1];
            for (int i = 0; i < m_AttributeInfoExistenceResult.Length; i++)
            {
                if (m_AttributeInfoExistenceResult[i] != null)
                {
                    // Existing entries are cloned too, so objects a caller fetched from the old
                    // array are no longer the stored ones.
                    tmp[i] = m_AttributeInfoExistenceResult[i].Clone();
                }
            }
            // The list stores a copy of target, so later changes to target do not reach it. A null
            // target throws NullReferenceException here, before the array is replaced.
            tmp[m_AttributeInfoExistenceResult.Length] = target.Clone();
            m_AttributeInfoExistenceResult = tmp;
            return (m_AttributeInfoExistenceResult.Length - 1);
        }
        /// <summary>
        /// 配列型の変数から要素を削除する
        /// </summary>
        public void RemoveAt(int index)
        {
            if (m_AttributeInfoExistenceResult == null)
            {
                return;
            }
            // Out-of-range indexes return without a change or an exception.
            if ((index < 0) || (index >= m_AttributeInfoExistenceResult.Length))
            {
                return;
            }
            int idx = 0;
            // Example: three entries with index 0 yield a two-slot array holding clones of old
            // slots 1 and 2 at positions 0 and 1. Null slots stay null.
            AttributeInfoExistenceResult[] tmp = new AttributeInfoExistenceResult[m_AttributeInfoExistenceResult.Length - 1];
            for (int i = 0; i < m_AttributeInfoExistenceResult.Length; i++)
            {
                if (index != i)
                {
                    if ((m_AttributeInfoExistenceResult[i] != null) && (idx < tmp.Length))
                    {
                        tmp[idx] = m_AttributeInfoExistenceResult[i].Clone();
                    }
                    idx++;
                }
            }
            m_AttributeInfoExistenceResult = tmp;
        }
        #endregion

        #region attribute
        public string ArraySize
        {
            get
            {
                if (m_AttributeInfoExistenceResult == null)
                    return ("0");
                else
                    return (m_AttributeInfoExistenceResult.Length.ToString());
            }
            // The setter ignores its input, so ArraySize reads as the current length, for example
            // "3" for three slots and "0" for a null array. Having both accessors lets
            // XmlSerializer include it.
            set { }
        }
        /// <summary>
        /// XmlSerializer writes each entry as a repeated AttributeInfoExistenceResult element
        /// without an enclosing array element.
        /// </summary>
        [XmlElement("AttributeInfoExistenceResult")]
        public AttributeInfoExistenceResult[] AttributeInfoExistenceResult
        {
            get { return m_AttributeInfoExistenceResult; }
            set { m_AttributeInfoExistenceResult = value; }
        }
        #endregion
    }
}
