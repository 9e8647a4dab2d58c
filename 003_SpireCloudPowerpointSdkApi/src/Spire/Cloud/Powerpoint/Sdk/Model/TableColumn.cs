using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A table column: its width
    /// </summary>
    [DataContract]
    public class TableColumn
    {
        /// <summary>
        /// Column width in points.
        /// </summary>
        [DataMember(Name="Width", EmitDefaultValue=false)]
        public double? Width { get; set; }
    }
}
