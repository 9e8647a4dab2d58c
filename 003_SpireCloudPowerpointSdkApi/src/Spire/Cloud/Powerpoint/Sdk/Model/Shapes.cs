using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The shapes of a slide
    /// </summary>
    [DataContract]
    public class Shapes
    {
        /// <summary>
        /// The shapes.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<ShapeBase> List { get; set; }
    }
}
