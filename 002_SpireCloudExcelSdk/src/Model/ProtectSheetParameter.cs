using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
    /// <summary>
    /// Protection settings of a worksheet
    /// </summary>
    [DataContract]
    public class ProtectSheetParameter
    {
        /// <summary>
        /// What to protect, such as All.
        /// </summary>
        [DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType { get; set; }

        /// <summary>
        /// Password that unprotects the worksheet.
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }
}
