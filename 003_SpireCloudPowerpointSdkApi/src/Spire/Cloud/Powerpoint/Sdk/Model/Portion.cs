using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A text range (portion) of a paragraph: its text and font
    /// </summary>
    [DataContract]
    public class Portion
    {
        /// <summary>
        /// Text of the portion.
        /// </summary>
        [DataMember(Name="Text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Whether the text is bold.
        /// </summary>
        [DataMember(Name="FontBold", EmitDefaultValue=false)]
        public bool? FontBold { get; set; }

        /// <summary>
        /// Whether the text is italic.
        /// </summary>
        [DataMember(Name="FontItalic", EmitDefaultValue=false)]
        public bool? FontItalic { get; set; }

        /// <summary>
        /// Font size in points.
        /// </summary>
        [DataMember(Name="FontHeight", EmitDefaultValue=false)]
        public double? FontHeight { get; set; }

        /// <summary>
        /// Font name.
        /// </summary>
        [DataMember(Name="LatinFont", EmitDefaultValue=false)]
        public string LatinFont { get; set; }

        /// <summary>
        /// Font color, e.g. #0000FF.
        /// </summary>
        [DataMember(Name="FontColor", EmitDefaultValue=false)]
        public string FontColor { get; set; }
    }
}
