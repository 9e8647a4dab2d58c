using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// The pages of a PDF document.
    /// </summary>
    [DataContract]
    public class Pages
    {
        /// <summary>
        /// The pages.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<Page> List { get; set; }
    }
}
