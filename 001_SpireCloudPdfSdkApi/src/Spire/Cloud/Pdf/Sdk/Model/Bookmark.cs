using System.Runtime.Serialization;

namespace Spire.Cloud.Pdf.Sdk.Model
{
    /// <summary>
    /// A bookmark of a PDF document: its title and the page it leads to.
    /// </summary>
    [DataContract]
    public class Bookmark
    {
        /// <summary>
        /// The bookmark's title.
        /// </summary>
        [DataMember(Name="title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// The page the bookmark leads to.
        /// </summary>
        [DataMember(Name="pageNumber", EmitDefaultValue=false)]
        public int? PageNumber { get; set; }
    }
}
