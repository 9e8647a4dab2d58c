using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// Effects of a shape
    /// </summary>
    [DataContract]
    public class EffectFormat
    {
        /// <summary>
        /// Blur radius in points.
        /// </summary>
        [DataMember(Name="BlurRadius", EmitDefaultValue=false)]
        public double? BlurRadius { get; set; }

        /// <summary>
        /// Soft edge radius in points.
        /// </summary>
        [DataMember(Name="SoftEdgeRadius", EmitDefaultValue=false)]
        public double? SoftEdgeRadius { get; set; }

        /// <summary>
        /// Outer shadow color, e.g. #000000.
        /// </summary>
        [DataMember(Name="ShadowColor", EmitDefaultValue=false)]
        public string ShadowColor { get; set; }
    }
}
