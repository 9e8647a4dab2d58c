using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A file attachment annotation
    /// </summary>
    [DataContract]
    public class FileAttachmentAnnotation : Annotation
    {
        /// <summary>
        /// Name of the attached file.
        /// </summary>
        [DataMember(Name="fileName", EmitDefaultValue=false)]
        public string FileName { get; set; }
    }
}
