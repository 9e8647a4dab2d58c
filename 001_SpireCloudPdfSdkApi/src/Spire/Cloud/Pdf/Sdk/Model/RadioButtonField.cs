using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A radio button field of a PDF form
    /// </summary>
    [DataContract]
    public class RadioButtonField
    {
        /// <summary>
        /// Name of the field.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The buttons of the group.
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=false)]
        public List<string> Options { get; set; }

        /// <summary>
        /// Index of the selected button.
        /// </summary>
        [DataMember(Name="selectedIndex", EmitDefaultValue=false)]
        public int? SelectedIndex { get; set; }
    }
}
