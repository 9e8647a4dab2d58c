using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ShapesApi : IShapesApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShapesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ShapesApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShapesApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public ShapesApi(string appId, string appKey, string baseUrl = null)
        {
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            this.Configuration = new Configuration(appId, appKey, baseUrl);
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the ExceptionFactory used to process exceptions returned by the API endpoint.
        /// </summary>
        /// <value>A function to process exceptions.</value>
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
        /// Deletes the shape by the specified index; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Shapes</returns>
        public Shapes DeleteSlideShape (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Shapes> localVarResponse = DeleteSlideShapeWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the shape by the specified index; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Shapes</returns>
        public ApiResponse<Shapes> DeleteSlideShapeWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideShape");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideShape");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideShape");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideShape", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Shapes>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shapes) Configuration.ApiClient.Deserialize(response, typeof(Shapes)));
        }

        /// <summary>
        /// Deletes the shape by the specified index; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Shapes</returns>
        public async System.Threading.Tasks.Task<Shapes> DeleteSlideShapeAsync (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Shapes> localVarResponse = await DeleteSlideShapeAsyncWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the shape by the specified index; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Shapes</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Shapes>> DeleteSlideShapeAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideShape");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideShape");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideShape");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideShape", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Shapes>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shapes) Configuration.ApiClient.Deserialize(response, typeof(Shapes)));
        }

        /// <summary>
        /// Deletes the given shapes of a slide; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapes">Indexes of the shapes to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Shapes</returns>
        public Shapes DeleteSlideShapes (string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Shapes> localVarResponse = DeleteSlideShapesWithHttpInfo(name, slideIndex, shapes, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given shapes of a slide; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapes">Indexes of the shapes to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Shapes</returns>
        public ApiResponse<Shapes> DeleteSlideShapesWithHttpInfo (string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideShapes");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideShapes");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "shapes", shapes)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideShapes", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Shapes>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shapes) Configuration.ApiClient.Deserialize(response, typeof(Shapes)));
        }

        /// <summary>
        /// Deletes the given shapes of a slide; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapes">Indexes of the shapes to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Shapes</returns>
        public async System.Threading.Tasks.Task<Shapes> DeleteSlideShapesAsync (string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Shapes> localVarResponse = await DeleteSlideShapesAsyncWithHttpInfo(name, slideIndex, shapes, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given shapes of a slide; returns the shapes left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapes">Indexes of the shapes to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Shapes</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Shapes>> DeleteSlideShapesAsyncWithHttpInfo (string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideShapes");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideShapes");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "shapes", shapes)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideShapes", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Shapes>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shapes) Configuration.ApiClient.Deserialize(response, typeof(Shapes)));
        }

        /// <summary>
        /// Deletes the paragraph by the specified index; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Paragraphs</returns>
        public Paragraphs DeleteSlideParagraph (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Paragraphs> localVarResponse = DeleteSlideParagraphWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the paragraph by the specified index; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Paragraphs</returns>
        public ApiResponse<Paragraphs> DeleteSlideParagraphWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideParagraph");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideParagraph");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideParagraph");
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->DeleteSlideParagraph");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideParagraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Paragraphs>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraphs) Configuration.ApiClient.Deserialize(response, typeof(Paragraphs)));
        }

        /// <summary>
        /// Deletes the paragraph by the specified index; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Paragraphs</returns>
        public async System.Threading.Tasks.Task<Paragraphs> DeleteSlideParagraphAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Paragraphs> localVarResponse = await DeleteSlideParagraphAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the paragraph by the specified index; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Paragraphs</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Paragraphs>> DeleteSlideParagraphAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideParagraph");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideParagraph");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideParagraph");
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->DeleteSlideParagraph");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideParagraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Paragraphs>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraphs) Configuration.ApiClient.Deserialize(response, typeof(Paragraphs)));
        }

        /// <summary>
        /// Deletes the given paragraphs of a shape; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphs">Indexes of the paragraphs to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Paragraphs</returns>
        public Paragraphs DeleteSlideParagraphs (string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Paragraphs> localVarResponse = DeleteSlideParagraphsWithHttpInfo(name, slideIndex, shapeIndex, paragraphs, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given paragraphs of a shape; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphs">Indexes of the paragraphs to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Paragraphs</returns>
        public ApiResponse<Paragraphs> DeleteSlideParagraphsWithHttpInfo (string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideParagraphs");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideParagraphs");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideParagraphs");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (paragraphs != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "paragraphs", paragraphs)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideParagraphs", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Paragraphs>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraphs) Configuration.ApiClient.Deserialize(response, typeof(Paragraphs)));
        }

        /// <summary>
        /// Deletes the given paragraphs of a shape; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphs">Indexes of the paragraphs to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Paragraphs</returns>
        public async System.Threading.Tasks.Task<Paragraphs> DeleteSlideParagraphsAsync (string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Paragraphs> localVarResponse = await DeleteSlideParagraphsAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphs, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given paragraphs of a shape; returns the paragraphs left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphs">Indexes of the paragraphs to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Paragraphs</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Paragraphs>> DeleteSlideParagraphsAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideParagraphs");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideParagraphs");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideParagraphs");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (paragraphs != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "paragraphs", paragraphs)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideParagraphs", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Paragraphs>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraphs) Configuration.ApiClient.Deserialize(response, typeof(Paragraphs)));
        }

        /// <summary>
        /// Deletes the portion by the specified index; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portionIndex">Portion index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Portions</returns>
        public Portions DeleteSlideTextRange (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Portions> localVarResponse = DeleteSlideTextRangeWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portionIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the portion by the specified index; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portionIndex">Portion index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Portions</returns>
        public ApiResponse<Portions> DeleteSlideTextRangeWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideTextRange");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideTextRange");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideTextRange");
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->DeleteSlideTextRange");
            if (portionIndex == null)
                throw new ApiException(400, "Missing required parameter 'portionIndex' when calling ShapesApi->DeleteSlideTextRange");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions/{portionIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            pathParams.Add("portionIndex", Configuration.ApiClient.ParameterToString(portionIndex)); // path parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideTextRange", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Portions>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portions) Configuration.ApiClient.Deserialize(response, typeof(Portions)));
        }

        /// <summary>
        /// Deletes the portion by the specified index; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portionIndex">Portion index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Portions</returns>
        public async System.Threading.Tasks.Task<Portions> DeleteSlideTextRangeAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Portions> localVarResponse = await DeleteSlideTextRangeAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portionIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the portion by the specified index; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portionIndex">Portion index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Portions</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Portions>> DeleteSlideTextRangeAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideTextRange");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideTextRange");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideTextRange");
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->DeleteSlideTextRange");
            if (portionIndex == null)
                throw new ApiException(400, "Missing required parameter 'portionIndex' when calling ShapesApi->DeleteSlideTextRange");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions/{portionIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            pathParams.Add("portionIndex", Configuration.ApiClient.ParameterToString(portionIndex)); // path parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideTextRange", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Portions>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portions) Configuration.ApiClient.Deserialize(response, typeof(Portions)));
        }

        /// <summary>
        /// Deletes the given portions of a paragraph; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portions">Indexes of the portions to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Portions</returns>
        public Portions DeleteSlideTextRanges (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Portions> localVarResponse = DeleteSlideTextRangesWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portions, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given portions of a paragraph; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portions">Indexes of the portions to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Portions</returns>
        public ApiResponse<Portions> DeleteSlideTextRangesWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideTextRanges");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideTextRanges");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideTextRanges");
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->DeleteSlideTextRanges");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            if (portions != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "portions", portions)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideTextRanges", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Portions>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portions) Configuration.ApiClient.Deserialize(response, typeof(Portions)));
        }

        /// <summary>
        /// Deletes the given portions of a paragraph; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portions">Indexes of the portions to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Portions</returns>
        public async System.Threading.Tasks.Task<Portions> DeleteSlideTextRangesAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Portions> localVarResponse = await DeleteSlideTextRangesAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portions, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given portions of a paragraph; returns the portions left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portions">Indexes of the portions to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Portions</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Portions>> DeleteSlideTextRangesAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->DeleteSlideTextRanges");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->DeleteSlideTextRanges");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->DeleteSlideTextRanges");
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->DeleteSlideTextRanges");

            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] httpHeaderAccepts = new string[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            if (portions != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "portions", portions)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideTextRanges", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Portions>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portions) Configuration.ApiClient.Deserialize(response, typeof(Portions)));
        }

        /// <summary>
        /// Gets the shape by the specified index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ShapeBase</returns>
        public ShapeBase GetSlideShape (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<ShapeBase> localVarResponse = GetSlideShapeWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the shape by the specified index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>ApiResponse of ShapeBase</returns>
        public ApiResponse<ShapeBase> GetSlideShapeWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShape");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShape");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShape");
    
            // The braces name path placeholders and must match the pathParams keys added below, or
            // a segment is left unfilled. shapeIndex is a string, unlike the nullable int indices,
            // so whatever text the caller passes goes into the path.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy constructor copies the shared default headers into a per-call dictionary,
            // so the per-call Authorization and Accept entries do not alter
            // Configuration.DefaultHeader.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // The list is empty because this GET sends no body, so there is no content type to
            // choose from.
            String[] httpContentTypes = new String[] {
            };
            // With an empty list the selected content type comes from ApiClient's own default
            // rule. It is passed on unchanged to CallApi.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // to determine the Accept header
            String[] httpHeaderAccepts = new string[] {
            };
            // The Accept list is also empty, so Accept is added only when the selection returns
            // something other than null.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Dictionary.Add throws if DefaultHeader already holds an "Accept" key. Authorization
            // above uses the indexer instead, which overwrites an existing entry.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The required checks above guarantee that name, slideIndex and shapeIndex are not
            // null by this point.
            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // Optional values are sent only when they are not null. An empty string is still sent
            // as an empty query value.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);


            // The status code is read before ExceptionFactory runs, and it is kept even when the
            // call did not succeed.
            HttpStatusCode statusCode = response.StatusCode;

            // When no ExceptionFactory is set, an error status is not raised here. It comes back
            // as the StatusCode of the returned ApiResponse, with Data taken from whatever
            // Deserialize yields.
            if (ExceptionFactory != null)
            {
                // The operation name is given to the factory so the exception it builds can name
                // the failing call.
                Exception exception = ExceptionFactory("GetSlideShape", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if a header name appears twice in the
            // response. Each header value is flattened with ToString.
            return new ApiResponse<ShapeBase>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeBase) Configuration.ApiClient.Deserialize(response, typeof(ShapeBase)));
            
        }

        /// <summary>
        /// Gets the shape by the specified index Gets the shape by the specified index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>ShapeBase</returns>
        public async Task<ShapeBase> GetSlideShapeAsync (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             // Only Data is returned, so callers of this wrapper lose the status code and headers.
             // Use the WithHttpInfo variant to see them.
             ApiResponse<ShapeBase> localVarResponse = await GetSlideShapeAsyncWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the shape by the specified index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Task of ApiResponse (ShapeBase)</returns>
        public async Task<ApiResponse<ShapeBase>> GetSlideShapeAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShape");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShape");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShape");
    
            // Same endpoint as the blocking GetSlideShape. Keep the two bodies in step, because
            // they differ only in the awaited CallApiAsync.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // This is a per-call copy of the default headers, so concurrent async calls do not
            // share one header dictionary.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
            // The content-type list is empty because this is a body-less GET.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // to determine the Accept header
            String[] httpHeaderAccepts = new string[] {
            };
            // The Accept header is added only when a non-null value is selected. Add throws if
            // DefaultHeader already contains "Accept".
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The required checks above ensure these path values are not null.
            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // A null value leaves its query key out entirely, while an empty string still sends
            // the key.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            // The status code is captured before the factory runs, so it is returned even for
            // failed calls when no exception is produced.
            HttpStatusCode statusCode = response.StatusCode;

            // A null ExceptionFactory means errors are not thrown and reach the caller only
            // through the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShape", response);
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw ArgumentException.
            return new ApiResponse<ShapeBase>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeBase) Configuration.ApiClient.Deserialize(response, typeof(ShapeBase)));
            
        }

        /// <summary>
        /// Gets the shape&#39;s paragraph by the paragraph index Gets the shape&#39;s paragraph by the paragraph index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Paragraph</returns>
        public Paragraph GetSlideShapeParagraph (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
             // This blocking wrapper discards the status code and headers and returns only the
             // deserialized Paragraph.
             ApiResponse<Paragraph> localVarResponse = GetSlideShapeParagraphWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the shape&#39;s paragraph by the paragraph index 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>ApiResponse of Paragraph</returns>
        public ApiResponse< Paragraph > GetSlideShapeParagraphWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeParagraph");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeParagraph");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeParagraph");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->GetSlideShapeParagraph");
    
            // The path has four placeholders, and each must have a matching pathParams key added
            // below.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Default headers are copied per call, so per-call additions do not change the shared
            // defaults.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // The list is empty because the GET carries no body.
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // to determine the Accept header
            String[] httpHeaderAccepts = new string[] {
            };
            // Accept is set only when the selection is not null. Add throws if the defaults
            // already hold "Accept".
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // All four path values are not null here, because of the required checks above.
            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // paragraphIndex is a nullable int that has already been checked for null, so
            // ParameterToString receives a value.
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            // Optional query values are skipped only when null, so an empty string is still sent.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);


            // The status code is kept for the returned ApiResponse whether or not the call
            // succeeded.
            HttpStatusCode statusCode = response.StatusCode;

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so its exception identifies this call.
                Exception exception = ExceptionFactory("GetSlideShapeParagraph", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException on a repeated header name.
            return new ApiResponse<Paragraph>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraph) Configuration.ApiClient.Deserialize(response, typeof(Paragraph)));
            
        }

        /// <summary>
        /// Gets the shape&#39;s paragraph by the paragraph index Gets the shape&#39;s paragraph by the paragraph index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Task of Paragraph</returns>
        public async System.Threading.Tasks.Task<Paragraph> GetSlideShapeParagraphAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
             // Only Data is returned, and the status code and headers are dropped.
             ApiResponse<Paragraph> localVarResponse = await GetSlideShapeParagraphAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, password, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the shape&#39;s paragraph by the paragraph index 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Task of ApiResponse (Paragraph)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Paragraph>> GetSlideShapeParagraphAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeParagraph");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeParagraph");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeParagraph");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->GetSlideShapeParagraph");
    
            // This must stay the same as the blocking GetSlideShapeParagraph path. The two bodies
            // differ only in the awaited call.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A per-call header copy means concurrent async calls never write into DefaultHeader.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // The list is empty because this is a body-less GET.
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // to determine the Accept header
            String[] httpHeaderAccepts = new string[] {
            };
            // A null selection leaves Accept unset. A duplicate "Accept" in the defaults makes Add
            // throw.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The required checks guarantee these four path values are not null.
            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            // Query keys are omitted only for null values.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            // The status code is kept even for failed calls.
            HttpStatusCode statusCode = response.StatusCode;

            // A null ExceptionFactory lets error responses through as ordinary return values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapeParagraph", response);
                if (exception != null) throw exception;
            }

            // A repeated response header name makes ToDictionary throw.
            return new ApiResponse<Paragraph>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraph) Configuration.ApiClient.Deserialize(response, typeof(Paragraph)));
            
        }

        /// <summary>
        /// Gets shape&#39;s paragraph
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Paragraphs</returns>
        public Paragraphs GetSlideShapeParagraphs (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             // This wrapper keeps only Data and drops the status code and headers.
             ApiResponse<Paragraphs> localVarResponse = GetSlideShapeParagraphsWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets shape&#39;s paragraph 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>ApiResponse of Paragraphs</returns>
        public ApiResponse< Paragraphs > GetSlideShapeParagraphsWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeParagraphs");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeParagraphs");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeParagraphs");
    
            // This path has no paragraphIndex segment, so the whole paragraph collection of the
            // shape is requested.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Headers are copied from the defaults per call, so the shared defaults stay
            // unchanged.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // The list is empty because the GET has no body.
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // to determine the Accept header
            String[] httpHeaderAccepts = new string[] {
            };
            // Accept is added only when the selection is non-null, and Add throws if it already
            // exists.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Only three path placeholders are used here, matching the path above.
            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // A null value omits the query key, while an empty string sends it empty.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);


            // The status code is returned even on failure when no exception is produced.
            HttpStatusCode statusCode = response.StatusCode;

            // A null ExceptionFactory means error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapeParagraphs", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException on duplicate header names.
            return new ApiResponse<Paragraphs>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraphs) Configuration.ApiClient.Deserialize(response, typeof(Paragraphs)));
            
        }

        /// <summary>
        /// Gets shape&#39;s paragraph Gets shape&#39;s paragraph
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Task of Paragraphs</returns>
        public async System.Threading.Tasks.Task<Paragraphs> GetSlideShapeParagraphsAsync (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             // Only the Paragraphs data is returned, and the status code and headers are dropped.
             ApiResponse<Paragraphs> localVarResponse = await GetSlideShapeParagraphsAsyncWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets shape&#39;s paragraph 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Task of ApiResponse (Paragraphs)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Paragraphs>> GetSlideShapeParagraphsAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeParagraphs");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeParagraphs");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeParagraphs");
    
            // This mirrors the blocking GetSlideShapeParagraphs path, so keep the two in step.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The per-call header copy keeps concurrent async calls from sharing one dictionary.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // The content-type list is empty because there is no request body.
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // to determine the Accept header
            String[] httpHeaderAccepts = new string[] {
            };
            // A null selection skips Accept. A pre-existing "Accept" in the defaults makes Add
            // throw.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // These values are not null because of the required checks above.
            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // Optional values are sent only when they are not null.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter


            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                    httpContentType);

            // The status code is kept for the response regardless of success.
            HttpStatusCode statusCode = response.StatusCode;

            // Without a factory, error responses reach the caller as ordinary return values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapeParagraphs", response);
                if (exception != null) throw exception;
            }

            // A duplicate response header name makes ToDictionary throw.
            return new ApiResponse<Paragraphs>(
                (int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraphs) Configuration.ApiClient.Deserialize(response, typeof(Paragraphs)));
            
        }

        /// <summary>
        /// Gets the shape&#39;s paragraph&#39;s portion by the portion index
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portionIndex">Portion index</param>
        /// <param name="password">Password for opening encrypted document. (optional)</param>
        /// <param name="folder">Folder with document to process (optional)</param>
        /// <param name="storage">Your Cloud Storage name (optional)</param>
        /// <returns>Portion</returns>
        public Portion GetSlideShapeTextRange (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null)
        {
             // This wrapper forwards all eight arguments in order and returns only Data, so the
             // status code and headers are not available here.
             ApiResponse<Portion> localVarResponse = GetSlideShapeTextRangeWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portionIndex, password, folder, storage);
             return localVarResponse.Data;
        }
    }
}
