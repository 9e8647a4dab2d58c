using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Each call copies the default headers into its own dictionary, so setting Accept on one
    /// request never changes the shared headers that other calls start from.
    /// </summary>
    public class SectionsApi : ISectionsApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public SectionsApi(Configuration configuration)
        {
            // A null configuration is rejected here, before the line below reads
            // DefaultExceptionFactory from it.
            Configuration = configuration ?? throw new Exception("configuration should be initialized");

            // With this constructor, the configuration's default factory decides which responses
            // become exceptions.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public SectionsApi(string appId, string appKey, string basePath = null)
        {
            // The configuration is built from the credentials and optional base path.
            Configuration = new Configuration(appId, appKey, basePath);
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }
        
        public string GetBasePath()
        {
            // The base path is read from the live RestClient, so it reflects any change made to
            // the client after construction.
            return Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        public Configuration Configuration {get; set;}
        
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can come back from a call, so a combined delegate is refused
                // when read rather than letting only the last handler's result count.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, including a multicast or null one. A multicast value
            // is only rejected the next time the getter runs, which happens on every request.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Insert new section in document
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1. (optional)</param>
        /// <returns></returns>
        public void AddSection (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null)
        {
             // The status and headers from the full response are dropped, and only failures
             // surface, as exceptions.
             AddSectionWithHttpInfo(name, destFilePath, folder, storage, password, sectionIndex);
        }

        /// <summary>
        /// Insert new section in document 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddSectionWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->AddSection");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling SectionsApi->AddSection");

            // The {name} placeholder is filled from pathParams by the client, so the key added
            // below must match it exactly.
            var path = "v1/word/document/{name}/sections";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Dictionary.Add throws on a duplicate key, so DefaultHeader must not already hold
            // "Accept" whenever an Accept value is selected below.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                };
            // No content types are listed, so the choice is left entirely to the client's
            // SelectHeaderContentType for an empty list.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            // An Accept header is added only when the client returns a value for the empty list,
            // and otherwise the request goes without one.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // Here sectionIndex is an optional query value, unlike the other calls, where it is a
            // required path segment. Indexes start at 1.
            if (sectionIndex != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sectionIndex", sectionIndex)); // query parameter
            // destFilePath names where the service writes the changed document, so the stored
            // source document is addressed by name and folder alone.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is taken before the factory runs, so a factory that does not throw
            // still leaves the status in the returned response.
            int statusCode = (int) response.StatusCode;

            // When the factory returns null, the response comes back normally even for a
            // non-success status, and callers must check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSection", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws if the response holds two headers with the same name, and each
            // header value is stored as its string form. The data slot is null because this call
            // returns no body.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Insert new section in document
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddSectionAsync (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null)
        {
             // Awaiting the inner task makes validation errors and factory exceptions surface on
             // the returned task, not at call time.
             await AddSectionAsyncWithHttpInfo(name, destFilePath, folder, storage, password, sectionIndex);
        }

        /// <summary>
        /// Insert new section in document 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddSectionAsyncWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->AddSection");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling SectionsApi->AddSection");

            var path = "/v1/word/document/{name}/sections";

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
            if (sectionIndex != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sectionIndex", sectionIndex)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is read after the await, so it belongs to the finished response.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSection", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }
        
        /// <summary>
        /// Returns document section page setup.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>PageSetup</returns>
        public PageSetup GetPageSetup (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
             // Only the deserialized body is returned, and the status and headers are dropped. If
             // the factory does not throw on an error status, the result is whatever Deserialize
             // makes of the error body.
             ApiResponse<PageSetup> localVarResponse = GetPageSetupWithHttpInfo(name, sectionIndex, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns document section page setup. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>ApiResponse of PageSetup</returns>
        public ApiResponse<PageSetup> GetPageSetupWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->GetPageSetup");
            // verify the required parameter 'sectionIndex' is set
            if (sectionIndex == null)
                throw new ApiException(400, "Missing required parameter 'sectionIndex' when calling SectionsApi->GetPageSetup");

            // Both placeholders are path segments, so for example name "MyDocument.docx" and
            // sectionIndex 2 give "v1/word/document/MyDocument.docx/sections/2/pageSetup".
            var path = "v1/word/document/{name}/sections/{sectionIndex}/pageSetup";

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
            // The nullable index is turned into its plain text form for the path, and it is never
            // null here because null was rejected above.
            if (sectionIndex != null) pathParams.Add("sectionIndex", Configuration.ApiClient.ParameterToString(sectionIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPageSetup", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized only after the factory has had a chance to throw, so a
            // factory that throws on errors keeps error bodies from being read as PageSetup.
            return new ApiResponse<PageSetup>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PageSetup) Configuration.ApiClient.Deserialize(response, typeof(PageSetup)));
            
        }

        /// <summary>
        /// Returns document section page setup.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of PageSetup</returns>
        public async System.Threading.Tasks.Task<PageSetup> GetPageSetupAsync (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
             // As in the blocking form, only Data is kept from the full response.
             ApiResponse<PageSetup> localVarResponse = await GetPageSetupAsyncWithHttpInfo(name, sectionIndex, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns document section page setup. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of ApiResponse (PageSetup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageSetup>> GetPageSetupAsyncWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->GetPageSetup");
            // verify the required parameter 'sectionIndex' is set
            if (sectionIndex == null)
                throw new ApiException(400, "Missing required parameter 'sectionIndex' when calling SectionsApi->GetPageSetup");

            // This path matches the blocking GetPageSetup, so both forms address the same
            // resource.
            var path = "v1/word/document/{name}/sections/{sectionIndex}/pageSetup";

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
            if (sectionIndex != null) pathParams.Add("sectionIndex", Configuration.ApiClient.ParameterToString(sectionIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name is passed as in the blocking form, so a factory treats
                // both forms alike.
                Exception exception = ExceptionFactory("GetPageSetup", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PageSetup>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PageSetup) Configuration.ApiClient.Deserialize(response, typeof(PageSetup)));
            
        }
        
        /// <summary>
        /// Read section child objects.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetSectionChildObjects (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
             // The list returned here is only what Deserialize produced, so it can be null or
             // empty depending on the response body.
             ApiResponse<List<ObjectInfo>> localVarResponse = GetSectionChildObjectsWithHttpInfo(name, sectionIndex, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read section child objects. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public ApiResponse< List<ObjectInfo> > GetSectionChildObjectsWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->GetSectionChildObjects");
            // verify the required parameter 'sectionIndex' is set
            if (sectionIndex == null)
                throw new ApiException(400, "Missing required parameter 'sectionIndex' when calling SectionsApi->GetSectionChildObjects");

            // Child objects are read from the section at sections/{sectionIndex}.
            var path = "v1/word/document/{name}/sections/{sectionIndex}/childObjects";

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
            if (sectionIndex != null) pathParams.Add("sectionIndex", Configuration.ApiClient.ParameterToString(sectionIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionChildObjects", response);
                if (exception != null) throw exception;
            }

            // The response is read as a List of ObjectInfo, so the service must return a JSON
            // array at this path.
            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }

        /// <summary>
        /// Read section child objects.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetSectionChildObjectsAsync (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
             // Only Data is kept, as in the blocking form.
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetSectionChildObjectsAsyncWithHttpInfo(name, sectionIndex, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read section child objects. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetSectionChildObjectsAsyncWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->GetSectionChildObjects");
            // verify the required parameter 'sectionIndex' is set
            if (sectionIndex == null)
                throw new ApiException(400, "Missing required parameter 'sectionIndex' when calling SectionsApi->GetSectionChildObjects");

            // This path matches the blocking GetSectionChildObjects.
            var path = "v1/word/document/{name}/sections/{sectionIndex}/childObjects";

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
            if (sectionIndex != null) pathParams.Add("sectionIndex", Configuration.ApiClient.ParameterToString(sectionIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionChildObjects", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }
        
        /// <summary>
        /// Lists section infos objects elements form document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx).</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetSections (string name, string folder = null, string storage = null, string password = null)
        {
             // The list returned here can be null when the factory lets an error response through.
             ApiResponse<List<ObjectInfo>> localVarResponse = GetSectionsWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists section infos objects elements form document. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx).</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public ApiResponse< List<ObjectInfo> > GetSectionsWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->GetSections");

            // GET on this path lists the sections, while POST on the same path (AddSection)
            // inserts one, so the HTTP method alone decides the operation.
            var path = "v1/word/document/{name}/sections";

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

            // name is the only path value, so the listing covers every section of the document.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSections", response);
                if (exception != null) throw exception;
            }

            // The response is read as an array of ObjectInfo, one entry per section in the
            // service's reply.
            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }

        /// <summary>
        /// Lists section infos objects elements form document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx).</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetSectionsAsync (string name, string folder = null, string storage = null, string password = null)
        {
             // Only Data is kept, as in the blocking form.
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetSectionsAsyncWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Lists section infos objects elements form document. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx).</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetSectionsAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->GetSections");

            // This path matches the blocking GetSections.
            var path = "v1/word/document/{name}/sections";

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
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSections", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
            
        }
        
        /// <summary>
        /// Updates section page setup.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="pageSetup">Section page setup properties.</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns></returns>
        public void UpdatePageSetup (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             // The update is written to destFilePath, and only failures are reported, as
             // exceptions.
             UpdatePageSetupWithHttpInfo(name, sectionIndex, pageSetup, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Updates section page setup. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="pageSetup">Section page setup properties.</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdatePageSetupWithHttpInfo (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->UpdatePageSetup");
            // verify the required parameter 'sectionIndex' is set
            if (sectionIndex == null)
                throw new ApiException(400, "Missing required parameter 'sectionIndex' when calling SectionsApi->UpdatePageSetup");
            // verify the required parameter 'pageSetup' is set
            if (pageSetup == null)
                throw new ApiException(400, "Missing required parameter 'pageSetup' when calling SectionsApi->UpdatePageSetup");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling SectionsApi->UpdatePageSetup");

            // The same path serves GetPageSetup with GET and this update with PUT.
            var path = "v1/word/document/{name}/sections/{sectionIndex}/pageSetup";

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
            if (sectionIndex != null) pathParams.Add("sectionIndex", Configuration.ApiClient.ParameterToString(sectionIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // Query values are added in the order folder, storage, password, destFilePath, and
            // each is sent only when it is not null.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
                         // The model is serialized by the client into the request body, so the
                         // PageSetup fields and their JSON names define what the service receives.
                         if (pageSetup != null && pageSetup.GetType() != typeof(byte[])) {
                                postBody = Configuration.ApiClient.Serialize(pageSetup); // http body (model) parameter
            }
            else {
                                postBody = pageSetup; // byte array
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePageSetup", response);
                if (exception != null) throw exception;
            }

            // The data slot is null because the update returns no body, and only the status and
            // headers are kept.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Updates section page setup.
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="pageSetup">Section page setup properties.</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePageSetupAsync (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             // Awaiting surfaces validation and factory exceptions on the returned task.
             await UpdatePageSetupAsyncWithHttpInfo(name, sectionIndex, pageSetup, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Updates section page setup. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Word.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name (includes file extension, for example MyDocument.docx)</param>
        /// <param name="sectionIndex">Section index. The first section in document has an index 1.</param>
        /// <param name="pageSetup">Section page setup properties.</param>
        /// <param name="destFilePath">Resulting file path.</param>
        /// <param name="folder">The document folder. (optional)</param>
        /// <param name="storage">Your Cloud Storage name if this parameter is not specified default cloud storage is used (optional)</param>
        /// <param name="password">Document password. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePageSetupAsyncWithHttpInfo (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SectionsApi->UpdatePageSetup");
            // verify the required parameter 'sectionIndex' is set
            if (sectionIndex == null)
                throw new ApiException(400, "Missing required parameter 'sectionIndex' when calling SectionsApi->UpdatePageSetup");
            // verify the required parameter 'pageSetup' is set
            if (pageSetup == null)
                throw new ApiException(400, "Missing required parameter 'pageSetup' when calling SectionsApi->UpdatePageSetup");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling SectionsApi->UpdatePageSetup");

            // This path matches the blocking UpdatePageSetup.
            var path = "v1/word/document/{name}/sections/{sectionIndex}/pageSetup";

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
            if (sectionIndex != null) pathParams.Add("sectionIndex", Configuration.ApiClient.ParameterToString(sectionIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
                         if (pageSetup != null && pageSetup.GetType() != typeof(byte[])) {
                                // The body is built the same way as in the blocking form, so both
                                // forms send identical requests.
                                postBody = Configuration.ApiClient.Serialize(pageSetup); // http body (model) parameter
            }
            else {
                                postBody = pageSetup; // byte array
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name is passed as in the blocking form, so a factory treats
                // both forms alike.
                Exception exception = ExceptionFactory("UpdatePageSetup", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

    }
}
