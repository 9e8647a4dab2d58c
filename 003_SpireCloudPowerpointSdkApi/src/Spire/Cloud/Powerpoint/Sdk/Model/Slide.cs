using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A slide: its size, layout and links to its shapes and comments
    /// </summary>
    [DataContract]
    public class Slide
    {
        /// <summary>
        /// Slide width in points.
        /// </summary>
        [DataMember(Name="Width", EmitDefaultValue=false)]
        public double? Width { get; set; }

        /// <summary>
        /// Slide height in points.
        /// </summary>
        [DataMember(Name="Height", EmitDefaultValue=false)]
        public double? Height { get; set; }

        /// <summary>
        /// Name of the slide's layout.
        /// </summary>
        [DataMember(Name="LayoutSlide", EmitDefaultValue=false)]
        public string LayoutSlide { get; set; }

        /// <summary>
        /// Link to the shapes of the slide.
        /// </summary>
        [DataMember(Name="Shapes", EmitDefaultValue=false)]
        public ResourceUriElement Shapes { get; set; }

        /// <summary>
        /// Link to the comments of the slide.
        /// </summary>
        [DataMember(Name="Comments", EmitDefaultValue=false)]
        public ResourceUriElement Comments { get; set; }
    }
}
