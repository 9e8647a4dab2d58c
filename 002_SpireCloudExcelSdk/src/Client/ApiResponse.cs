using System.Collections.Generic;

namespace Spire.Cloud.Excel.Sdk.Client
{
    /// <summary>
    /// API Response of the Excel part
    /// </summary>
    public class ApiResponse<T> : Spire.Cloud.Word.Sdk.Client.ApiResponse<T>
    {
        public ApiResponse(int statusCode, IDictionary<string, string> headers, T data) : base(statusCode, headers, data)
        {
        }
    }
}
