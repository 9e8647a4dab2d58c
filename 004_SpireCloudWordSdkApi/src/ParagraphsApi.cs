using RestSharp;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ParagraphsApi : IParagraphsApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParagraphsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ParagraphsApi(Spire.Cloud.Word.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected at once with a plain Exception rather than an
            // ApiException.
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Client.Configuration.DefaultExceptionFactory;
        }

        public ParagraphsApi(string appId, string appKey, string basePath)
        {
            // A new Configuration is built from the three arguments, so instances created this way
            // do not share a Configuration object.
            Configuration = new Client.Configuration(appId, appKey, basePath);
            ExceptionFactory = Client.Configuration.DefaultExceptionFactory;
        }

        public string GetBasePath()
        {
            // The base path comes from the RestClient held by the configured ApiClient, so it
            // reflects any later change to Configuration.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Spire.Cloud.Word.Sdk.Client.Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Spire.Cloud.Word.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is rejected because each call can throw only one exception.
                // The check runs on every read, not on assignment, so a multicast value can be
                // stored and only fails on the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="indexOfParagraph">Paragraph index in parent. (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="text">Paragraph&#39;s text. (optional)</param>
        public void AddParagraph(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null)
        {
            // The ApiResponse is discarded, so success is signalled only by the absence of an
            // exception.
            AddParagraphWithHttpInfo(name, nodePath, destFilePath, folder, storage, indexOfParagraph, password, text);
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="indexOfParagraph">Paragraph index in parent. (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="text">Paragraph&#39;s text. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<object> AddParagraphWithHttpInfo(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->AddParagraph");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->AddParagraph");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->AddParagraph");

            // The {name} and {nodePath} placeholders are filled from pathParams by key. The keys
            // added below must match these placeholder names exactly.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied into a new dictionary so that adding Accept per call
            // does not change Configuration.DefaultHeader. Dictionary.Add throws ArgumentException
            // if DefaultHeader already holds an Accept key and an Accept value is selected.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // The list of candidate content types is empty, so the value returned for an empty
            // list is chosen by ApiClient.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The list of candidate Accept types is empty, so whether an Accept header is added
            // depends on what ApiClient returns for an empty list.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // The Accept header is added only when a value was selected. A null result leaves the
            // request without one.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The required arguments are already non-null at this point, so only the optional ones
            // can be skipped. A null optional value is left out of the query entirely rather than
            // sent empty.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The int? index is converted to a query value by ParameterToKeyValuePairs. When it is
            // null no index is sent.
            if (indexOfParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfParagraph", indexOfParagraph)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // The paragraph text is sent as a query parameter, not in a body. When it is null the
            // parameter is omitted.
            if (text != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "text", text)); // query parameter
            // Query parameters are sent in the order they are added here, with destFilePath last.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            // The status code is read before any error check. Whether it counts as a failure is
            // decided only by ExceptionFactory, not here.
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            // Each read of ExceptionFactory repeats the multicast check in its getter. A null
            // factory skips error handling, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can identify which call failed. It
                // must stay in step with the public method name.
                Exception exception = ExceptionFactory("AddParagraph", response);
                // A null result means the factory accepted the response. Anything else is thrown
                // before headers or data are read.
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response carries two headers with the
            // same name, and only the header name is used as the key. Only the status code and
            // headers are kept, and Data is always null for this operation.
            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="indexOfParagraph">Paragraph index in parent. (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="text">Paragraph&#39;s text. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddParagraphAsync(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null)
        {
            // The WithHttpInfo method is async, so a missing required argument comes back as a
            // faulted task rather than being thrown at the call. Awaiting it here rethrows the
            // ApiException, and the ApiResponse is discarded.
            await AddParagraphAsyncWithHttpInfo(name, nodePath, destFilePath, folder, storage, indexOfParagraph, password, text);

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="indexOfParagraph">Paragraph index in parent. (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="text">Paragraph&#39;s text. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<Object>> AddParagraphAsyncWithHttpInfo(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->AddParagraph");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->AddParagraph");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->AddParagraph");

            // This method mirrors the blocking AddParagraphWithHttpInfo except that the request is
            // awaited. Any change to the parameters should be made in both.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfParagraph", indexOfParagraph)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (text != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "text", text)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddParagraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        public void DeleteParagraph(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // The ApiResponse is discarded, so success is signalled only by the absence of an
            // exception.
            DeleteParagraphWithHttpInfo(name, nodePath, index, destFilePath, folder, storage, password);
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<object> DeleteParagraphWithHttpInfo(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->DeleteParagraph");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->DeleteParagraph");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->DeleteParagraph");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->DeleteParagraph");

            // {index} is filled from the required int? index. A null index is rejected above with
            // a locally built 400 ApiException before any request is made.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            // At this point index is already known to be non-null, so this guard always passes.
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // destFilePath is required for this delete and is sent as a query value, like folder,
            // storage and password.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteParagraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteParagraphAsync(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // The ApiResponse is discarded, and validation and factory exceptions surface on
            // await.
            await DeleteParagraphAsyncWithHttpInfo(name, nodePath, index, destFilePath, folder, storage, password);

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<Object>> DeleteParagraphAsyncWithHttpInfo(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->DeleteParagraph");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->DeleteParagraph");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->DeleteParagraph");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->DeleteParagraph");

            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteParagraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetParagraphChildObjects(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // Only Data is returned, so the status code and headers are dropped. Errors reach the
            // caller only as exceptions from the WithHttpInfo call.
            ApiResponse<List<ObjectInfo>> localVarResponse = GetParagraphChildObjectsWithHttpInfo(name, nodePath, index, folder, storage, password);
            // Data comes from the deserialized response and can be whatever Deserialize returns
            // for an empty body.
            return localVarResponse.Data;
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<List<ObjectInfo>> GetParagraphChildObjectsWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->GetParagraphChildObjects");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->GetParagraphChildObjects");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->GetParagraphChildObjects");

            // childObjects is read with GET and needs no destFilePath, because nothing is written
            // back.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/childObjects";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetParagraphChildObjects", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized only after the factory check has passed. The result is cast
            // to List<ObjectInfo>, the same type that is requested from Deserialize.
            return new ApiResponse<List<ObjectInfo>>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetParagraphChildObjectsAsync(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // Awaiting here turns a faulted task, including one from argument validation, into a
            // thrown exception. Only Data is passed on.
            ApiResponse<List<ObjectInfo>> localVarResponse = await GetParagraphChildObjectsAsyncWithHttpInfo(name, nodePath, index, folder, storage, password);
            return localVarResponse.Data;

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<List<ObjectInfo>>> GetParagraphChildObjectsAsyncWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->GetParagraphChildObjects");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->GetParagraphChildObjects");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->GetParagraphChildObjects");

            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/childObjects";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetParagraphChildObjects", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>ParagraphFormat</returns>
        public ParagraphFormat GetParagraphFormat(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            ApiResponse<ParagraphFormat> localVarResponse = GetParagraphFormatWithHttpInfo(name, nodePath, index, folder, storage, password);
            return localVarResponse.Data;
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>ApiResponse of ParagraphFormat</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<ParagraphFormat> GetParagraphFormatWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->GetParagraphFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->GetParagraphFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->GetParagraphFormat");

            // The same route serves GET (read format) and PUT (UpdateParagraphFormat). Only the
            // HTTP method tells them apart.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetParagraphFormat", response);
                if (exception != null) throw exception;
            }

            // The returned object comes from ApiClient.Deserialize and is cast to ParagraphFormat.
            return new ApiResponse<ParagraphFormat>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ParagraphFormat) Configuration.ApiClient.Deserialize(response, typeof(ParagraphFormat)));
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of ParagraphFormat</returns>
        public async System.Threading.Tasks.Task<ParagraphFormat> GetParagraphFormatAsync(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            ApiResponse<ParagraphFormat> localVarResponse = await GetParagraphFormatAsyncWithHttpInfo(name, nodePath, index, folder, storage, password);
            // Only the deserialized ParagraphFormat is returned, and the status and headers are
            // dropped.
            return localVarResponse.Data;

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of ApiResponse (ParagraphFormat)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<ParagraphFormat>> GetParagraphFormatAsyncWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->GetParagraphFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->GetParagraphFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->GetParagraphFormat");

            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetParagraphFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ParagraphFormat>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ParagraphFormat) Configuration.ApiClient.Deserialize(response, typeof(ParagraphFormat)));
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="nodePath"> (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetParagraphs(string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
            // name is the only required argument. Every other argument may be null and is then
            // left out of the request.
            ApiResponse<List<ObjectInfo>> localVarResponse = GetParagraphsWithHttpInfo(name, folder, storage, password, nodePath);
            return localVarResponse.Data;
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="nodePath"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<List<ObjectInfo>> GetParagraphsWithHttpInfo(string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->GetParagraphs");

            // Only name is a path segment on this route.
            var path = "/v1/word/document/{name}/paragraphs";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // Unlike the other operations, nodePath is optional here and is sent as a query
            // parameter, not as a path segment. When it is null it is left out of the request.
            if (nodePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "nodePath", nodePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetParagraphs", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="nodePath"> (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetParagraphsAsync(string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
            // Awaiting rethrows any validation or factory exception captured in the task.
            ApiResponse<List<ObjectInfo>> localVarResponse = await GetParagraphsAsyncWithHttpInfo(name, folder, storage, password, nodePath);
            return localVarResponse.Data;

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <param name="nodePath"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<List<ObjectInfo>>> GetParagraphsAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->GetParagraphs");

            var path = "/v1/word/document/{name}/paragraphs";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (nodePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "nodePath", nodePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetParagraphs", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        public void UpdateParagraphFormat(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // The ApiResponse is discarded, so a successful call gives no status or headers back.
            // Failures surface only as exceptions.
            UpdateParagraphFormatWithHttpInfo(name, nodePath, index, format, destFilePath, folder, storage, password);
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<object> UpdateParagraphFormatWithHttpInfo(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->UpdateParagraphFormat");

            // format goes in the body here, while the other operations on this path send only path
            // and query values.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // format has already been checked for null above. It is serialized by ApiClient and
            // sent as the PUT body, while every other value travels in the path or the query
            // string.
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format); 
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateParagraphFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateParagraphFormatAsync(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // The ApiResponse is discarded, and exceptions surface on await.
            await UpdateParagraphFormatAsyncWithHttpInfo(name, nodePath, index, format, destFilePath, folder, storage, password);

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<Object>> UpdateParagraphFormatAsyncWithHttpInfo(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ParagraphsApi->UpdateParagraphFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->UpdateParagraphFormat");

            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // As in the blocking version, format is known to be non-null here and is serialized
            // into the PUT body.
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format); 
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateParagraphFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="text">Text.</param>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        public void UpdateParagraphText(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // Both text and destFilePath are required, and an empty string passes the null checks.
            // Any other value is sent as given.
            UpdateParagraphTextWithHttpInfo(name, nodePath, index, text, destFilePath, folder, storage, password);
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="text">Text.</param>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Word.Sdk.Client.ApiResponse<object> UpdateParagraphTextWithHttpInfo(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'text' is set
            if (text == null)
                throw new ApiException(400, "Missing required parameter 'text' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->UpdateParagraphText");

            // The text route uses PUT with every value in the path or query string and no request
            // body.
            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/text";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // The new text is sent in the query string and the PUT has no body. Any length limit
            // on the request URL therefore applies to the text as well.
            if (text != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "text", text)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            
            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateParagraphText", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="text">Text.</param>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateParagraphTextAsync(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // The ApiResponse is discarded, and a null argument surfaces as an ApiException when
            // the task is awaited.
            await UpdateParagraphTextAsyncWithHttpInfo(name, nodePath, index, text, destFilePath, folder, storage, password);

        }

        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="text">Text.</param>
        /// <param name="destFilePath">Result document path.</param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="password">The password for opening file. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Word.Sdk.Client.ApiResponse<Object>> UpdateParagraphTextAsyncWithHttpInfo(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'text' is set
            if (text == null)
                throw new ApiException(400, "Missing required parameter 'text' when calling ParagraphsApi->UpdateParagraphText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ParagraphsApi->UpdateParagraphText");

            var path = "/v1/word/document/{name}/{nodePath}/paragraphs/{index}/text";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (text != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "text", text)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            System.Net.HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateParagraphText", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
    }
}
