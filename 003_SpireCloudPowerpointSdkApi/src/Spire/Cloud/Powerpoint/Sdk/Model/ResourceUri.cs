using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A link to a resource of the service
    /// </summary>
    [DataContract]
    public class ResourceUri
    {
        /// <summary>
        /// Address of the resource.
        /// </summary>
        [DataMember(Name="Href", EmitDefaultValue=false)]
        public string Href { get; set; }

        /// <summary>
        /// Relation of the resource to the current one.
        /// </summary>
        [DataMember(Name="Relation", EmitDefaultValue=false)]
        public string Relation { get; set; }

        /// <summary>
        /// Type of the link.
        /// </summary>
        [DataMember(Name="LinkType", EmitDefaultValue=false)]
        public string LinkType { get; set; }

        /// <summary>
        /// Title of the resource.
        /// </summary>
        [DataMember(Name="Title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// Returns true if both links have the same fields
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ResourceUri other && Href == other.Href && Relation == other.Relation && LinkType == other.LinkType && Title == other.Title;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return Href == null ? 0 : Href.GetHashCode();
        }
    }
}
