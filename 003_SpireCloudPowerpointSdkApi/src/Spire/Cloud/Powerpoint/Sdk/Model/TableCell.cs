using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A table cell: its place, text and format
    /// </summary>
    [DataContract]
    public class TableCell
    {
        /// <summary>
        /// Row of the cell.
        /// </summary>
        [DataMember(Name="RowIndex", EmitDefaultValue=false)]
        public int? RowIndex { get; set; }

        /// <summary>
        /// Column of the cell.
        /// </summary>
        [DataMember(Name="ColumnIndex", EmitDefaultValue=false)]
        public int? ColumnIndex { get; set; }

        /// <summary>
        /// Text of the cell.
        /// </summary>
        [DataMember(Name="Text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Fill color of the cell, e.g. #FFFF00.
        /// </summary>
        [DataMember(Name="FillColor", EmitDefaultValue=false)]
        public string FillColor { get; set; }

        /// <summary>
        /// Rows the cell spans.
        /// </summary>
        [DataMember(Name="RowSpan", EmitDefaultValue=false)]
        public int? RowSpan { get; set; }

        /// <summary>
        /// Columns the cell spans.
        /// </summary>
        [DataMember(Name="ColSpan", EmitDefaultValue=false)]
        public int? ColSpan { get; set; }
    }
}
