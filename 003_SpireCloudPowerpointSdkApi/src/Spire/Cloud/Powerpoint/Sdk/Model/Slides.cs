using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The slides of a presentation
    /// </summary>
    [DataContract]
    public class Slides
    {
        /// <summary>
        /// The slides.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<Slide> List { get; set; }
    }
}
