using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// List of file attachment annotations
    /// </summary>
    [DataContract]
    public class FileAttachmentAnnotations
    {
        /// <summary>
        /// The annotations.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<FileAttachmentAnnotation> List { get; set; }
    }
}
