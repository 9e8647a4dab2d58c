using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// A comment of a cell
    /// </summary>
    [DataContract]
    public class Comment
    {
        /// <summary>
        /// Name of the commented cell.
        /// </summary>
        [DataMember(Name="cellName", EmitDefaultValue=false)]
        public string CellName { get; set; }

        /// <summary>
        /// Author of the comment.
        /// </summary>
        [DataMember(Name="author", EmitDefaultValue=false)]
        public string Author { get; set; }

        /// <summary>
        /// Comment text.
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }
    }
}
