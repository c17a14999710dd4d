using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    /// <summary>
    /// Base class of the data models: converts a data model to and from XML.
    /// </summary>
    public class DataModelsBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public DataModelsBase()
        {
        }

        /// <summary>
        /// Return XML serialization.
        /// </summary>
        /// <returns>Serialized data (string)</returns>
        public string XmlSerialize()
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            StringBuilder builder = new StringBuilder();
            // No XML declaration: the text is sent as UTF-8, so it must not claim another encoding.
            using (XmlWriter writer = XmlWriter.Create(builder, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(writer, this);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Deserialize the XML into data.
        /// </summary>
        /// <param name="s">Serialized data</param>
        /// <returns>Deserialized data (object of the same type as this)</returns>
        public object XmlDeserialize(string s)
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            using (StringReader reader = new StringReader(s))
            {
                return serializer.Deserialize(reader);
            }
        }
    }
}
