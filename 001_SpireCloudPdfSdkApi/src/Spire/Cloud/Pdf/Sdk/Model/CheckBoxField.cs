using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A check box field of a PDF form
    /// </summary>
    [DataContract]
    public class CheckBoxField
    {
        /// <summary>
        /// Name of the field.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Whether the box is checked.
        /// </summary>
        [DataMember(Name="checked", EmitDefaultValue=false)]
        public bool? Checked { get; set; }
    }
}
