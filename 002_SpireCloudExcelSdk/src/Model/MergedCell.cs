using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// A merged block of cells
    /// </summary>
    [DataContract]
    public class MergedCell
    {
        /// <summary>
        /// Start row, 1-based.
        /// </summary>
        [DataMember(Name="startRow", EmitDefaultValue=false)]
        public int? StartRow { get; set; }

        /// <summary>
        /// Start column, 1-based.
        /// </summary>
        [DataMember(Name="startColumn", EmitDefaultValue=false)]
        public int? StartColumn { get; set; }

        /// <summary>
        /// Number of rows.
        /// </summary>
        [DataMember(Name="totalRows", EmitDefaultValue=false)]
        public int? TotalRows { get; set; }

        /// <summary>
        /// Number of columns.
        /// </summary>
        [DataMember(Name="totalColumns", EmitDefaultValue=false)]
        public int? TotalColumns { get; set; }
    }
}
