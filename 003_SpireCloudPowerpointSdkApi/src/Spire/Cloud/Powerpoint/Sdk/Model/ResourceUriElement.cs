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

        /// <summary>
        /// Returns true if both elements link to the same resource
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ResourceUriElement other && Equals(Uri, other.Uri);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return Uri == null ? 0 : Uri.GetHashCode();
        }
    }
}
