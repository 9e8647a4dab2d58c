using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// A worksheet of a workbook
    /// </summary>
    [DataContract]
    public class Worksheet
    {
        /// <summary>
        /// Worksheet name.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Position of the worksheet.
        /// </summary>
        [DataMember(Name="index", EmitDefaultValue=false)]
        public int? Index { get; set; }

        /// <summary>
        /// Worksheet type.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Whether the worksheet is visible.
        /// </summary>
        [DataMember(Name="isVisible", EmitDefaultValue=false)]
        public bool? IsVisible { get; set; }

        /// <summary>
        /// Protection of the worksheet.
        /// </summary>
        [DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType { get; set; }
    }
}
