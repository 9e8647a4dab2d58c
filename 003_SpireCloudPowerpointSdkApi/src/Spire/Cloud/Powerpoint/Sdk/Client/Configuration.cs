namespace Spire.Cloud.Powerpoint.Sdk.Client
{
    /// <summary>
    /// The Powerpoint part's configuration: Word's, with the access token and exception factory that the Powerpoint API classes read.
    /// </summary>
    public class Configuration : Spire.Cloud.Word.Sdk.Client.Configuration
    {
        public Configuration(string basePath = "https://api.docservice.example") : base(basePath)
        {
        }

        public Configuration(string appId, string appKey, string basePath = "https://api.docservice.example") : base(appId, appKey, basePath)
        {
        }

        /// <summary>
        /// A token that the calls send as their own Authorization header; where it is empty, the configuration's sign-in gives one.
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// Word's default exception factory, giving this part's ApiException.
        /// </summary>
        public static new readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var exception = (Spire.Cloud.Word.Sdk.Client.ApiException)Spire.Cloud.Word.Sdk.Client.Configuration.DefaultExceptionFactory(methodName, response);
            return exception == null ? null : new ApiException(exception.ErrorCode, exception.Message, exception.ErrorContent);
        };
    }
}
