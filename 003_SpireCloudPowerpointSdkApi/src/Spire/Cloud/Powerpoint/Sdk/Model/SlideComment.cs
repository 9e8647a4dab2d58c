using System.Runtime.Serialization;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// A comment on a slide
    /// </summary>
    [DataContract]
    public class SlideComment
    {
        /// <summary>
        /// Author of the comment.
        /// </summary>
        [DataMember(Name="Author", EmitDefaultValue=false)]
        public string Author { get; set; }

        /// <summary>
        /// Text of the comment.
        /// </summary>
        [DataMember(Name="Text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// When the comment was made.
        /// </summary>
        [DataMember(Name="CreatedTime", EmitDefaultValue=false)]
        public string CreatedTime { get; set; }
    }
}
