/*
 * Gives the Powerpoint part its own exception type, handing each error code, message and optional
 * content to the Word part's ApiException.
 */
namespace Spire.Cloud.Powerpoint.Sdk.Client
{
    /// <summary>
    /// API Exception of the Powerpoint part
    /// </summary>
    public class ApiException : Spire.Cloud.Word.Sdk.Client.ApiException
    {
        public ApiException(int errorCode, string message) : base(errorCode, message)
        {
        }

        /// <summary>
        /// Configuration.DefaultExceptionFactory uses this overload to copy a Word exception's
        /// code, message and content into this type.
        /// </summary>
        public ApiException(int errorCode, string message, object errorContent) : base(errorCode, message, errorContent)
        {
        }
    }
}
