using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A free text annotation
    /// </summary>
    [DataContract]
    public class FreeTextAnnotation : Annotation
    {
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
