using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// List of popup annotations
    /// </summary>
    [DataContract]
    public class PopupAnnotations
    {
        /// <summary>
        /// The annotations.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<PopupAnnotation> List { get; set; }
    }
}
