using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A popup annotation
    /// </summary>
    [DataContract]
    public class PopupAnnotation : Annotation
    {
        /// <summary>
        /// Whether the popup is shown open.
        /// </summary>
        [DataMember(Name="open", EmitDefaultValue=false)]
        public bool? Open { get; set; }
    }
}
