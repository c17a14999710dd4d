/*
 * Keeps a list of ID strings in a plain array that is rebuilt on every change. Add and RemoveAt
 * each copy into a fresh array one slot longer or shorter and swap it in. An array obtained
 * earlier from the ID getter therefore keeps its old contents. Clone copies the array, Equals
 * compares it position by position, and ArraySize reports its length as text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetUserPropertiesNS
{
    public class BoxUserList
    {
        private string[] m_ID;
        #region constructor
        public BoxUserList() : base()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// 自身と同じ値を持ったデータモデルを生成
        /// </summary>
        public BoxUserList Clone()
        {
            BoxUserList ret = new BoxUserList();
            if (m_ID != null)
            {
                ret.ID = new string[m_ID.Length];
                for (int i = 0; i < m_ID.Length; i++)
                {
                    ret.ID[i] = this.m_ID[i];
                }
            }
            return (ret);
        }
        /// <summary>
        /// 自身と渡されたデータモデルの値を比較
        /// </summary>
        public bool Equals(BoxUserList obj)
        {
            // Arrays match only with equal length and the same string at each index, so order
            // matters: ["a","b"] and ["b","a"] differ. A null array does not match an empty array.
            if (obj != null)
            {
                if ( (m_ID == null && obj.ID != null) || 
                     (m_ID != null && obj.ID == null) )
                    return (false);
                if (m_ID != null && obj.ID != null)
                {
                    if (m_ID.Length != obj.ID.Length)
                        return (false);
                    for (int i = 0; i < m_ID.Length; i++)
                    {
                        if ( (m_ID[i] == null && obj.ID[i] != null) || 
                             (m_ID[i] != null && obj.ID[i] == null) )
                            return (false);
                        if ( m_ID[i] != null && obj.ID[i] != null  &&
                             !obj.ID[i].Equals(m_ID[i]) )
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
        public int Add(string target)
        {
            // A null list is treated as empty, so the first Add produces a one-slot array and
            // returns 0, and a second Add returns 1.
            if (m_ID == null)
            {
                m_ID = new string[0];
            }
            string[] tmp = new string[m_ID.Length + 1];
            for (int i = 0; i < m_ID.Length; i++)
            {
                if (m_ID[i] != null)
                {
                    tmp[i] = m_ID[i];
                }
            }
            tmp[m_ID.Length] = target;
            m_ID = tmp;
            return (m_ID.Length - 1);
        }
        /// <summary>
        /// 配列型の変数から要素を削除する
        /// </summary>
        public void RemoveAt(int index)
        {
            if (m_ID == null)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored without an exception.
            if ((index < 0) || (index >= m_ID.Length))
            {
                return;
            }
            int idx = 0;
            // Example: ["a","b","c"] with index 1 gives a two-slot array. At i=0, "a" goes to slot
            // 0; i=1 is skipped; at i=2, "c" goes to slot 1. The result is ["a","c"]. Removing the
            // only entry leaves an empty array, not null.
            string[] tmp = new string[m_ID.Length - 1];
            for (int i = 0; i < m_ID.Length; i++)
            {
                if (index != i)
                {
                    if ((m_ID[i] != null) && (idx < tmp.Length))
                    {
                        tmp[idx] = m_ID[i];
                    }
                    idx++;
                }
            }
            m_ID = tmp;
        }
        #endregion

        #region attribute
        public string ArraySize
        {
            get
            {
                if (m_ID == null)
                    return ("0");
                else
                    return (m_ID.Length.ToString());
            }
            // The value assigned is discarded, so the size always comes from the array.
            // XmlSerializer only handles public properties that have both accessors.
            set { }
        }
        /// <summary>
        /// ID
        /// </summary>
        [XmlElement("ID")]
        public string[] ID
        {
            // Under XmlSerializer, the XmlElement attribute writes each entry as its own ID
            // element with no wrapping element.
            get { return m_ID; }
            set { m_ID = value; }
        }
        #endregion
    }
}
