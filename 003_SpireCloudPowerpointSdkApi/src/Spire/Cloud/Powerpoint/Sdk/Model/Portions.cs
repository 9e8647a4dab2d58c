using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The portions of a paragraph
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(ListModelConverter))]
    public class Portions
    {
        /// <summary>
        /// The portions.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<Portion> List { get; set; }
    }
}
