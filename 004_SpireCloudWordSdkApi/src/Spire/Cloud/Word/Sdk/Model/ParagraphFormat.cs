using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// Format of a paragraph
    /// </summary>
    [DataContract]
    public class ParagraphFormat
    {
        /// <summary>
        /// Horizontal alignment: Left, Center, Right or Justify.
        /// </summary>
        [DataMember(Name="horizontalAlignment", EmitDefaultValue=false)]
        public string HorizontalAlignment { get; set; }

        /// <summary>
        /// Left indent in points.
        /// </summary>
        [DataMember(Name="leftIndent", EmitDefaultValue=false)]
        public double? LeftIndent { get; set; }

        /// <summary>
        /// Right indent in points.
        /// </summary>
        [DataMember(Name="rightIndent", EmitDefaultValue=false)]
        public double? RightIndent { get; set; }

        /// <summary>
        /// First line indent in points.
        /// </summary>
        [DataMember(Name="firstLineIndent", EmitDefaultValue=false)]
        public double? FirstLineIndent { get; set; }

        /// <summary>
        /// Line spacing in points.
        /// </summary>
        [DataMember(Name="lineSpacing", EmitDefaultValue=false)]
        public double? LineSpacing { get; set; }

        /// <summary>
        /// Space before the paragraph in points.
        /// </summary>
        [DataMember(Name="beforeSpacing", EmitDefaultValue=false)]
        public double? BeforeSpacing { get; set; }

        /// <summary>
        /// Space after the paragraph in points.
        /// </summary>
        [DataMember(Name="afterSpacing", EmitDefaultValue=false)]
        public double? AfterSpacing { get; set; }
    }
}
