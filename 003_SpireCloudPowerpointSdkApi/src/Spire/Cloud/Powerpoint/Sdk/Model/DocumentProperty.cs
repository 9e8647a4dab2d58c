using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A document property: its name and value
    /// </summary>
    [DataContract]
    public class DocumentProperty
    {
        /// <summary>
        /// Name of the property.
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Value of the property.
        /// </summary>
        [DataMember(Name="Value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Whether the property is a built-in one.
        /// </summary>
        [DataMember(Name="BuiltIn", EmitDefaultValue=false)]
        public bool? BuiltIn { get; set; }
    }
}
