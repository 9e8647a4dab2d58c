using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The comments of a slide
    /// </summary>
    [DataContract]
    public class SlideComments
    {
        /// <summary>
        /// The comments.
        /// </summary>
        [DataMember(Name="List", EmitDefaultValue=false)]
        public List<SlideComment> List { get; set; }
    }
}
