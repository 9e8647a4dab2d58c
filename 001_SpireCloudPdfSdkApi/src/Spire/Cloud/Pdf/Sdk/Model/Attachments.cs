using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// The attachments of a PDF document
    /// </summary>
    [DataContract]
    public class Attachments
    {
        /// <summary>
        /// The attachments.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<Attachment> List { get; set; }
    }
}
