using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// The bookmarks of a PDF document.
    /// </summary>
    [DataContract]
    public class Bookmarks
    {
        /// <summary>
        /// The bookmarks.
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=false)]
        public List<Bookmark> List { get; set; }
    }
}
