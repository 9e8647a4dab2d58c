using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// List of link annotations
    /// </summary>
    [DataContract]
    public class LinkAnnotations
    {
        /// <summary>
        /// The annotations.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<LinkAnnotation> List { get; set; }
    }
}
