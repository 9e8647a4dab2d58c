using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// An annotation of a PDF page
    /// </summary>
    [DataContract]
    public class Annotation
    {
        /// <summary>
        /// Identifier of the annotation.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Kind of the annotation.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Text of the annotation.
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Horizontal position on the page in points.
        /// </summary>
        [DataMember(Name="x", EmitDefaultValue=false)]
        public float? X { get; set; }

        /// <summary>
        /// Vertical position on the page in points.
        /// </summary>
        [DataMember(Name="y", EmitDefaultValue=false)]
        public float? Y { get; set; }

        /// <summary>
        /// Width in points.
        /// </summary>
        [DataMember(Name="width", EmitDefaultValue=false)]
        public float? Width { get; set; }

        /// <summary>
        /// Height in points.
        /// </summary>
        [DataMember(Name="height", EmitDefaultValue=false)]
        public float? Height { get; set; }
    }
}
