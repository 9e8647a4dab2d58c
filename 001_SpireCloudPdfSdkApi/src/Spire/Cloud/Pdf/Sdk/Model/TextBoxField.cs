using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A text box field of a PDF form
    /// </summary>
    [DataContract]
    public class TextBoxField
    {
        /// <summary>
        /// Name of the field.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Text of the field.
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }
    }
}
