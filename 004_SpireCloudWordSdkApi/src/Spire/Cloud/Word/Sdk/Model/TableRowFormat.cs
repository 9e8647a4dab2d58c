using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// Format of a table row
    /// </summary>
    [DataContract]
    public class TableRowFormat
    {
        /// <summary>
        /// Row height in points.
        /// </summary>
        [DataMember(Name="height", EmitDefaultValue=false)]
        public double? Height { get; set; }

        /// <summary>
        /// Height rule: Auto, AtLeast or Exactly.
        /// </summary>
        [DataMember(Name="heightRule", EmitDefaultValue=false)]
        public string HeightRule { get; set; }

        /// <summary>
        /// Whether the row repeats as a header row on each page.
        /// </summary>
        [DataMember(Name="isHeader", EmitDefaultValue=false)]
        public bool? IsHeader { get; set; }

        /// <summary>
        /// Whether the row may break across pages.
        /// </summary>
        [DataMember(Name="isBreakAcrossPages", EmitDefaultValue=false)]
        public bool? IsBreakAcrossPages { get; set; }
    }
}
