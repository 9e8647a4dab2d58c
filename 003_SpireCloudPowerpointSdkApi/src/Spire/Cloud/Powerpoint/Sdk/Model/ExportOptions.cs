using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// Options for exporting a slide or shape to another format
    /// </summary>
    [DataContract]
    public class ExportOptions
    {
        /// <summary>
        /// Font used where a font of the document is missing.
        /// </summary>
        [DataMember(Name="DefaultRegularFont", EmitDefaultValue=false)]
        public string DefaultRegularFont { get; set; }
    }
}
