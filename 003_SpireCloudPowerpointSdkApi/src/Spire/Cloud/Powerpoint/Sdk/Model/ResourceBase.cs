using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// Base of the resources of a presentation: the link to the resource and related links
    /// </summary>
    [DataContract]
    public class ResourceBase : IEquatable<ResourceBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceBase" /> class.
        /// </summary>
        /// <param name="selfUri">Get the Resource URI of current resource.</param>
        /// <param name="alternateLinks">More links related to current resource.</param>
        public ResourceBase(ResourceUri selfUri = null, List<ResourceUri> alternateLinks = null)
        {
            this.SelfUri = selfUri;
            this.AlternateLinks = alternateLinks;
        }

        /// <summary>
        /// Gets or Sets SelfUri
        /// </summary>
        [DataMember(Name="SelfUri", EmitDefaultValue=false)]
        public ResourceUri SelfUri { get; set; }

        /// <summary>
        /// Gets or Sets AlternateLinks
        /// </summary>
        [DataMember(Name="AlternateLinks", EmitDefaultValue=false)]
        public List<ResourceUri> AlternateLinks { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ResourceBase);
        }

        /// <summary>
        /// Returns true if the links of both resources are equal
        /// </summary>
        public bool Equals(ResourceBase other)
        {
            if (other == null)
                return false;
            return Equals(this.SelfUri, other.SelfUri) &&
                (this.AlternateLinks == other.AlternateLinks ||
                 this.AlternateLinks != null && other.AlternateLinks != null && this.AlternateLinks.SequenceEqual(other.AlternateLinks));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 41;
                if (this.SelfUri != null)
                    hash = hash * 59 + this.SelfUri.GetHashCode();
                if (this.AlternateLinks != null)
                    hash = hash * 59 + this.AlternateLinks.Count;
                return hash;
            }
        }
    }
}
