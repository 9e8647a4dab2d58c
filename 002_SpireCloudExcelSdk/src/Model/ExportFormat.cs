/*
 * Lists the formats a workbook can be exported to, written to and read from JSON as their names
 * rather than numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Spire.Cloud.Excel.Sdk.Model
{
	/// <summary>
	/// Excel export format
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum ExportFormat
	{
		/// <summary>
		/// Numbering starts at 1, so an unset default of 0 matches no member.
		/// </summary>
		[EnumMember(Value = "Xlsx")]
        Xlsx = 1,
		[EnumMember(Value = "Xlsb")]
        Xlsb = 2,
		[EnumMember(Value = "Xls")]
        Xls = 3,
		[EnumMember(Value = "Ods")]
        Ods = 4,
		[EnumMember(Value = "Pdf")]
        Pdf = 5,
		[EnumMember(Value = "Xps")]
        Xps = 6,
		[EnumMember(Value = "Ps")]
        Ps = 7,
		[EnumMember(Value = "Pcl")]
        Pcl = 8
	}
}
