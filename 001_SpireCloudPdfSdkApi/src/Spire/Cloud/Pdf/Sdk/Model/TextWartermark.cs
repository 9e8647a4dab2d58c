using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A text watermark of a PDF page
    /// </summary>
    [DataContract]
    public class TextWartermark
    {
        /// <summary>
        /// The watermark text.
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Name of the TrueType font.
        /// </summary>
        [DataMember(Name="fontName", EmitDefaultValue=false)]
        public string FontName { get; set; }

        /// <summary>
        /// Font size in points.
        /// </summary>
        [DataMember(Name="fontSize", EmitDefaultValue=false)]
        public float? FontSize { get; set; }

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
    }
}
