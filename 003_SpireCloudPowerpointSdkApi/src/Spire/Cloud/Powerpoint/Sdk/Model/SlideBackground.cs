using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// The background of a slide
    /// </summary>
    [DataContract]
    public class SlideBackground
    {
        /// <summary>
        /// Fill type of the background: NoFill, Solid, Gradient, Pattern or Picture.
        /// </summary>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Background color, e.g. #FF0000.
        /// </summary>
        [DataMember(Name="Color", EmitDefaultValue=false)]
        public string Color { get; set; }

        /// <summary>
        /// Background picture: a storage path or Base64 image data.
        /// </summary>
        [DataMember(Name="Image", EmitDefaultValue=false)]
        public string Image { get; set; }
    }
}
