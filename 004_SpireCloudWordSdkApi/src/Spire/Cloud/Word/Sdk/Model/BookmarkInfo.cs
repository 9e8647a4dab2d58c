using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// A bookmark of a document: its name and where it starts and ends
    /// </summary>
    [DataContract]
    public class BookmarkInfo
    {
        /// <summary>
        /// Name of the bookmark.
        /// </summary>
        [DataMember(Name="bookmarkName", EmitDefaultValue=false)]
        public string BookmarkName { get; set; }

        /// <summary>
        /// Path of the start paragraph, e.g. sections/0/paragraphs/2.
        /// </summary>
        [DataMember(Name="startParagraphPath", EmitDefaultValue=false)]
        public string StartParagraphPath { get; set; }

        /// <summary>
        /// Start index in the start paragraph.
        /// </summary>
        [DataMember(Name="startIndexInParagraph", EmitDefaultValue=false)]
        public int? StartIndexInParagraph { get; set; }

        /// <summary>
        /// Path of the end paragraph, e.g. sections/0/paragraphs/2.
        /// </summary>
        [DataMember(Name="endParagraphPath", EmitDefaultValue=false)]
        public string EndParagraphPath { get; set; }

        /// <summary>
        /// End index in the end paragraph.
        /// </summary>
        [DataMember(Name="endIndexInParagraph", EmitDefaultValue=false)]
        public int? EndIndexInParagraph { get; set; }
    }
}
