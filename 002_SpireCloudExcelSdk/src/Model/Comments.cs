using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// The comments of a worksheet
    /// </summary>
    [DataContract]
    public class Comments
    {
        /// <summary>
        /// The comments.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<Comment> List { get; set; }
    }
}
