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
    public class ShapesApi : IShapesApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public ShapesApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public ShapesApi(string appId, string appKey, string baseUrl = null)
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
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public void AddShape (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null)
        {
             AddShapeWithHttpInfo(name, paragraphPath, shapeFormat, destFilePath, folder, storage, indexInParagraph, password);
        }

        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public ApiResponse<Object> AddShapeWithHttpInfo (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddShape");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->AddShape");
            // verify the required parameter 'shapeFormat' is set
            if (shapeFormat == null)
                throw new ApiException(400, "Missing required parameter 'shapeFormat' when calling ShapesApi->AddShape");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->AddShape");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexInParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexInParagraph", indexInParagraph)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (shapeFormat != null) postBody = Configuration.ApiClient.Serialize(shapeFormat); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddShape", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public async System.Threading.Tasks.Task AddShapeAsync (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null)
        {
             await AddShapeAsyncWithHttpInfo(name, paragraphPath, shapeFormat, destFilePath, folder, storage, indexInParagraph, password);
        }

        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddShapeAsyncWithHttpInfo (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddShape");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->AddShape");
            // verify the required parameter 'shapeFormat' is set
            if (shapeFormat == null)
                throw new ApiException(400, "Missing required parameter 'shapeFormat' when calling ShapesApi->AddShape");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->AddShape");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexInParagraph != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexInParagraph", indexInParagraph)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (shapeFormat != null) postBody = Configuration.ApiClient.Serialize(shapeFormat); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddShape", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public void DeleteShape (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             DeleteShapeWithHttpInfo(name, paragraphPath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public ApiResponse<Object> DeleteShapeWithHttpInfo (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteShape");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->DeleteShape");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ShapesApi->DeleteShape");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->DeleteShape");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes/{index}";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteShape", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public async System.Threading.Tasks.Task DeleteShapeAsync (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await DeleteShapeAsyncWithHttpInfo(name, paragraphPath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShapeAsyncWithHttpInfo (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteShape");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->DeleteShape");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ShapesApi->DeleteShape");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->DeleteShape");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes/{index}";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteShape", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        public ShapeFormat GetShapeFormat (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<ShapeFormat> localVarResponse = GetShapeFormatWithHttpInfo(name, paragraphPath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        public ApiResponse<ShapeFormat> GetShapeFormatWithHttpInfo (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetShapeFormat");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->GetShapeFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ShapesApi->GetShapeFormat");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes/{index}/format";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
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
                Exception exception = ExceptionFactory("GetShapeFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ShapeFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeFormat) Configuration.ApiClient.Deserialize(response, typeof(ShapeFormat)));
        }

        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        public async System.Threading.Tasks.Task<ShapeFormat> GetShapeFormatAsync (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<ShapeFormat> localVarResponse = await GetShapeFormatAsyncWithHttpInfo(name, paragraphPath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<ShapeFormat>> GetShapeFormatAsyncWithHttpInfo (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetShapeFormat");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->GetShapeFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ShapesApi->GetShapeFormat");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes/{index}/format";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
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
                Exception exception = ExceptionFactory("GetShapeFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ShapeFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeFormat) Configuration.ApiClient.Deserialize(response, typeof(ShapeFormat)));
        }

        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        public List<ObjectInfo> GetShapes (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = GetShapesWithHttpInfo(name, folder, storage, password, paragraphPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        public ApiResponse<List<ObjectInfo>> GetShapesWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetShapes");

            var path = paragraphPath == null ? "v1/word/document/{name}/shapes" : "v1/word/document/{name}/{paragraphPath}/shapes";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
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
                Exception exception = ExceptionFactory("GetShapes", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetShapesAsync (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetShapesAsyncWithHttpInfo(name, folder, storage, password, paragraphPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetShapesAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetShapes");

            var path = paragraphPath == null ? "v1/word/document/{name}/shapes" : "v1/word/document/{name}/{paragraphPath}/shapes";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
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
                Exception exception = ExceptionFactory("GetShapes", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public void UpdateShapeFormat (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             UpdateShapeFormatWithHttpInfo(name, paragraphPath, index, shapeFormat, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public ApiResponse<Object> UpdateShapeFormatWithHttpInfo (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'shapeFormat' is set
            if (shapeFormat == null)
                throw new ApiException(400, "Missing required parameter 'shapeFormat' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->UpdateShapeFormat");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes/{index}/format";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (shapeFormat != null) postBody = Configuration.ApiClient.Serialize(shapeFormat); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateShapeFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public async System.Threading.Tasks.Task UpdateShapeFormatAsync (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await UpdateShapeFormatAsyncWithHttpInfo(name, paragraphPath, index, shapeFormat, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateShapeFormatAsyncWithHttpInfo (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'paragraphPath' is set
            if (paragraphPath == null)
                throw new ApiException(400, "Missing required parameter 'paragraphPath' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'shapeFormat' is set
            if (shapeFormat == null)
                throw new ApiException(400, "Missing required parameter 'shapeFormat' when calling ShapesApi->UpdateShapeFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->UpdateShapeFormat");

            var path = "v1/word/document/{name}/{paragraphPath}/shapes/{index}/format";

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
            if (paragraphPath != null) pathParams.Add("paragraphPath", Configuration.ApiClient.ParameterToString(paragraphPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (shapeFormat != null) postBody = Configuration.ApiClient.Serialize(shapeFormat); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateShapeFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }
    }
}
