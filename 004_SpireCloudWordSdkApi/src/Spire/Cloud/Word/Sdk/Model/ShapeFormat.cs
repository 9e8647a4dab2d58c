using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// Format of a shape: its type, size, position and colors
    /// </summary>
    [DataContract]
    public class ShapeFormat
    {
        /// <summary>
        /// Type of the shape, e.g. Rectangle.
        /// </summary>
        [DataMember(Name="shapeType", EmitDefaultValue=false)]
        public string ShapeType { get; set; }

        /// <summary>
        /// Width in points.
        /// </summary>
        [DataMember(Name="width", EmitDefaultValue=false)]
        public double? Width { get; set; }

        /// <summary>
        /// Height in points.
        /// </summary>
        [DataMember(Name="height", EmitDefaultValue=false)]
        public double? Height { get; set; }

        /// <summary>
        /// Horizontal position in points.
        /// </summary>
        [DataMember(Name="left", EmitDefaultValue=false)]
        public double? Left { get; set; }

        /// <summary>
        /// Vertical position in points.
        /// </summary>
        [DataMember(Name="top", EmitDefaultValue=false)]
        public double? Top { get; set; }

        /// <summary>
        /// Fill color.
        /// </summary>
        [DataMember(Name="fillColor", EmitDefaultValue=false)]
        public Color FillColor { get; set; }

        /// <summary>
        /// Outline color.
        /// </summary>
        [DataMember(Name="strokeColor", EmitDefaultValue=false)]
        public Color StrokeColor { get; set; }
    }
}
