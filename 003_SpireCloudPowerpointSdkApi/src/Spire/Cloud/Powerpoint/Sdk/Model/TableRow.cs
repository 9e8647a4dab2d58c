using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A table row: its height and cells
    /// </summary>
    [DataContract]
    public class TableRow
    {
        /// <summary>
        /// Row height in points.
        /// </summary>
        [DataMember(Name="Height", EmitDefaultValue=false)]
        public double? Height { get; set; }

        /// <summary>
        /// Cells of the row.
        /// </summary>
        [DataMember(Name="Cells", EmitDefaultValue=false)]
        public List<TableCell> Cells { get; set; }
    }
}
