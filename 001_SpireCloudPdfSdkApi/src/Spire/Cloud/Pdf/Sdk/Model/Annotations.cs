using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// The annotations of a PDF page
    /// </summary>
    [DataContract]
    public class Annotations
    {
        /// <summary>
        /// The annotations.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<Annotation> List { get; set; }
    }
}
