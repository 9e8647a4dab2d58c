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
    public class PdfTextApi : IPdfTextApi, Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Until a constructor replaces it, this placeholder returns null for every response, so no
        /// call would ever throw on a failed status.
        /// </summary>
        private Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PdfTextApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfTextApi(Spire.Cloud.Pdf.Sdk.Client.Configuration configuration)
        {
            // ArgumentException rather than ArgumentNullException is thrown, and only null is
            // rejected. Any Configuration object, however incomplete, is accepted.
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            // This replaces the placeholder factory, so failed responses are turned into
            // exceptions by default. A caller can still swap or clear it through the property.
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfTextApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public PdfTextApi(string appId, string appKey, string baseUrl = null)
        {
            // Only null is checked. An empty appId or appKey passes here and is sent on to
            // Configuration unchanged.
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            // A null baseUrl is passed through as is, so any default address is decided inside
            // Configuration, not here.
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
                // A multicast delegate would return only the last handler's exception, so the
                // getter refuses it. Call sites read this property only after the HTTP request has
                // completed, so the server may already have applied the change when this throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, no status check runs at all, and every
            // response, including error codes, is returned as an ApiResponse.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add Text Adds text to the specific page. Add Text Adds text to the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it's not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="text">Text.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void AddText (string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.Text text, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse is discarded, so the caller sees neither the status code nor the
             // headers. Failures still surface as exceptions thrown by the factory.
             AddTextWithHttpInfo(name, destFilePath, pageNumber, text, folder, storage, password);
        }

        /// <summary>
        /// Add Text Adds text to the specific page. Add Text Adds text to the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="text">Text.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddTextWithHttpInfo (string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.Text text, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfTextApi->AddText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfTextApi->AddText");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfTextApi->AddText");
            // verify the required parameter 'text' is set
            if (text == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'text' when calling PdfTextApi->AddText");

            // The placeholders {name} and {pageNumber} must match the keys added to
            // localVarPathParams below exactly, or they will not be substituted.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/text";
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
            // The only content type offered is JSON, which matches the serialized Text model
            // placed in the body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The list of accepted types is empty. An Accept header is added only when
            // SelectHeaderAccept returns a non-null value.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The null checks above guarantee that name and pageNumber are set, so both path
            // parameters are always added.
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is rejected when null at the top of this method, so it is always sent,
            // even though the parameter text calls it optional.
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password travels as a query parameter, so it becomes part of the request URL.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // text is typed as Model.Text and was checked for null above, so this branch always
            // runs and the body is always the serialized model. The byte-array branch is not
            // reached from this method.
            if (text != null && text.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(text); // http body (model) parameter
            }
            else
            {
                localVarPostBody = text; // byte array
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status code is captured before the factory runs. It is only returned to the
            // caller if the factory produced no exception.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The getter may throw InvalidOperationException here for a multicast factory, after
            // the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must stay "AddText", because it names
                // this call in any exception the factory builds.
                Exception exception = ExceptionFactory("AddText", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The data slot is always null because this endpoint returns nothing. ToDictionary
            // throws ArgumentException if the response carries two headers with the same name, and
            // a header with a null value would throw on ToString.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

        /// <summary>
        /// Add Text Adds text to the specific page. Add Text Adds text to the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it's not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="text">Text.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddTextAsync (string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.Text text, string folder = null, string storage = null, string password = null)
        {
             // Awaiting means validation errors and factory exceptions surface as faults of the
             // returned task, and the ApiResponse is discarded.
             await AddTextAsyncWithHttpInfo(name, destFilePath, pageNumber, text, folder, storage, password);

        }

        /// <summary>
        /// Add Text Adds text to the specific page. Add Text Adds text to the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="text">Text.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddTextAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, Spire.Cloud.Pdf.Sdk.Model.Text text, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfTextApi->AddText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfTextApi->AddText");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfTextApi->AddText");
            // verify the required parameter 'text' is set
            if (text == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'text' when calling PdfTextApi->AddText");

            // This mirrors the synchronous path. The two must be kept in step, because any change
            // to parameters or the route has to be made in both.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/text";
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
            // The body here is the serialized model, so JSON is again the only content type
            // offered.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // As in the synchronous version, text cannot be null or byte[] at this point, so the
            // body is always the serialized model.
            if (text != null && text.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(text); // http body (model) parameter
            }
            else
            {
                localVarPostBody = text; // byte array
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A multicast factory makes this getter throw only after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddText", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // Duplicate header names make ToDictionary throw here too, and the data slot is always
            // null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

        /// <summary>
        /// Extract the text from the specific page. Extract the text from the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void ExtractText (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // The result is dropped, so this overload gives the caller no access to anything the
             // server sends back.
             ExtractTextWithHttpInfo(name, destFilePath, pageNumber, folder, storage, password);
        }

        /// <summary>
        /// Extract the text from the specific page. Extract the text from the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ExtractTextWithHttpInfo (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfTextApi->ExtractText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfTextApi->ExtractText");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfTextApi->ExtractText");

            // This is a GET to the extract route. No body is sent, and localVarPostBody stays
            // null.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/text/extract";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content type list is empty because a GET request carries no body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is required by the check above, so it is always present in the query
            // string.
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password is sent in the query string, as it is for AddText.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // If the factory is cleared, an error status is returned as a normal ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // "ExtractText" identifies this operation to the factory.
                Exception exception = ExceptionFactory("ExtractText", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // Only the status code and headers are kept. The data slot is null, so any response
            // body, including extracted text, is never exposed by this method.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

        /// <summary>
        /// Extract the text from the specific page. Extract the text from the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it's not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ExtractTextAsync (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // Awaiting propagates exceptions through the task, and the ApiResponse is dropped.
             await ExtractTextAsyncWithHttpInfo(name, destFilePath, pageNumber, folder, storage, password);

        }

        /// <summary>
        /// Extract the text from the specific page. Extract the text from the specific page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ExtractTextAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfTextApi->ExtractText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfTextApi->ExtractText");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfTextApi->ExtractText");

            // This must match the synchronous route, including the trailing /extract segment.
            var localVarPath = "/v1/pdf/{name}/pages/{pageNumber}/text/extract";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>();
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty because no body is sent.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (pageNumber != null) localVarPathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password is placed in the URL query, as in the other calls.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status code is read before the factory decides whether to throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The getter rejects a multicast factory only at this point, after the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExtractText", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The data slot is null, and duplicate header names make ToDictionary throw
            // ArgumentException.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

    }
}
