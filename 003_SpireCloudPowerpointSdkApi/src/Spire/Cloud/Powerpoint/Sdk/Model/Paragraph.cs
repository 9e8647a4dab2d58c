using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A paragraph of a shape: its text, alignment and portions
    /// </summary>
    [DataContract]
    public class Paragraph
    {
        /// <summary>
        /// Text of the paragraph.
        /// </summary>
        [DataMember(Name="Text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Alignment: Left, Center, Right or Justify.
        /// </summary>
        [DataMember(Name="Alignment", EmitDefaultValue=false)]
        public string Alignment { get; set; }

        /// <summary>
        /// Indent level of the paragraph.
        /// </summary>
        [DataMember(Name="Depth", EmitDefaultValue=false)]
        public int? Depth { get; set; }

        /// <summary>
        /// Portions of the paragraph.
        /// </summary>
        [DataMember(Name="Portions", EmitDefaultValue=false)]
        public List<Portion> Portions { get; set; }
    }
}
