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
    public class BackgroundApi : IBackgroundApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public BackgroundApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public BackgroundApi(string appId, string appKey, string baseUrl = null)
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
        /// Delete the background of a document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public void DeleteBackground (string name, string destFilePath, string password = null, string folder = null, string storage = null)
        {
             DeleteBackgroundWithHttpInfo(name, destFilePath, password, folder, storage);
        }

        /// <summary>
        /// Delete the background of a document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public ApiResponse<Object> DeleteBackgroundWithHttpInfo (string name, string destFilePath, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->DeleteBackground");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->DeleteBackground");

            var path = "v1/word/document/{name}/background";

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
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBackground", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Delete the background of a document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public async System.Threading.Tasks.Task DeleteBackgroundAsync (string name, string destFilePath, string password = null, string folder = null, string storage = null)
        {
             await DeleteBackgroundAsyncWithHttpInfo(name, destFilePath, password, folder, storage);
        }

        /// <summary>
        /// Delete the background of a document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteBackgroundAsyncWithHttpInfo (string name, string destFilePath, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->DeleteBackground");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->DeleteBackground");

            var path = "v1/word/document/{name}/background";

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
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBackground", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Get the color of the document Background.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public Color GetBackgroundColor (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Color> localVarResponse = GetBackgroundColorWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the color of the document Background.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public ApiResponse<Color> GetBackgroundColorWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->GetBackgroundColor");

            var path = "v1/word/document/{name}/background/color";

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
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackgroundColor", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Color>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Color) Configuration.ApiClient.Deserialize(response, typeof(Color)));
        }

        /// <summary>
        /// Get the color of the document Background.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public async System.Threading.Tasks.Task<Color> GetBackgroundColorAsync (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Color> localVarResponse = await GetBackgroundColorAsyncWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the color of the document Background.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Color>> GetBackgroundColorAsyncWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->GetBackgroundColor");

            var path = "v1/word/document/{name}/background/color";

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
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackgroundColor", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Color>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Color) Configuration.ApiClient.Deserialize(response, typeof(Color)));
        }

        /// <summary>
        /// Set the background color with specifing color.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="color">Color of background.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public void SetBackgroundColor (string name, Color color, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             SetBackgroundColorWithHttpInfo(name, color, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Set the background color with specifing color.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="color">Color of background.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<Object> SetBackgroundColorWithHttpInfo (string name, Color color, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->SetBackgroundColor");
            // verify the required parameter 'color' is set
            if (color == null)
                throw new ApiException(400, "Missing required parameter 'color' when calling BackgroundApi->SetBackgroundColor");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->SetBackgroundColor");

            var path = "v1/word/document/{name}/background/color";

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
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (color != null) postBody = Configuration.ApiClient.Serialize(color); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackgroundColor", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Set the background color with specifing color.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="color">Color of background.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task SetBackgroundColorAsync (string name, Color color, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await SetBackgroundColorAsyncWithHttpInfo(name, color, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Set the background color with specifing color.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="color">Color of background.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SetBackgroundColorAsyncWithHttpInfo (string name, Color color, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->SetBackgroundColor");
            // verify the required parameter 'color' is set
            if (color == null)
                throw new ApiException(400, "Missing required parameter 'color' when calling BackgroundApi->SetBackgroundColor");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->SetBackgroundColor");

            var path = "v1/word/document/{name}/background/color";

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
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (color != null) postBody = Configuration.ApiClient.Serialize(color); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackgroundColor", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Set the background image with specifing file path.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="imagePath">Path of the image. For example Test.jpg. </param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public void SetBackgroundImage (string name, string imagePath, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             SetBackgroundImageWithHttpInfo(name, imagePath, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Set the background image with specifing file path.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="imagePath">Path of the image. For example Test.jpg. </param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<Object> SetBackgroundImageWithHttpInfo (string name, string imagePath, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->SetBackgroundImage");
            // verify the required parameter 'imagePath' is set
            if (imagePath == null)
                throw new ApiException(400, "Missing required parameter 'imagePath' when calling BackgroundApi->SetBackgroundImage");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->SetBackgroundImage");

            var path = "v1/word/document/{name}/background/image";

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
            if (imagePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imagePath", imagePath)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackgroundImage", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Set the background image with specifing file path.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="imagePath">Path of the image. For example Test.jpg. </param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task SetBackgroundImageAsync (string name, string imagePath, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await SetBackgroundImageAsyncWithHttpInfo(name, imagePath, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Set the background image with specifing file path.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="imagePath">Path of the image. For example Test.jpg. </param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SetBackgroundImageAsyncWithHttpInfo (string name, string imagePath, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->SetBackgroundImage");
            // verify the required parameter 'imagePath' is set
            if (imagePath == null)
                throw new ApiException(400, "Missing required parameter 'imagePath' when calling BackgroundApi->SetBackgroundImage");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->SetBackgroundImage");

            var path = "v1/word/document/{name}/background/image";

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
            if (imagePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imagePath", imagePath)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackgroundImage", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Set the background image with specifing request in  multipart/form-data.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="inputImage">Input image file.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public void SetBackgroundImageInRequest (string name, System.IO.Stream inputImage, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             SetBackgroundImageInRequestWithHttpInfo(name, inputImage, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Set the background image with specifing request in  multipart/form-data.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="inputImage">Input image file.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public ApiResponse<Object> SetBackgroundImageInRequestWithHttpInfo (string name, System.IO.Stream inputImage, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->SetBackgroundImageInRequest");
            // verify the required parameter 'inputImage' is set
            if (inputImage == null)
                throw new ApiException(400, "Missing required parameter 'inputImage' when calling BackgroundApi->SetBackgroundImageInRequest");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->SetBackgroundImageInRequest");

            var path = "v1/word/document/{name}/background/imageInRequest";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "multipart/form-data"
                };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (inputImage != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", inputImage));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackgroundImageInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Set the background image with specifing request in  multipart/form-data.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="inputImage">Input image file.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task SetBackgroundImageInRequestAsync (string name, System.IO.Stream inputImage, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await SetBackgroundImageInRequestAsyncWithHttpInfo(name, inputImage, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Set the background image with specifing request in  multipart/form-data.
        /// </summary>
        /// <param name="name">Name of the file.</param>
        /// <param name="inputImage">Input image file.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx. </param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SetBackgroundImageInRequestAsyncWithHttpInfo (string name, System.IO.Stream inputImage, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BackgroundApi->SetBackgroundImageInRequest");
            // verify the required parameter 'inputImage' is set
            if (inputImage == null)
                throw new ApiException(400, "Missing required parameter 'inputImage' when calling BackgroundApi->SetBackgroundImageInRequest");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling BackgroundApi->SetBackgroundImageInRequest");

            var path = "v1/word/document/{name}/background/imageInRequest";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "multipart/form-data"
                };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (inputImage != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", inputImage));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackgroundImageInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }
    }
}
