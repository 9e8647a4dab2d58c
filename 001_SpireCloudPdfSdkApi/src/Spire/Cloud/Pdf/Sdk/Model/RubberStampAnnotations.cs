using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// List of rubber stamp annotations
    /// </summary>
    [DataContract]
    public class RubberStampAnnotations
    {
        /// <summary>
        /// The annotations.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<RubberStampAnnotation> List { get; set; }
    }
}
