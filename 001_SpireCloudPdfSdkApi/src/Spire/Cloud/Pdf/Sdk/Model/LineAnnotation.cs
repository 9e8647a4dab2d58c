using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A line annotation
    /// </summary>
    [DataContract]
    public class LineAnnotation : Annotation
    {
        /// <summary>
        /// Horizontal position of the line end in points.
        /// </summary>
        [DataMember(Name="endX", EmitDefaultValue=false)]
        public float? EndX { get; set; }

        /// <summary>
        /// Vertical position of the line end in points.
        /// </summary>
        [DataMember(Name="endY", EmitDefaultValue=false)]
        public float? EndY { get; set; }
    }
}
