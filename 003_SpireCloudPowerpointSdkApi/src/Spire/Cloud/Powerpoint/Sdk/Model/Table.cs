using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A table shape: its rows and columns
    /// </summary>
    [DataContract]
    public class Table : ShapeBase
    {
        /// <summary>
        /// Rows of the table.
        /// </summary>
        [DataMember(Name="Rows", EmitDefaultValue=false)]
        public List<TableRow> Rows { get; set; }

        /// <summary>
        /// Columns of the table.
        /// </summary>
        [DataMember(Name="Columns", EmitDefaultValue=false)]
        public List<TableColumn> Columns { get; set; }
    }
}
