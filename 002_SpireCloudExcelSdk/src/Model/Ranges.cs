using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// The named ranges of a workbook
    /// </summary>
    [DataContract]
    public class Ranges
    {
        /// <summary>
        /// Names of the ranges.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<string> List { get; set; }
    }
}
