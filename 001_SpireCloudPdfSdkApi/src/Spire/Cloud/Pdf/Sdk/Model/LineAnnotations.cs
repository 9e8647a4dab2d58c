using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// List of line annotations
    /// </summary>
    [DataContract]
    public class LineAnnotations
    {
        /// <summary>
        /// The annotations.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<LineAnnotation> List { get; set; }
    }
}
