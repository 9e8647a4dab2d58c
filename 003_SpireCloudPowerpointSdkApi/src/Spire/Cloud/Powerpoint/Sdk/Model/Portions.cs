using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The portions of a paragraph
    /// </summary>
    [DataContract]
    public class Portions
    {
        /// <summary>
        /// The portions.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<Portion> List { get; set; }
    }
}
