using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The paragraphs of a shape
    /// </summary>
    [DataContract]
    public class Paragraphs
    {
        /// <summary>
        /// The paragraphs.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<Paragraph> List { get; set; }
    }
}
