using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PdfConvertApi : IPdfConvertApi, Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        private Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfConvertApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfConvertApi(Spire.Cloud.Pdf.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfConvertApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public PdfConvertApi(string appId, string appKey, string baseUrl = null)
        {
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            this.Configuration = new Spire.Cloud.Pdf.Sdk.Client.Configuration(appId, appKey, baseUrl);
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Spire.Cloud.Pdf.Sdk.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the ExceptionFactory used to process exceptions returned by the API endpoint.
        /// </summary>
        /// <value>A function to to process exceptions.</value>
        public Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Converts a stored PDF document to another format and writes it to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void Convert (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null)
        {
             ConvertWithHttpInfo(name, destFilePath, format, folder, storage, password);
        }

        /// <summary>
        /// Converts a stored PDF document to another format and writes it to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ConvertWithHttpInfo (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfConvertApi->Convert");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfConvertApi->Convert");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'format' when calling PdfConvertApi->Convert");

            var localVarPath = "/v1/pdf/{name}/convert";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (format != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Convert", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Converts a stored PDF document to another format and writes it to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertAsync (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null)
        {
             await ConvertAsyncWithHttpInfo(name, destFilePath, format, folder, storage, password);
        }

        /// <summary>
        /// Converts a stored PDF document to another format and writes it to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ConvertAsyncWithHttpInfo (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfConvertApi->Convert");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfConvertApi->Convert");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'format' when calling PdfConvertApi->Convert");

            var localVarPath = "/v1/pdf/{name}/convert";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (format != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Convert", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Converts an uploaded PDF document to another format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream ConvertInRequest (System.IO.Stream _file, string format, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> localVarResponse = ConvertInRequestWithHttpInfo(_file, format, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts an uploaded PDF document to another format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> ConvertInRequestWithHttpInfo (System.IO.Stream _file, string format, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfConvertApi->ConvertInRequest");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'format' when calling PdfConvertApi->ConvertInRequest");

            var localVarPath = "/v1/pdf/convert";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "multipart/form-data"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (format != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) localVarFileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertInRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(localVarResponse, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Converts an uploaded PDF document to another format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> ConvertInRequestAsync (System.IO.Stream _file, string format, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> localVarResponse = await ConvertInRequestAsyncWithHttpInfo(_file, format, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts an uploaded PDF document to another format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>> ConvertInRequestAsyncWithHttpInfo (System.IO.Stream _file, string format, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfConvertApi->ConvertInRequest");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'format' when calling PdfConvertApi->ConvertInRequest");

            var localVarPath = "/v1/pdf/convert";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "multipart/form-data"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (format != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) localVarFileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertInRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(localVarResponse, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Converts an uploaded PDF document to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream ConvertInRequestToPng (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> localVarResponse = ConvertInRequestToPngWithHttpInfo(_file, dpiX, dpiY, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts an uploaded PDF document to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> ConvertInRequestToPngWithHttpInfo (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfConvertApi->ConvertInRequestToPng");

            var localVarPath = "/v1/pdf/convert/png";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "multipart/form-data"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (dpiX != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiX", dpiX)); // query parameter
            if (dpiY != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiY", dpiY)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) localVarFileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertInRequestToPng", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(localVarResponse, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Converts an uploaded PDF document to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> ConvertInRequestToPngAsync (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> localVarResponse = await ConvertInRequestToPngAsyncWithHttpInfo(_file, dpiX, dpiY, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts an uploaded PDF document to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>> ConvertInRequestToPngAsyncWithHttpInfo (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfConvertApi->ConvertInRequestToPng");

            var localVarPath = "/v1/pdf/convert/png";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "multipart/form-data"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (dpiX != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiX", dpiX)); // query parameter
            if (dpiY != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiY", dpiY)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) localVarFileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertInRequestToPng", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(localVarResponse, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Converts a stored PDF document to Png images and writes them to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void ConvertToPng (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null)
        {
             ConvertToPngWithHttpInfo(name, destFilePath, dpiX, dpiY, folder, storage, password);
        }

        /// <summary>
        /// Converts a stored PDF document to Png images and writes them to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ConvertToPngWithHttpInfo (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfConvertApi->ConvertToPng");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfConvertApi->ConvertToPng");

            var localVarPath = "/v1/pdf/{name}/convert/png";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (dpiX != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiX", dpiX)); // query parameter
            if (dpiY != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiY", dpiY)); // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToPng", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Converts a stored PDF document to Png images and writes them to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertToPngAsync (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null)
        {
             await ConvertToPngAsyncWithHttpInfo(name, destFilePath, dpiX, dpiY, folder, storage, password);
        }

        /// <summary>
        /// Converts a stored PDF document to Png images and writes them to destFilePath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ConvertToPngAsyncWithHttpInfo (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfConvertApi->ConvertToPng");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfConvertApi->ConvertToPng");

            var localVarPath = "/v1/pdf/{name}/convert/png";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (dpiX != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiX", dpiX)); // query parameter
            if (dpiY != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "dpiY", dpiY)); // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToPng", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

    }
}
