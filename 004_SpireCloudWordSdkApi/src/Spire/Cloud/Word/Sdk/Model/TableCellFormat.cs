using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// Format of a table cell
    /// </summary>
    [DataContract]
    public class TableCellFormat
    {
        /// <summary>
        /// Cell width in points.
        /// </summary>
        [DataMember(Name="width", EmitDefaultValue=false)]
        public double? Width { get; set; }

        /// <summary>
        /// Vertical alignment: Top, Middle or Bottom.
        /// </summary>
        [DataMember(Name="verticalAlignment", EmitDefaultValue=false)]
        public string VerticalAlignment { get; set; }

        /// <summary>
        /// Whether the text is fitted to the cell.
        /// </summary>
        [DataMember(Name="fitText", EmitDefaultValue=false)]
        public bool? FitText { get; set; }

        /// <summary>
        /// Whether the text wraps in the cell.
        /// </summary>
        [DataMember(Name="wrapText", EmitDefaultValue=false)]
        public bool? WrapText { get; set; }
    }
}
