using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// Outline of a shape
    /// </summary>
    [DataContract]
    public class LineFormat
    {
        /// <summary>
        /// Line style, e.g. Single.
        /// </summary>
        [DataMember(Name="Style", EmitDefaultValue=false)]
        public string Style { get; set; }

        /// <summary>
        /// Dash style, e.g. Solid or Dash.
        /// </summary>
        [DataMember(Name="DashStyle", EmitDefaultValue=false)]
        public string DashStyle { get; set; }

        /// <summary>
        /// Line width in points.
        /// </summary>
        [DataMember(Name="Width", EmitDefaultValue=false)]
        public double? Width { get; set; }

        /// <summary>
        /// Fill of the line.
        /// </summary>
        [DataMember(Name="FillFormat", EmitDefaultValue=false)]
        public FillFormat FillFormat { get; set; }
    }
}
