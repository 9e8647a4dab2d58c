using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BookmarksApi : IBookmarksApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public BookmarksApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public BookmarksApi(string appId, string appKey, string baseUrl = null)
        {
            Configuration = new Configuration(appId, appKey, baseUrl);
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public string GetBasePath()
        {
            return Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        public Configuration Configuration {get; set;}

        public ExceptionFactory ExceptionFactory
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
        /// Add a bookmark to a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="startParagraphPath">Path of the start paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="startIndexInParagraph">Start index of the paragraph.</param>
        /// <param name="endParagraphPath">Path of the end paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="endIndexInParagraph">End index of the paragraph.</param>
        /// <param name="bookmarkName">The name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public void AddBookmark (string name, string startParagraphPath, int? startIndexInParagraph, string endParagraphPath, int? endIndexInParagraph, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             AddBookmarkWithHttpInfo(name, startParagraphPath, startIndexInParagraph, endParagraphPath, endIndexInParagraph, bookmarkName, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Add a bookmark to a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="startParagraphPath">Path of the start paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="startIndexInParagraph">Start index of the paragraph.</param>
        /// <param name="endParagraphPath">Path of the end paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="endIndexInParagraph">End index of the paragraph.</param>
        /// <param name="bookmarkName">The name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<Object> AddBookmarkWithHttpInfo (string name, string startParagraphPath, int? startIndexInParagraph, string endParagraphPath, int? endIndexInParagraph, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'startParagraphPath' is set
            if (startParagraphPath == null)
                throw new ApiException(400, "Missing required parameter 'startParagraphPath' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'startIndexInParagraph' is set
            if (startIndexInParagraph == null)
                throw new ApiException(400, "Missing required parameter 'startIndexInParagraph' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'endParagraphPath' is set
            if (endParagraphPath == null)
                throw new ApiException(400, "Missing required parameter 'endParagraphPath' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'endIndexInParagraph' is set
            if (endIndexInParagraph == null)
                throw new ApiException(400, "Missing required parameter 'endIndexInParagraph' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'bookmarkName' is set
            if (bookmarkName == null)
                throw new ApiException(400, "Missing required parameter 'bookmarkName' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BookmarksApi->AddBookmark");

            var path = "v1/word/document/{name}/bookmarks";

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
            if (startParagraphPath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startParagraphPath", startParagraphPath)); // query parameter
            if (startIndexInParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startIndexInParagraph", startIndexInParagraph)); // query parameter
            if (endParagraphPath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "endParagraphPath", endParagraphPath)); // query parameter
            if (endIndexInParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "endIndexInParagraph", endIndexInParagraph)); // query parameter
            if (bookmarkName != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "bookmarkName", bookmarkName)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddBookmark", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Add a bookmark to a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="startParagraphPath">Path of the start paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="startIndexInParagraph">Start index of the paragraph.</param>
        /// <param name="endParagraphPath">Path of the end paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="endIndexInParagraph">End index of the paragraph.</param>
        /// <param name="bookmarkName">The name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task AddBookmarkAsync (string name, string startParagraphPath, int? startIndexInParagraph, string endParagraphPath, int? endIndexInParagraph, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await AddBookmarkAsyncWithHttpInfo(name, startParagraphPath, startIndexInParagraph, endParagraphPath, endIndexInParagraph, bookmarkName, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Add a bookmark to a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="startParagraphPath">Path of the start paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="startIndexInParagraph">Start index of the paragraph.</param>
        /// <param name="endParagraphPath">Path of the end paragraph. Path like \&quot;sections/0/paragraphs/2\&quot;.</param>
        /// <param name="endIndexInParagraph">End index of the paragraph.</param>
        /// <param name="bookmarkName">The name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddBookmarkAsyncWithHttpInfo (string name, string startParagraphPath, int? startIndexInParagraph, string endParagraphPath, int? endIndexInParagraph, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'startParagraphPath' is set
            if (startParagraphPath == null)
                throw new ApiException(400, "Missing required parameter 'startParagraphPath' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'startIndexInParagraph' is set
            if (startIndexInParagraph == null)
                throw new ApiException(400, "Missing required parameter 'startIndexInParagraph' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'endParagraphPath' is set
            if (endParagraphPath == null)
                throw new ApiException(400, "Missing required parameter 'endParagraphPath' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'endIndexInParagraph' is set
            if (endIndexInParagraph == null)
                throw new ApiException(400, "Missing required parameter 'endIndexInParagraph' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'bookmarkName' is set
            if (bookmarkName == null)
                throw new ApiException(400, "Missing required parameter 'bookmarkName' when calling BookmarksApi->AddBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BookmarksApi->AddBookmark");

            var path = "v1/word/document/{name}/bookmarks";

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
            if (startParagraphPath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startParagraphPath", startParagraphPath)); // query parameter
            if (startIndexInParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startIndexInParagraph", startIndexInParagraph)); // query parameter
            if (endParagraphPath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "endParagraphPath", endParagraphPath)); // query parameter
            if (endIndexInParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "endIndexInParagraph", endIndexInParagraph)); // query parameter
            if (bookmarkName != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "bookmarkName", bookmarkName)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddBookmark", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Delete a bookmark from a word document.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public void DeleteBookmark (string name, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             DeleteBookmarkWithHttpInfo(name, bookmarkName, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Delete a bookmark from a word document.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<Object> DeleteBookmarkWithHttpInfo (string name, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->DeleteBookmark");
            // verify the required parameter 'bookmarkName' is set
            if (bookmarkName == null)
                throw new ApiException(400, "Missing required parameter 'bookmarkName' when calling BookmarksApi->DeleteBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BookmarksApi->DeleteBookmark");

            var path = "v1/word/document/{name}/bookmarks/{bookmarkName}";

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
            if (bookmarkName != null) pathParams.Add("bookmarkName", Configuration.ApiClient.ParameterToString(bookmarkName)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBookmark", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Delete a bookmark from a word document.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task DeleteBookmarkAsync (string name, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await DeleteBookmarkAsyncWithHttpInfo(name, bookmarkName, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Delete a bookmark from a word document.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteBookmarkAsyncWithHttpInfo (string name, string bookmarkName, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->DeleteBookmark");
            // verify the required parameter 'bookmarkName' is set
            if (bookmarkName == null)
                throw new ApiException(400, "Missing required parameter 'bookmarkName' when calling BookmarksApi->DeleteBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BookmarksApi->DeleteBookmark");

            var path = "v1/word/document/{name}/bookmarks/{bookmarkName}";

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
            if (bookmarkName != null) pathParams.Add("bookmarkName", Configuration.ApiClient.ParameterToString(bookmarkName)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBookmark", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Get the content of the bookmark.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public string GetBookmarkContent (string name, string bookmarkName, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<string> localVarResponse = GetBookmarkContentWithHttpInfo(name, bookmarkName, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the content of the bookmark.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<string> GetBookmarkContentWithHttpInfo (string name, string bookmarkName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->GetBookmarkContent");
            // verify the required parameter 'bookmarkName' is set
            if (bookmarkName == null)
                throw new ApiException(400, "Missing required parameter 'bookmarkName' when calling BookmarksApi->GetBookmarkContent");

            var path = "v1/word/document/{name}/bookmarks/{bookmarkName}/content";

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
            if (bookmarkName != null) pathParams.Add("bookmarkName", Configuration.ApiClient.ParameterToString(bookmarkName)); // path parameter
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
                Exception exception = ExceptionFactory("GetBookmarkContent", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<string>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (string) Configuration.ApiClient.Deserialize(response, typeof(string)));
        }

        /// <summary>
        /// Get the content of the bookmark.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<string> GetBookmarkContentAsync (string name, string bookmarkName, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<string> localVarResponse = await GetBookmarkContentAsyncWithHttpInfo(name, bookmarkName, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the content of the bookmark.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<string>> GetBookmarkContentAsyncWithHttpInfo (string name, string bookmarkName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->GetBookmarkContent");
            // verify the required parameter 'bookmarkName' is set
            if (bookmarkName == null)
                throw new ApiException(400, "Missing required parameter 'bookmarkName' when calling BookmarksApi->GetBookmarkContent");

            var path = "v1/word/document/{name}/bookmarks/{bookmarkName}/content";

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
            if (bookmarkName != null) pathParams.Add("bookmarkName", Configuration.ApiClient.ParameterToString(bookmarkName)); // path parameter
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
                Exception exception = ExceptionFactory("GetBookmarkContent", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<string>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (string) Configuration.ApiClient.Deserialize(response, typeof(string)));
        }

        /// <summary>
        /// Get all the bookmarks of the word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public List<BookmarkInfo> GetBookmarks (string name, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<BookmarkInfo>> localVarResponse = GetBookmarksWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the bookmarks of the word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<List<BookmarkInfo>> GetBookmarksWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->GetBookmarks");

            var path = "v1/word/document/{name}/bookmarks";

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
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookmarks", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<BookmarkInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<BookmarkInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<BookmarkInfo>)));
        }

        /// <summary>
        /// Get all the bookmarks of the word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<List<BookmarkInfo>> GetBookmarksAsync (string name, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<BookmarkInfo>> localVarResponse = await GetBookmarksAsyncWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the bookmarks of the word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<List<BookmarkInfo>>> GetBookmarksAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BookmarksApi->GetBookmarks");

            var path = "v1/word/document/{name}/bookmarks";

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
                Exception exception = ExceptionFactory("GetBookmarks", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<BookmarkInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<BookmarkInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<BookmarkInfo>)));
        }
    }
}
