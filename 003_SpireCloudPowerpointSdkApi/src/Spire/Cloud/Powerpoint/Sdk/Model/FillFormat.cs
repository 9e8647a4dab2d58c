using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// Fill of a shape
    /// </summary>
    [DataContract]
    public class FillFormat
    {
        /// <summary>
        /// Fill type: NoFill, Solid, Gradient, Pattern or Picture.
        /// </summary>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Fill color, e.g. #FF0000.
        /// </summary>
        [DataMember(Name="Color", EmitDefaultValue=false)]
        public string Color { get; set; }
    }
}
