using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PdfWartermarkApi : IPdfWartermarkApi, IApiAccessor
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws on a failed
        /// status until a real factory is assigned; both constructors replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfWartermarkApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfWartermarkApi(Configuration configuration)
        {
            // Only null is rejected here; the object's contents are not checked, so a
            // Configuration without a usable ApiClient fails later, on the first call.
            if (configuration == null)
                throw new ArgumentException("The provided configuration is invalid.", "configuration");

            Configuration = configuration;
            // The factory comes from the Configuration at construction time; replacing
            // Configuration afterwards does not update ExceptionFactory, and the two must be
            // changed together.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfWartermarkApi"/> class
        /// using the appId, appKey and a base URL.
        /// </summary>
        /// <param name="appId">The ID to identify this application.</param>
        /// <param name="appKey">The key to authenticate this application at a server.</param>
        /// <param name="baseUrl">The base URL of the API instance to access.</param>
        public PdfWartermarkApi(String appId, String appKey, String baseUrl = null)
        {
            // Only null is rejected; an empty appId or appKey is passed on to Configuration
            // unchanged.
            if (appId == null)
                throw new ArgumentException("The provided appId is invalid.", "appId");

            if (appKey == null)
                throw new ArgumentException("The provided appKey is invalid.", "appKey");

            // A null baseUrl is passed through as is, so whatever Configuration does with a null
            // base URL decides the target server.
            Configuration = new Configuration(appId, appKey, baseUrl);
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined (multicast) delegate would run several factories and hand back only
                // the last one's result, so any factory composed with += is refused here; assign a
                // single delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of ExceptionFactory, including the read each API
                    // call makes after its response arrives, so a multicast value set earlier only
                    // surfaces once a request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed; the API methods check for null and then return the response
            // without raising any exception, whatever the status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds image watermark to the document The method adds a watermark with image on the specified page Supported image formats are: BMP, GIF, JPEG, PNG, TIFF. The image aspects will be keeped even if you set value on width and height.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="_file">Watermark image.</param>
        /// <param name="x">X-coordinate for image start position.</param>
        /// <param name="y">Y-coordinate for image start position.</param>
        /// <param name="width">Watermark image width. (optional)</param>
        /// <param name="height">Watermark image height. (optional)</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        public void AddImageWartermark(string name, string destFilePath, int? pageNumber, System.IO.Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
             // The response wrapper is discarded; failures reach the caller only as exceptions
             // raised by ExceptionFactory inside the WithHttpInfo method.
             AddImageWartermarkWithHttpInfo(name, destFilePath, pageNumber, _file, x, y, width, height, folder, storage, password);
            
        }


        /// <summary>
        /// Adds image watermark to the document The method adds a watermark with image on the specified page Supported image formats are: BMP, GIF, JPEG, PNG, TIFF. The image aspects will be keeped even if you set value on width and height.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="_file">Watermark image.</param>
        /// <param name="x">X-coordinate for image start position.</param>
        /// <param name="y">Y-coordinate for image start position.</param>
        /// <param name="width">Watermark image width. (optional)</param>
        /// <param name="height">Watermark image height. (optional)</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> AddImageWartermarkWithHttpInfo(string name, string destFilePath, int? pageNumber, System.IO.Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new ApiException(400, "Missing required parameter 'pageNumber' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'x' is set
            if (x == null)
                throw new ApiException(400, "Missing required parameter 'x' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'y' is set
            if (y == null)
                throw new ApiException(400, "Missing required parameter 'y' when calling PdfWartermarkApi->AddImageWartermark");

            // The name and page number are not concatenated here; they fill the {name} and
            // {pageNumber} placeholders from localVarPathParams, so the keys added below must
            // match these placeholder names exactly.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/wartermark/image";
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
            // The Content-Type is chosen by the ApiClient from this one-entry list, so this
            // request is always sent as multipart/form-data.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {}; String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The accept list is empty, so whether an Accept header is sent at all depends on
            // SelectHeaderAccept returning non-null for an empty array.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // These null guards never skip anything, because every required value was checked
            // above; only the optional parameters can actually be left out.
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber));
            // ParameterToKeyValuePairs is called with an empty collection format, which is the
            // form used here for single values; each optional query value is added only when it is
            // non-null.
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // The password, if given, is sent as a query parameter and so becomes part of the
            // request URL.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            
            // The image goes out as a multipart file part named "file", alongside x, y, width and
            // height as form fields, which is why this request declares multipart/form-data rather
            // than a JSON body.
            if (_file != null) localVarFileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

                // Coordinates and sizes are turned into strings by ParameterToString; width and
                // height are sent only when supplied, so omitting them leaves sizing to the
                // service.
                if (x != null) localVarFormParams.Add("x", Configuration.ApiClient.ParameterToString(x)); // form parameter

                if (y != null) localVarFormParams.Add("y", Configuration.ApiClient.ParameterToString(y)); // form parameter

                if (width != null) localVarFormParams.Add("width", Configuration.ApiClient.ParameterToString(width)); // form parameter

                if (height != null) localVarFormParams.Add("height", Configuration.ApiClient.ParameterToString(height)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse)
                Configuration.ApiClient.CallApi(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams,
                    localVarFormParams, localVarFileParams, localVarPathParams,
                localVarHttpContentType);

            // The status code is captured before the factory runs so it can be returned in the
            // response wrapper on success.
            int localVarStatusCode = (int)localVarResponse.StatusCode;

            // A non-null exception from the factory aborts the call; a null result means the
            // response is accepted and returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddImageWartermark", localVarResponse);
                if (exception != null) throw exception;
            }

            // The service returns no body for this call, so the data part is always null and only
            // the status and headers reach the caller.
            return new ApiResponse<Object>(localVarStatusCode,
                              localVarResponse.Headers.ToDictionary(p => p.Name, p => p.Value.ToString()),
                              null
                              );

        }

        /// <summary>
        /// Adds image watermark to the document The method adds a watermark with image on the specified page Supported image formats are: BMP, GIF, JPEG, PNG, TIFF. The image aspects will be keeped even if you set value on width and height.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="_file">Watermark image.</param>
        /// <param name="x">X-coordinate for image start position.</param>
        /// <param name="y">Y-coordinate for image start position.</param>
        /// <param name="width">Watermark image width. (optional)</param>
        /// <param name="height">Watermark image height. (optional)</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddImageWartermarkAsync(string name, string destFilePath, int? pageNumber, System.IO.Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
             // Same as the synchronous form: only exceptions report failure, and the response
             // wrapper is dropped.
             await AddImageWartermarkAsyncWithHttpInfo(name, destFilePath, pageNumber, _file, x, y, width, height, folder, storage, password);
        }


        /// <summary>
        /// Adds image watermark to the document The method adds a watermark with image on the specified page Supported image formats are: BMP, GIF, JPEG, PNG, TIFF. The image aspects will be keeped even if you set value on width and height.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="_file">Watermark image.</param>
        /// <param name="x">X-coordinate for image start position.</param>
        /// <param name="y">Y-coordinate for image start position.</param>
        /// <param name="width">Watermark image width. (optional)</param>
        /// <param name="height">Watermark image height. (optional)</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddImageWartermarkAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, System.IO.Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new ApiException(400, "Missing required parameter 'pageNumber' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'x' is set
            if (x == null)
                throw new ApiException(400, "Missing required parameter 'x' when calling PdfWartermarkApi->AddImageWartermark");
            // verify the required parameter 'y' is set
            if (y == null)
                throw new ApiException(400, "Missing required parameter 'y' when calling PdfWartermarkApi->AddImageWartermark");

            // Asynchronous copy of the image request; the path, parameter names and the "file"
            // part must stay in step with the synchronous version.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/wartermark/image";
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
            String[] localVarHttpHeaderAccepts = new String[] {}; String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber));
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            
            if (_file != null) localVarFileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

                if (x != null) localVarFormParams.Add("x", Configuration.ApiClient.ParameterToString(x)); // form parameter

                if (y != null) localVarFormParams.Add("y", Configuration.ApiClient.ParameterToString(y)); // form parameter

                if (width != null) localVarFormParams.Add("width", Configuration.ApiClient.ParameterToString(width)); // form parameter

                if (height != null) localVarFormParams.Add("height", Configuration.ApiClient.ParameterToString(height)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse)await
                Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams,
                    localVarFormParams, localVarFileParams, localVarPathParams,
                localVarHttpContentType);

            int localVarStatusCode = (int)localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory is given the synchronous operation name, so errors from the sync and
                // async forms report the same operation.
                Exception exception = ExceptionFactory("AddImageWartermark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                              localVarResponse.Headers.ToDictionary(p => p.Name, p => p.Value.ToString()),
                              null
                              );

        }

        /// <summary>
        /// Adds text watermark to the document The method adds a watermark with text on the specified page Only truetype font format supported
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="textWartermark">The text watermark settings.</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        public void AddTextWartermark(string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.TextWartermark textWartermark, string folder = null, string storage = null, string password = null)
        {
             // The response wrapper is discarded; failures reach the caller only as exceptions
             // raised by ExceptionFactory.
             AddTextWartermarkWithHttpInfo(name, destFilePath, pageNumber, textWartermark, folder, storage, password);
            
        }


        /// <summary>
        /// Adds text watermark to the document The method adds a watermark with text on the specified page Only truetype font format supported
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="textWartermark">The text watermark settings.</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> AddTextWartermarkWithHttpInfo(string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.TextWartermark textWartermark, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfWartermarkApi->AddTextWartermark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfWartermarkApi->AddTextWartermark");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new ApiException(400, "Missing required parameter 'pageNumber' when calling PdfWartermarkApi->AddTextWartermark");
            // verify the required parameter 'textWartermark' is set
            if (textWartermark == null)
                throw new ApiException(400, "Missing required parameter 'textWartermark' when calling PdfWartermarkApi->AddTextWartermark");

            // The text watermark uses its own endpoint with a JSON body, unlike the image form,
            // which posts multipart form fields.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/wartermark/text";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
         "application/json"
         };
            // The body is the serialized TextWartermark model, so the declared content type is
            // application/json.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {}; String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber));
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // textWartermark is typed as TextWartermark, so the byte-array branch is only reached
            // if textWartermark is null, and the null check above already throws for that; in
            // practice the model is always serialized here.
            if (textWartermark != null && textWartermark.GetType() != typeof(byte[]))
            {
                // The settings object is serialized by the ApiClient, so the field names on the
                // wire follow that serializer and the model's JSON attributes.
                localVarPostBody = Configuration.ApiClient.Serialize(textWartermark); // http body (model) parameter
            }
            else
            {
                localVarPostBody = textWartermark; // byte array
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse)
                Configuration.ApiClient.CallApi(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams,
                    localVarFormParams, localVarFileParams, localVarPathParams,
                localVarHttpContentType);

            int localVarStatusCode = (int)localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTextWartermark", localVarResponse);
                if (exception != null) throw exception;
            }

            // No body is read back here either; the data part of the wrapper is always null.
            return new ApiResponse<Object>(localVarStatusCode,
                              localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                              null
                              );

        }

        /// <summary>
        /// Adds text watermark to the document The method adds a watermark with text on the specified page Only truetype font format supported
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="textWartermark">The text watermark settings.</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddTextWartermarkAsync(string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.TextWartermark textWartermark, string folder = null, string storage = null, string password = null)
        {
             // Same as the synchronous form: only exceptions report failure, and the response
             // wrapper is dropped.
             await AddTextWartermarkAsyncWithHttpInfo(name, destFilePath, pageNumber, textWartermark, folder, storage, password);
        }


        /// <summary>
        /// Adds text watermark to the document The method adds a watermark with text on the specified page Only truetype font format supported
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The file name.</param>
        /// <param name="destFilePath">Result file name.</param>
        /// <param name="pageNumber">Page number to get metadata for. Numeration starts with 1.</param>
        /// <param name="textWartermark">The text watermark settings.</param>
        /// <param name="folder">The folder name. (optional)</param>
        /// <param name="storage">The supplier name of your storage. (optional, default to default)</param>
        /// <param name="password">Password (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddTextWartermarkAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.TextWartermark textWartermark, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfWartermarkApi->AddTextWartermark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfWartermarkApi->AddTextWartermark");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new ApiException(400, "Missing required parameter 'pageNumber' when calling PdfWartermarkApi->AddTextWartermark");
            // verify the required parameter 'textWartermark' is set
            if (textWartermark == null)
                throw new ApiException(400, "Missing required parameter 'textWartermark' when calling PdfWartermarkApi->AddTextWartermark");

            // Asynchronous copy of the text request; keep the path and parameter names in step
            // with the synchronous version.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/wartermark/text";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
         "application/json"
         };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {}; String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber));
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // As in the synchronous form, a non-null TextWartermark is never a byte array, so the
            // model is always serialized.
            if (textWartermark != null && textWartermark.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(textWartermark); // http body (model) parameter
            }
            else
            {
                localVarPostBody = textWartermark; // byte array
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse)await
                Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams,
                    localVarFormParams, localVarFileParams, localVarPathParams,
                localVarHttpContentType);

            int localVarStatusCode = (int)localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Errors from the async form are reported under the same operation name as the
                // synchronous one.
                Exception exception = ExceptionFactory("AddTextWartermark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                              localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                              null
                              );

        }
    }
}
