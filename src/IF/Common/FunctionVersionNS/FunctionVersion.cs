/*
 * Holds the four version strings of a FunctionVersion element, with a field-by-field copy and a
 * value comparison. Clone and Equals both walk the same four fields, ApplicationType, Major, Minor
 * and Special, so a new field has to be added to both to keep them consistent.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS
{
    /// <summary>
    /// This class corresponds to FunctionVersion element.
    /// </summary>
    public class FunctionVersion
    {
        private string m_ApplicationType;
        private string m_Major;
        private string m_Minor;
        private string m_Special;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FunctionVersion()
        {
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        /// <returns>FunctionVersion</returns>
        public FunctionVersion Clone()
        {
            // Copying the string references is enough for a deep copy, since .NET strings are
            // immutable.
            FunctionVersion data = new FunctionVersion();
            data.ApplicationType = m_ApplicationType;
            data.Major = m_Major;
            data.Minor = m_Minor;
            data.Special = m_Special;
            return data;
        }

        /// <summary>
        /// Confirm equality the subject object against the given object.
        /// </summary>
        /// <param name="obj">FunctionVersion object you compare</param>
        /// <returns>true:equal false:not equal</returns>
        public bool Equals(FunctionVersion obj)
        {
            // This is an overload taking FunctionVersion, chosen only for statically typed calls;
            // object.Equals is not overridden here, so calls through object and hash-based
            // collections keep reference equality.
            if (obj != null)
            {
                // For each field, a null on one side only means unequal.
                if ((m_ApplicationType == null && obj.ApplicationType != null) || (m_ApplicationType != null && obj.ApplicationType == null))
                {
                    return false;
                }
                // When both are set, they are compared with string.Equals, which is ordinal and
                // case-sensitive: Major "4" and "04" differ, while "4" and "4" match.
                if (m_ApplicationType != null && obj.ApplicationType != null && !obj.ApplicationType.Equals(m_ApplicationType))
                {
                    return false;
                }
                if ((m_Major == null && obj.Major != null) || (m_Major != null && obj.Major == null))
                {
                    return false;
                }
                if (m_Major != null && obj.Major != null && !obj.Major.Equals(m_Major))
                {
                    return false;
                }
                if ((m_Minor == null && obj.Minor != null) || (m_Minor != null && obj.Minor == null))
                {
                    return false;
                }
                if (m_Minor != null && obj.Minor != null && !obj.Minor.Equals(m_Minor))
                {
                    return false;
                }
                if ((m_Special == null && obj.Special != null) || (m_Special != null && obj.Special == null))
                {
                    return false;
                }
                if (m_Special != null && obj.Special != null && !obj.Special.Equals(m_Special))
                {
                    return false;
                }
                // Reached only when every field is either null on both sides or equal text; two
                // fresh instances with all fields null are equal.
                return true;
            }
            // A null argument is never equal, even to an instance whose fields are all null.
            return false;
        }

        /// <summary>
        /// Application type
        /// </summary>
        public string ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>
        /// Major version
        /// </summary>
        public string Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Minor version
        /// </summary>
        public string Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>
        /// Special version
        /// </summary>
        public string Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
    }
}
