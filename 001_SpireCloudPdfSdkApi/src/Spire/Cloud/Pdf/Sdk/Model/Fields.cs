using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// The form fields of a PDF document
    /// </summary>
    [DataContract]
    public class Fields
    {
        /// <summary>
        /// The check box fields.
        /// </summary>
        [DataMember(Name="checkBoxFields", EmitDefaultValue=false)]
        public List<CheckBoxField> CheckBoxFields { get; set; }

        /// <summary>
        /// The combo box fields.
        /// </summary>
        [DataMember(Name="comboBoxFields", EmitDefaultValue=false)]
        public List<ComboBoxField> ComboBoxFields { get; set; }

        /// <summary>
        /// The list box fields.
        /// </summary>
        [DataMember(Name="listBoxFields", EmitDefaultValue=false)]
        public List<ListBoxField> ListBoxFields { get; set; }

        /// <summary>
        /// The push button fields.
        /// </summary>
        [DataMember(Name="pushButtonFields", EmitDefaultValue=false)]
        public List<PushButtonField> PushButtonFields { get; set; }

        /// <summary>
        /// The radio button fields.
        /// </summary>
        [DataMember(Name="radioButtonFields", EmitDefaultValue=false)]
        public List<RadioButtonField> RadioButtonFields { get; set; }

        /// <summary>
        /// The text box fields.
        /// </summary>
        [DataMember(Name="textBoxFields", EmitDefaultValue=false)]
        public List<TextBoxField> TextBoxFields { get; set; }
    }
}
