using System;
using System.Collections.Generic;
using System.IO;
using RestSharp;

namespace Spire.Cloud.Word.Sdk.Client {

    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration {
        /// <summary>
        /// ISO 8601 format
        /// </summary>
        public const string ISO8601_DATETIME_FORMAT = "o";

        /// <summary>
        /// Created lazily on first use and kept for the life of this configuration.
        /// </summary>
        private ApiClient _apiClient;
        private string _baseUrl;
        private string _authBaseUrl;
        private string _dateTimeFormat = ISO8601_DATETIME_FORMAT;
        private string _tempFolderPath = Path.GetTempPath();

        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class
        /// </summary>
        public Configuration(string basePath = "https://api.docservice.example") {
            _baseUrl = basePath;
            _authBaseUrl = string.Empty;
            AppId = string.Empty;
            AppKey = string.Empty;
            // Timeout is stored on ApiClient.RestClient, so this assignment creates the ApiClient
            // from a half-built configuration; the fields set above it must be assigned first.
            Timeout = 100000;
            DefaultHeader = new Dictionary<string, string>();
            // This sets the protocol for the whole process, not just this client, and each new
            // Configuration sets it again.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class
        /// </summary>
        public Configuration(string appId, string appKey, string basePath = "https://api.docservice.example") {
            AppId = appId;
            AppKey = appKey;
            _baseUrl = basePath ?? "https://api.docservice.example";
            // The access token is requested from the same host as the API calls. The constructor
            // without credentials leaves this empty instead.
            _authBaseUrl = _baseUrl;
            Timeout = 100000;
            DefaultHeader = new Dictionary<string, string>();
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Both constructors assign these; the constructor without credentials sets them to empty
        /// strings.
        /// </summary>
        public string AppId { get; set; }
        public string AppKey { get; set; }
        /// <summary>
        /// Gets an instance of the ApiClient for this configuration
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        internal ApiClient ApiClient {
            get {
                if (_apiClient == null) {
                    _apiClient = new ApiClient(this);
                }
                return _apiClient;
            }
        }

        public virtual string BaseUrl {
            get {
                return _baseUrl;
            }

            set {
                _baseUrl = value;
                // ApiClient always creates the client on first access, so this check never fails.
                // Setting a blank URL updates the field but keeps the client's previous address.
                if (ApiClient != null && !String.IsNullOrWhiteSpace(_baseUrl)) {
                    ApiClient.RestClient.BaseUrl = new Uri(_baseUrl);
                }

            }
        }

        public virtual string AuthBaseUrl {
            get {
                return _authBaseUrl;
            }

            set {
                _authBaseUrl = value;
                if (ApiClient != null && !String.IsNullOrWhiteSpace(_authBaseUrl)) {
                    // With no sign-in address, the token manager's RestClient is set to null
                    // rather than pointed at a blank URI, which the Uri constructor would reject.
                    ApiClient.GetAccessTokenManager().RestClient.BaseUrl = new Uri(_authBaseUrl);
                } else if (String.IsNullOrWhiteSpace(_authBaseUrl)) {
                    ApiClient.GetAccessTokenManager().RestClient = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) for HTTP request.
        /// </summary>
        /// <value>Timeout.</value>
        internal virtual int Timeout {
            get {
                return ApiClient.RestClient.Timeout;
            }

            set {
                ApiClient.RestClient.Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the temp folder path.
        /// </summary>
        /// <value>Temp folder path.</value>
        public virtual string TempFolderPath {
            get {
                return _tempFolderPath;
            }

            set {
                // A null or empty value falls back to the system temp folder instead of failing.
                if (String.IsNullOrEmpty(value)) {
                    _tempFolderPath = Path.GetTempPath();
                    return;
                }

                // Creates the folder when it does not exist, so setting this property can touch
                // the file system and throw.
                if (!Directory.Exists(value)) {
                    Directory.CreateDirectory(value);
                }

                // Ensures a trailing separator, so "/tmp/x" becomes "/tmp/x/" and file names can
                // be appended directly.
                _tempFolderPath = value.LastIndexOf(Path.DirectorySeparatorChar) == value.Length - 1 ?
                                    value :
                                    value + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>
        /// Gets or sets the date time format used when serializing in the ApiClient
        /// By default, it's set to ISO 8601 - "o", for others see:
        /// https://msdn.microsoft.com/en-us/library/az4se3k1(v=vs.110).aspx
        /// and https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx
        /// No validation is done to ensure that the string you're providing is valid
        /// </summary>
        /// <value>The DateTimeFormat string</value>
        internal virtual string DateTimeFormat {
            get {
                return _dateTimeFormat;
            }

            set {
                if (string.IsNullOrEmpty(value)) {
                    // Never allow a blank or null string, go back to the default
                    _dateTimeFormat = ISO8601_DATETIME_FORMAT;
                    return;
                }

                // Caution, no validation when you choose date time format other than ISO 8601
                // Take a look at the above links
                _dateTimeFormat = value;
            }
        }

        internal IDictionary<String, String> DefaultHeader {
            get; set;
        }

        /// <summary>
        /// Status 400 or above carries the response body in the error; status 0 means no response
        /// arrived, so the transport error message is used. Any other status returns null, meaning
        /// no error.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) => {
            var status = (int)response.StatusCode;
            if (status >= 400) {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.Content),
                    response.Content);
            }
            if (status == 0) {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.ErrorMessage),
                    response.ErrorMessage);
            }
            return null;
        };
    }
}
