using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// A document object: its type, its path in the document and its text
    /// </summary>
    [DataContract]
    public class ObjectInfo
    {
        /// <summary>
        /// Type of the object, e.g. Paragraph.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Path of the object in the document, e.g. sections/0/paragraphs/1.
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; set; }

        /// <summary>
        /// Text of the object.
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }
    }
}
