using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A rubber stamp annotation
    /// </summary>
    [DataContract]
    public class RubberStampAnnotation : Annotation
    {
        /// <summary>
        /// Name of the stamp icon.
        /// </summary>
        [DataMember(Name="icon", EmitDefaultValue=false)]
        public string Icon { get; set; }
    }
}
