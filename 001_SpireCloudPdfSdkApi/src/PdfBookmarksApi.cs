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
    public class PdfBookmarksApi : IPdfBookmarksApi, Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        private Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfBookmarksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfBookmarksApi(Spire.Cloud.Pdf.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfBookmarksApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public PdfBookmarksApi(string appId, string appKey, string baseUrl = null)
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
        /// Adds a bookmark under the bookmark at bookmarkPath (root level when null).
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void AddBookmark (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
             AddBookmarkWithHttpInfo(name, destFilePath, bookmarkPath, bookmark, folder, storage, password);
        }

        /// <summary>
        /// Adds a bookmark under the bookmark at bookmarkPath (root level when null).
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddBookmarkWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->AddBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->AddBookmark");
            // verify the required parameter 'bookmark' is set
            if (bookmark == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmark' when calling PdfBookmarksApi->AddBookmark");

            var localVarPath = "/v1/pdf/{name}/bookmarks";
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
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (bookmarkPath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "bookmarkPath", bookmarkPath)); // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (bookmark != null) localVarPostBody = Configuration.ApiClient.Serialize(bookmark); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddBookmark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Adds a bookmark under the bookmark at bookmarkPath (root level when null).
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddBookmarkAsync (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
             await AddBookmarkAsyncWithHttpInfo(name, destFilePath, bookmarkPath, bookmark, folder, storage, password);
        }

        /// <summary>
        /// Adds a bookmark under the bookmark at bookmarkPath (root level when null).
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddBookmarkAsyncWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->AddBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->AddBookmark");
            // verify the required parameter 'bookmark' is set
            if (bookmark == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmark' when calling PdfBookmarksApi->AddBookmark");

            var localVarPath = "/v1/pdf/{name}/bookmarks";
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
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (bookmarkPath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "bookmarkPath", bookmarkPath)); // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (bookmark != null) localVarPostBody = Configuration.ApiClient.Serialize(bookmark); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddBookmark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Deletes the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void DeleteBookmark (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
             DeleteBookmarkWithHttpInfo(name, destFilePath, bookmarkPath, folder, storage, password);
        }

        /// <summary>
        /// Deletes the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> DeleteBookmarkWithHttpInfo (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->DeleteBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->DeleteBookmark");
            // verify the required parameter 'bookmarkPath' is set
            if (bookmarkPath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmarkPath' when calling PdfBookmarksApi->DeleteBookmark");

            var localVarPath = "/v1/pdf/{name}/bookmarks/{bookmarkPath}";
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
            if (bookmarkPath != null) localVarPathParams.Add("bookmarkPath", Configuration.ApiClient.ParameterToString(bookmarkPath)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBookmark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Deletes the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBookmarkAsync (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
             await DeleteBookmarkAsyncWithHttpInfo(name, destFilePath, bookmarkPath, folder, storage, password);
        }

        /// <summary>
        /// Deletes the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> DeleteBookmarkAsyncWithHttpInfo (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->DeleteBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->DeleteBookmark");
            // verify the required parameter 'bookmarkPath' is set
            if (bookmarkPath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmarkPath' when calling PdfBookmarksApi->DeleteBookmark");

            var localVarPath = "/v1/pdf/{name}/bookmarks/{bookmarkPath}";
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
            if (bookmarkPath != null) localVarPathParams.Add("bookmarkPath", Configuration.ApiClient.ParameterToString(bookmarkPath)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBookmark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Deletes all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void DeleteBookmarks (string name, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             DeleteBookmarksWithHttpInfo(name, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Deletes all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> DeleteBookmarksWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->DeleteBookmarks");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->DeleteBookmarks");

            var localVarPath = "/v1/pdf/{name}/bookmarks";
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
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBookmarks", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Deletes all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBookmarksAsync (string name, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await DeleteBookmarksAsyncWithHttpInfo(name, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Deletes all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> DeleteBookmarksAsyncWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->DeleteBookmarks");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->DeleteBookmarks");

            var localVarPath = "/v1/pdf/{name}/bookmarks";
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
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBookmarks", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Returns the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Bookmark</returns>
        public Bookmark GetBookmarkInfo (string name, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmark> localVarResponse = GetBookmarkInfoWithHttpInfo(name, bookmarkPath, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Bookmark</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmark> GetBookmarkInfoWithHttpInfo (string name, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->GetBookmarkInfo");
            // verify the required parameter 'bookmarkPath' is set
            if (bookmarkPath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmarkPath' when calling PdfBookmarksApi->GetBookmarkInfo");

            var localVarPath = "/v1/pdf/{name}/bookmarks/{bookmarkPath}";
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
            if (bookmarkPath != null) localVarPathParams.Add("bookmarkPath", Configuration.ApiClient.ParameterToString(bookmarkPath)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookmarkInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmark>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Bookmark) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Bookmark)));
        }

        /// <summary>
        /// Returns the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of Bookmark</returns>
        public async System.Threading.Tasks.Task<Bookmark> GetBookmarkInfoAsync (string name, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmark> localVarResponse = await GetBookmarkInfoAsyncWithHttpInfo(name, bookmarkPath, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (Bookmark)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmark>> GetBookmarkInfoAsyncWithHttpInfo (string name, string bookmarkPath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->GetBookmarkInfo");
            // verify the required parameter 'bookmarkPath' is set
            if (bookmarkPath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmarkPath' when calling PdfBookmarksApi->GetBookmarkInfo");

            var localVarPath = "/v1/pdf/{name}/bookmarks/{bookmarkPath}";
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
            if (bookmarkPath != null) localVarPathParams.Add("bookmarkPath", Configuration.ApiClient.ParameterToString(bookmarkPath)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookmarkInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmark>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Bookmark) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Bookmark)));
        }

        /// <summary>
        /// Returns all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Bookmarks</returns>
        public Bookmarks GetBookmarksInfo (string name, string folder = null, string storage = null, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmarks> localVarResponse = GetBookmarksInfoWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Bookmarks</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmarks> GetBookmarksInfoWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->GetBookmarksInfo");

            var localVarPath = "/v1/pdf/{name}/bookmarks";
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
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookmarksInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmarks>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Bookmarks) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Bookmarks)));
        }

        /// <summary>
        /// Returns all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of Bookmarks</returns>
        public async System.Threading.Tasks.Task<Bookmarks> GetBookmarksInfoAsync (string name, string folder = null, string storage = null, string password = null)
        {
             Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmarks> localVarResponse = await GetBookmarksInfoAsyncWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all bookmarks of the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (Bookmarks)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmarks>> GetBookmarksInfoAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->GetBookmarksInfo");

            var localVarPath = "/v1/pdf/{name}/bookmarks";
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
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookmarksInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Bookmarks>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Bookmarks) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Bookmarks)));
        }

        /// <summary>
        /// Updates the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        public void UpdateBookmark (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
             UpdateBookmarkWithHttpInfo(name, destFilePath, bookmarkPath, bookmark, folder, storage, password);
        }

        /// <summary>
        /// Updates the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> UpdateBookmarkWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->UpdateBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->UpdateBookmark");
            // verify the required parameter 'bookmarkPath' is set
            if (bookmarkPath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmarkPath' when calling PdfBookmarksApi->UpdateBookmark");
            // verify the required parameter 'bookmark' is set
            if (bookmark == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmark' when calling PdfBookmarksApi->UpdateBookmark");

            var localVarPath = "/v1/pdf/{name}/bookmarks/{bookmarkPath}";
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
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (bookmarkPath != null) localVarPathParams.Add("bookmarkPath", Configuration.ApiClient.ParameterToString(bookmarkPath)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (bookmark != null) localVarPostBody = Configuration.ApiClient.Serialize(bookmark); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateBookmark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Updates the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateBookmarkAsync (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
             await UpdateBookmarkAsyncWithHttpInfo(name, destFilePath, bookmarkPath, bookmark, folder, storage, password);
        }

        /// <summary>
        /// Updates the bookmark at bookmarkPath.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> UpdateBookmarkAsyncWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfBookmarksApi->UpdateBookmark");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfBookmarksApi->UpdateBookmark");
            // verify the required parameter 'bookmarkPath' is set
            if (bookmarkPath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmarkPath' when calling PdfBookmarksApi->UpdateBookmark");
            // verify the required parameter 'bookmark' is set
            if (bookmark == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'bookmark' when calling PdfBookmarksApi->UpdateBookmark");

            var localVarPath = "/v1/pdf/{name}/bookmarks/{bookmarkPath}";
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
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (bookmarkPath != null) localVarPathParams.Add("bookmarkPath", Configuration.ApiClient.ParameterToString(bookmarkPath)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (bookmark != null) localVarPostBody = Configuration.ApiClient.Serialize(bookmark); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateBookmark", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

    }
}
