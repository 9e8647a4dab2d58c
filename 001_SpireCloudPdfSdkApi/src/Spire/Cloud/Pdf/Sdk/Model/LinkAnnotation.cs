using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A link annotation
    /// </summary>
    [DataContract]
    public class LinkAnnotation : Annotation
    {
        /// <summary>
        /// Address the link opens.
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        public string Url { get; set; }
    }
}
