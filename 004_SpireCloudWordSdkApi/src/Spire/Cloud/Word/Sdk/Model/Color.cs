using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// A color by its red, green, blue and alpha parts
    /// </summary>
    [DataContract]
    public class Color
    {
        /// <summary>
        /// Red part, 0 to 255.
        /// </summary>
        [DataMember(Name="red", EmitDefaultValue=false)]
        public int? Red { get; set; }

        /// <summary>
        /// Green part, 0 to 255.
        /// </summary>
        [DataMember(Name="green", EmitDefaultValue=false)]
        public int? Green { get; set; }

        /// <summary>
        /// Blue part, 0 to 255.
        /// </summary>
        [DataMember(Name="blue", EmitDefaultValue=false)]
        public int? Blue { get; set; }

        /// <summary>
        /// Alpha part, 0 (transparent) to 255 (opaque).
        /// </summary>
        [DataMember(Name="alpha", EmitDefaultValue=false)]
        public int? Alpha { get; set; }
    }
}
