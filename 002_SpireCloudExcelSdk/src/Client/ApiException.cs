/*
 * Gives the Excel client its own exception type, built on Word's.
 */
namespace Spire.Cloud.Excel.Sdk.Client
{
    /// <summary>
    /// API Exception of the Excel part
    /// </summary>
    public class ApiException : Spire.Cloud.Word.Sdk.Client.ApiException
    {
        public ApiException(int errorCode, string message) : base(errorCode, message)
        {
        }

        /// <summary>
        /// The Excel DefaultExceptionFactory uses this to rewrap Word's exception with its fields.
        /// </summary>
        public ApiException(int errorCode, string message, object errorContent) : base(errorCode, message, errorContent)
        {
        }
    }
}
