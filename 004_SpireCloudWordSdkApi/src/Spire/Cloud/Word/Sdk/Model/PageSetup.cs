using System.Runtime.Serialization;

namespace Spire.Cloud.Word.Sdk.Model
{
    /// <summary>
    /// Page setup of a section
    /// </summary>
    [DataContract]
    public class PageSetup
    {
        /// <summary>
        /// Page width in points.
        /// </summary>
        [DataMember(Name="pageWidth", EmitDefaultValue=false)]
        public double? PageWidth { get; set; }

        /// <summary>
        /// Page height in points.
        /// </summary>
        [DataMember(Name="pageHeight", EmitDefaultValue=false)]
        public double? PageHeight { get; set; }

        /// <summary>
        /// Page orientation: Portrait or Landscape.
        /// </summary>
        [DataMember(Name="orientation", EmitDefaultValue=false)]
        public string Orientation { get; set; }

        /// <summary>
        /// Top margin in points.
        /// </summary>
        [DataMember(Name="topMargin", EmitDefaultValue=false)]
        public double? TopMargin { get; set; }

        /// <summary>
        /// Bottom margin in points.
        /// </summary>
        [DataMember(Name="bottomMargin", EmitDefaultValue=false)]
        public double? BottomMargin { get; set; }

        /// <summary>
        /// Left margin in points.
        /// </summary>
        [DataMember(Name="leftMargin", EmitDefaultValue=false)]
        public double? LeftMargin { get; set; }

        /// <summary>
        /// Right margin in points.
        /// </summary>
        [DataMember(Name="rightMargin", EmitDefaultValue=false)]
        public double? RightMargin { get; set; }
    }
}
