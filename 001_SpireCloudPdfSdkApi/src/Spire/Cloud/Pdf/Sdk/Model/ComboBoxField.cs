using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A combo box field of a PDF form
    /// </summary>
    [DataContract]
    public class ComboBoxField
    {
        /// <summary>
        /// Name of the field.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The items to choose from.
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=false)]
        public List<string> Options { get; set; }

        /// <summary>
        /// Index of the selected item.
        /// </summary>
        [DataMember(Name="selectedIndex", EmitDefaultValue=false)]
        public int? SelectedIndex { get; set; }
    }
}
