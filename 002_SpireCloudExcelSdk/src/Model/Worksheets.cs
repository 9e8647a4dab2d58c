using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// The worksheets of a workbook
    /// </summary>
    [DataContract]
    public class Worksheets
    {
        /// <summary>
        /// The worksheets.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<Worksheet> List { get; set; }
    }
}
