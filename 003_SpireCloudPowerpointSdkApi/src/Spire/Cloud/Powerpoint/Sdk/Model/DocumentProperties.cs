using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The document properties of a presentation
    /// </summary>
    [DataContract]
    public class DocumentProperties
    {
        /// <summary>
        /// The properties.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<DocumentProperty> List { get; set; }
    }
}
