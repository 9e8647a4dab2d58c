using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// A cell of a worksheet
    /// </summary>
    [DataContract]
    public class Cell
    {
        /// <summary>
        /// Cell name, such as A1.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Cell value.
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Cell value type.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Cell formula.
        /// </summary>
        [DataMember(Name="formula", EmitDefaultValue=false)]
        public string Formula { get; set; }
    }
}
