/*
 * Holds a message made of two optional parts, function version and result, with XML conversion
 * through DataModelsBase, a copy method and a comparison. Clone copies only the parts that are
 * set, and Equals checks the two in declaration order, treating two nulls as a match.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtChangeScreenNS
{
    /// <summary>
    /// [Data model] AppResExtChangeScreen class
    /// </summary>
    public class AppResExtChangeScreen : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        public AppResExtChangeScreen()
        {
            // Both parts start null, the same as their defaults.
            m_FunctionVersion = null;
            m_Result = null;
        }
        /// <summary>
        /// XmlSerialize
        /// </summary>
        public new String XmlSerialize()
        {
            // This method hides the base method with new and delegates to DataModelsBase.
            return base.XmlSerialize();
        }
        /// <summary>
        /// XmlDeserialize
        /// </summary>
        public new AppResExtChangeScreen XmlDeserialize(String s)
        {
            // A null from the base method passes the cast. Any other type throws
            // InvalidCastException.
            return (AppResExtChangeScreen)base.XmlDeserialize(s);
        }
        public AppResExtChangeScreen Clone()
        {
            // Each set part is copied by its own Clone, and an unset part stays null in the copy.
            AppResExtChangeScreen instance = new AppResExtChangeScreen();
            if (null != m_FunctionVersion)
            {
                instance.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (null != m_Result)
            {
                instance.Result = m_Result.Clone();
            }
            return instance;
        }
        /// <summary>
        /// This is a typed overload rather than an override of object.Equals, and a null argument
        /// is unequal.
        /// </summary>
        public bool Equals(AppResExtChangeScreen obj)
        {
            if (null == obj)
            {
                return false;
            }
            /* other element check */
            if ((null == m_FunctionVersion && null != obj.FunctionVersion)
                || (null != m_FunctionVersion && null == obj.FunctionVersion))
            {
                return false;
            }
            if (null != m_FunctionVersion && null != obj.FunctionVersion
                && !obj.FunctionVersion.Equals(m_FunctionVersion))
            {
                return false;
            }
            if ((null == m_Result && null != obj.Result)
                || (null != m_Result && null == obj.Result))
            {
                return false;
            }
            if (null != m_Result && null != obj.Result
                && !obj.Result.Equals(m_Result))
            {
                return false;
            }
            // This line is reached only after both parts matched.
            return true;
        }
        //-------------------
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        //-------------------
        public Result Result
        {
            set { m_Result = value; }
            get { return m_Result; }
        }
    }
}
