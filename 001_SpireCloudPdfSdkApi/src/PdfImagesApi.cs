using System;
using System.IO;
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
    public class PdfImagesApi : IPdfImagesApi, Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that never reports an error. Both constructors replace it with the
        /// default factory, so this value only matters if ExceptionFactory is later set back to
        /// this same lambda.
        /// </summary>
        private Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfImagesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfImagesApi(Spire.Cloud.Pdf.Sdk.Client.Configuration configuration)
        {
            // Only null is rejected here. The configuration's contents are not checked until the
            // first call uses Configuration.ApiClient.
            if (configuration == null)
                throw new ArgumentException("The provided configuration is invalid.", "configuration");

            // Stored as given, with no copy made. Later changes to this object affect every call
            // made through this instance.
            Configuration = configuration;
            // Installed after Configuration is set, so the exception factory check is active from
            // the first call.
            ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfImagesApi"/> class
        /// </summary>
        /// <param name="appId">Api id.</param>
        /// <param name="appKey">Api key.</param>
        /// <param name="baseUrl">base Url.</param>
        public PdfImagesApi(string appId, string appKey, string baseUrl = null)
        {
            // appId and appKey must be non-null, but empty strings pass through to the
            // Configuration constructor.
            if (appId == null)
                throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null)
                throw new ArgumentException("The provided appKey is invalid.", "appKey");
            // A null baseUrl is passed on unchanged, and the Configuration constructor decides
            // what address is used.
            Configuration = new Spire.Cloud.Pdf.Sdk.Client.Configuration(appId, appKey, baseUrl);
            // Same default factory as the other constructor, so both construction paths report
            // service errors the same way.
            ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Spire.Cloud.Pdf.Sdk.Client.Configuration Configuration{get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // Read on every call through the null check and the invocation below, so the multicast
            // check runs at least twice per request.
            get
            {
                // A multicast delegate would return only its last handler's result, so the getter
                // refuses one outright rather than let an earlier handler's exception be dropped.
                // Every call below reads this getter, so a multicast factory makes each request
                // throw InvalidOperationException after the HTTP call has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null, which turns off the error check in every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add Image Put a new image for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="_file">Image file.</param>
        /// <param name="x">x axis.</param>
        /// <param name="y">y axis.</param>
        /// <param name="width">The width of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="height">The height of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Your storage name (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>void</returns>
        public void AddImage(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse is discarded, so the caller sees only success or a thrown
             // exception.
             AddImageWithHttpInfo(name, destFilePath, pageNumber, _file, x, y, width, height, folder, storage, password);
        }

        /// <summary>
        /// Add Image Put a new image for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="_file">Image file.</param>
        /// <param name="x">x axis.</param>
        /// <param name="y">y axis.</param>
        /// <param name="width">The width of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="height">The height of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Your storage name (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddImageWithHttpInfo(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfImagesApi->AddImage");
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'x' is set
            if (x == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'x' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'y' is set
            if (y == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'y' when calling PdfImagesApi->AddImage");
            // The {name} and {pageNumber} placeholders are filled from pathParams by key. The keys
            // added below must match these braces exactly, or the literal placeholder stays in the
            // URL.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/image";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Stays null because every value travels in the path, the query or the multipart form.
            Object postBody = null;
            // Only multipart/form-data is offered, because the request carries a file part
            // alongside the x, y, width and height form fields.
            String[] localVarHttpContentTypes = new String[] {
                
                "multipart/form-data"
            };
            // Picks the header from the offered list, and the result is passed straight to CallApi
            // as the request content type.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            // No Accept types are listed. The Accept header is added only if SelectHeaderAccept
            // still returns a non-null value for an empty list.
            String[] localVarHttpHeaderAccepts = new String[] {};
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A null result means the request carries no Accept header at all.
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null)
                pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // path parameter
            if (pageNumber != null)
                pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // query parameter
            if (destFilePath != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // query parameter
            if (folder != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // query parameter
            if (password != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter


            // The stream is sent as the multipart part named "file", which is the name the service
            // reads. The null test always passes here, because a null stream was rejected above.
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));
            // form parameter
            if (x != null)
                formParams.Add("x", Configuration.ApiClient.ParameterToString(x)); // form parameter
            // form parameter
            if (y != null)
                formParams.Add("y", Configuration.ApiClient.ParameterToString(y)); // form parameter
            // Width and height are added only when given. A null leaves the field out of the form
            // entirely rather than sending an empty value.
            if (width != null)
                formParams.Add("width", Configuration.ApiClient.ParameterToString(width)); // form parameter
            // Height is independent of width, so either one may be sent alone.
            if (height != null)
                formParams.Add("height", Configuration.ApiClient.ParameterToString(height)); // form parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType);

            // HttpStatusCode is cast to its numeric value, for example NotFound becomes 404.
            int localVarStatusCode = (int) response.StatusCode;

            // The factory decides what counts as a failure. Returning null means the response is
            // accepted and its status code is handed back unchanged. A null factory skips the
            // check entirely, so a service error then comes back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can name the failing call in its
                // exception. It must stay in step with the method name, and the same name is used
                // in the async twin.
                Exception exception = ExceptionFactory("AddImage", response);
                // Throwing here means no ApiResponse is built for a failed call.
                if (exception != null) throw exception;
            }

            // The body is always null because this operation returns nothing. Only the status code
            // and headers reach the caller, with each header value turned into a string.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                response.Headers.ToDictionary(p => p.Name, p => p.Value.ToString()),
                null);
        }

        /// <summary>
        /// Add Image Put a new image for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="_file">Image file.</param>
        /// <param name="x">x axis.</param>
        /// <param name="y">y axis.</param>
        /// <param name="width">The width of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="height">The height of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Your storage name (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddImageAsync(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
             // Awaited so that validation errors and service errors surface through this task.
             await AddImageAsyncWithHttpInfo(name, destFilePath, pageNumber, _file, x, y, width, height, folder, storage, password);

        }

        /// <summary>
        /// Add Image Put a new image for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="_file">Image file.</param>
        /// <param name="x">x axis.</param>
        /// <param name="y">y axis.</param>
        /// <param name="width">The width of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="height">The height of the image which inserted into the specified pdf document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Your storage name (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddImageAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfImagesApi->AddImage");
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'x' is set
            if (x == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'x' when calling PdfImagesApi->AddImage");
            // verify the required parameter 'y' is set
            if (y == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'y' when calling PdfImagesApi->AddImage");
            // Same route and placeholders as the blocking AddImage. Keep the two in step when
            // either one changes.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/image";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // No raw body is sent. Everything goes through the path, query and form collections.
            Object postBody = null;
            // Multipart is required here for the same reason as in the blocking form: the image
            // travels as a file part.
            String[] localVarHttpContentTypes = new String[] {
                
                "multipart/form-data"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            // Same empty Accept list as the blocking form. The header is added only when the
            // selection is non-null.
            String[] localVarHttpHeaderAccepts = new String[] {};
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Same null handling as in the blocking form.
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null)
                pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // path parameter
            if (pageNumber != null)
                pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // query parameter
            if (destFilePath != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // query parameter
            if (folder != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // query parameter
            if (password != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter


            // Always true here, because the null check above has already rejected a missing
            // stream.
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));
            // form parameter
            if (x != null)
                formParams.Add("x", Configuration.ApiClient.ParameterToString(x)); // form parameter
            // form parameter
            if (y != null)
                formParams.Add("y", Configuration.ApiClient.ParameterToString(y)); // form parameter
            // Optional size fields are sent only when given, matching the blocking form.
            if (width != null)
                formParams.Add("width", Configuration.ApiClient.ParameterToString(width)); // form parameter
            // Height is omitted when null, as in the blocking form.
            if (height != null)
                formParams.Add("height", Configuration.ApiClient.ParameterToString(height)); // form parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType);

            // Numeric status taken after the awaited call completes, the same way as in the
            // blocking form.
            int localVarStatusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so both report failures alike.
                Exception exception = ExceptionFactory("AddImage", response);
                // A failure surfaces as a thrown exception from the awaited task, not as a faulted
                // return value.
                if (exception != null) throw exception;
            }

            // Same shape as the blocking result: status, headers, no data.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                response.Headers.ToDictionary(p => p.Name, p => p.Value.ToString()),
                null);
        }
        /// <summary>
        /// Extract Images Extract images for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Storage name. (optional)</param>
        /// <param name="password">Document password (optional)</param>
        public void ExtractImages(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // Response discarded. Failures still arrive as exceptions.
             ExtractImagesWithHttpInfo(name, destFilePath, pageNumber, folder, storage, password);
        }

        /// <summary>
        /// Extract Images Extract images for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Storage name. (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ExtractImagesWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfImagesApi->ExtractImages");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfImagesApi->ExtractImages");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfImagesApi->ExtractImages");
            // The extract route differs from the add route only by the trailing /extract. Both
            // take the same placeholders.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/image/extract";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // A GET carries no body.
            Object postBody = null;
            // No content types are listed because this GET sends no body, form fields or files.
            String[] localVarHttpContentTypes = new String[] {
                
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            // No Accept types are listed, so the Accept header depends only on what
            // SelectHeaderAccept returns for an empty list.
            String[] localVarHttpHeaderAccepts = new String[] {};
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // With no Accept types listed, the header is sent only if the client supplies a value.
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null)
                pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // path parameter
            if (pageNumber != null)
                pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // query parameter
            if (destFilePath != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // query parameter
            if (folder != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // query parameter
            if (password != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType);

            // Numeric form of the HTTP status, for example OK becomes 200.
            int localVarStatusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name "ExtractImages" identifies this operation to the exception factory.
                Exception exception = ExceptionFactory("ExtractImages", response);
                // Any exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // No data is returned. The extracted images go to destFilePath on the service side,
            // and the caller gets only the status code and headers.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Extract Images Extract images for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Storage name. (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ExtractImagesAsync(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // Awaited so that ApiException and factory errors propagate to the caller's await.
             await ExtractImagesAsyncWithHttpInfo(name, destFilePath, pageNumber, folder, storage, password);

        }

        /// <summary>
        /// Extract Images Extract images for a specific page in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Storage name. (optional)</param>
        /// <param name="password">Document password (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ExtractImagesAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfImagesApi->ExtractImages");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfImagesApi->ExtractImages");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfImagesApi->ExtractImages");
            // Same route as the blocking ExtractImages. Keep the two in step.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/image/extract";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // A GET carries no body, as in the blocking form.
            Object postBody = null;
            // Empty for the same reason as in the blocking form: a GET with no body.
            String[] localVarHttpContentTypes = new String[] {
                
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            // Same Accept handling as the blocking ExtractImages.
            String[] localVarHttpHeaderAccepts = new String[] {};
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Same Accept rule as the blocking form.
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null)
                pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // path parameter
            if (pageNumber != null)
                pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // query parameter
            if (destFilePath != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // query parameter
            if (folder != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // query parameter
            if (password != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType);

            // Numeric status of the completed async GET.
            int localVarStatusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The async form reports under the same name as the blocking one.
                Exception exception = ExceptionFactory("ExtractImages", response);
                // The exception propagates through the returned task.
                if (exception != null) throw exception;
            }

            // Status and headers only, the same as in the blocking ExtractImages.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

    }
}
