using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// A private font to embed in a converted document
    /// </summary>
    [DataContract]
    public class PrivateFont
    {
        /// <summary>
        /// File name of the font, e.g. MyFont.ttf.
        /// </summary>
        [DataMember(Name="fileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Content of the font file, encoded in base64.
        /// </summary>
        [DataMember(Name="fontData", EmitDefaultValue=false)]
        public string FontData { get; set; }
    }
}
