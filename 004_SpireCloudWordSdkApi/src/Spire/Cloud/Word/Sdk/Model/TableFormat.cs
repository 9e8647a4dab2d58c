using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// Format of a table
    /// </summary>
    [DataContract]
    public class TableFormat
    {
        /// <summary>
        /// Horizontal alignment: Left, Center or Right.
        /// </summary>
        [DataMember(Name="horizontalAlignment", EmitDefaultValue=false)]
        public string HorizontalAlignment { get; set; }

        /// <summary>
        /// Left indent in points.
        /// </summary>
        [DataMember(Name="leftIndent", EmitDefaultValue=false)]
        public double? LeftIndent { get; set; }

        /// <summary>
        /// Spacing between cells in points.
        /// </summary>
        [DataMember(Name="cellSpacing", EmitDefaultValue=false)]
        public double? CellSpacing { get; set; }

        /// <summary>
        /// Whether the table resizes to fit its contents.
        /// </summary>
        [DataMember(Name="isAutoResized", EmitDefaultValue=false)]
        public bool? IsAutoResized { get; set; }

        /// <summary>
        /// Name of the table style.
        /// </summary>
        [DataMember(Name="styleName", EmitDefaultValue=false)]
        public string StyleName { get; set; }
    }
}
