using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// Text placed on a PDF page
    /// </summary>
    [DataContract]
    public class Text
    {
        /// <summary>
        /// The text to write.
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Content { get; set; }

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
        /// Name of the font.
        /// </summary>
        [DataMember(Name="fontName", EmitDefaultValue=false)]
        public string FontName { get; set; }

        /// <summary>
        /// Font size in points.
        /// </summary>
        [DataMember(Name="fontSize", EmitDefaultValue=false)]
        public float? FontSize { get; set; }
    }
}
