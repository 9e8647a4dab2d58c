using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// An element that links to a resource
    /// </summary>
    [DataContract]
    public class ResourceUriElement
    {
        /// <summary>
        /// Link to the resource.
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public ResourceUri Uri { get; set; }
    }
}
