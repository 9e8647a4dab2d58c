using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The shapes of a slide
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(ListModelConverter))]
    public class Shapes
    {
        /// <summary>
        /// The shapes.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<ShapeBase> List { get; set; }
    }
}
