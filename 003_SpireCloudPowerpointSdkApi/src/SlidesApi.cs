using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using RestSharp;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Adds, copies, moves, reads, converts, sets and deletes slides, their backgrounds and comments
    /// </summary>
    public class SlidesApi : ISlidesApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SlidesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SlidesApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SlidesApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public SlidesApi(string appId, string appKey, string baseUrl = null)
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
        /// Deletes the slide by the specified index; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slides</returns>
        public Slides DeleteSlideByIndex (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = DeleteSlideByIndexWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the slide by the specified index; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> DeleteSlideByIndexWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideByIndex");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideByIndex");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideByIndex", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Deletes the slide by the specified index; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> DeleteSlideByIndexAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = await DeleteSlideByIndexAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the slide by the specified index; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> DeleteSlideByIndexAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideByIndex");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideByIndex");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideByIndex", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Deletes the given slides, or all slides; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slides">Indexes of the slides to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slides</returns>
        public Slides DeleteSlidesList (string name, string slides = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = DeleteSlidesListWithHttpInfo(name, slides, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given slides, or all slides; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slides">Indexes of the slides to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> DeleteSlidesListWithHttpInfo (string name, string slides = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlidesList");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slides != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "slides", slides)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlidesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Deletes the given slides, or all slides; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slides">Indexes of the slides to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> DeleteSlidesListAsync (string name, string slides = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = await DeleteSlidesListAsyncWithHttpInfo(name, slides, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the given slides, or all slides; returns the slides left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slides">Indexes of the slides to delete, e.g. 1,2 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> DeleteSlidesListAsyncWithHttpInfo (string name, string slides = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlidesList");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slides != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "slides", slides)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlidesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Deletes the comment by the specified index; returns the comments left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="commentIndex">Comment index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideComments</returns>
        public SlideComments DeleteSlideComment (string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideComments> localVarResponse = DeleteSlideCommentWithHttpInfo(name, slideIndex, commentIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the comment by the specified index; returns the comments left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="commentIndex">Comment index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideComments</returns>
        public ApiResponse<SlideComments> DeleteSlideCommentWithHttpInfo (string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideComment");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideComment");
            if (commentIndex == null)
                throw new ApiException(400, "Missing required parameter 'commentIndex' when calling SlidesApi->DeleteSlideComment");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/comments/{commentIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            localVarPathParams.Add("commentIndex", Configuration.ApiClient.ParameterToString(commentIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideComment", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideComments>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideComments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideComments)));
        }

        /// <summary>
        /// Deletes the comment by the specified index; returns the comments left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="commentIndex">Comment index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideComments</returns>
        public async System.Threading.Tasks.Task<SlideComments> DeleteSlideCommentAsync (string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideComments> localVarResponse = await DeleteSlideCommentAsyncWithHttpInfo(name, slideIndex, commentIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the comment by the specified index; returns the comments left
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="commentIndex">Comment index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideComments</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideComments>> DeleteSlideCommentAsyncWithHttpInfo (string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideComment");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideComment");
            if (commentIndex == null)
                throw new ApiException(400, "Missing required parameter 'commentIndex' when calling SlidesApi->DeleteSlideComment");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/comments/{commentIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            localVarPathParams.Add("commentIndex", Configuration.ApiClient.ParameterToString(commentIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideComment", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideComments>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideComments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideComments)));
        }

        /// <summary>
        /// Deletes all comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideComments</returns>
        public SlideComments DeleteSlideComments (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideComments> localVarResponse = DeleteSlideCommentsWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes all comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideComments</returns>
        public ApiResponse<SlideComments> DeleteSlideCommentsWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideComments");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideComments");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/comments";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideComments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideComments>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideComments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideComments)));
        }

        /// <summary>
        /// Deletes all comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideComments</returns>
        public async System.Threading.Tasks.Task<SlideComments> DeleteSlideCommentsAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideComments> localVarResponse = await DeleteSlideCommentsAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes all comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideComments</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideComments>> DeleteSlideCommentsAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideComments");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideComments");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/comments";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideComments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideComments>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideComments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideComments)));
        }

        /// <summary>
        /// Deletes the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideBackground</returns>
        public SlideBackground DeleteSlideBackground (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = DeleteSlideBackgroundWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideBackground</returns>
        public ApiResponse<SlideBackground> DeleteSlideBackgroundWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideBackground");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideBackground");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/background";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideBackground", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Deletes the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideBackground</returns>
        public async System.Threading.Tasks.Task<SlideBackground> DeleteSlideBackgroundAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = await DeleteSlideBackgroundAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideBackground</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideBackground>> DeleteSlideBackgroundAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->DeleteSlideBackground");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->DeleteSlideBackground");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/background";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideBackground", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Reads a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slide</returns>
        public Slide GetSlide (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slide> localVarResponse = GetSlideWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slide</returns>
        public ApiResponse<Slide> GetSlideWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlide");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->GetSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slide>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slide) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slide)));
        }

        /// <summary>
        /// Reads a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slide</returns>
        public async System.Threading.Tasks.Task<Slide> GetSlideAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slide> localVarResponse = await GetSlideAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slide</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slide>> GetSlideAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlide");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->GetSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slide>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slide) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slide)));
        }

        /// <summary>
        /// Reads the comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideComments</returns>
        public SlideComments GetSlideComments (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideComments> localVarResponse = GetSlideCommentsWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideComments</returns>
        public ApiResponse<SlideComments> GetSlideCommentsWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlideComments");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->GetSlideComments");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/comments";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideComments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideComments>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideComments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideComments)));
        }

        /// <summary>
        /// Reads the comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideComments</returns>
        public async System.Threading.Tasks.Task<SlideComments> GetSlideCommentsAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideComments> localVarResponse = await GetSlideCommentsAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the comments of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideComments</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideComments>> GetSlideCommentsAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlideComments");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->GetSlideComments");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/comments";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideComments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideComments>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideComments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideComments)));
        }

        /// <summary>
        /// Reads the slides
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slides</returns>
        public Slides GetSlidesList (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = GetSlidesListWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the slides
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> GetSlidesListWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlidesList");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlidesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Reads the slides
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> GetSlidesListAsync (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = await GetSlidesListAsyncWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the slides
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> GetSlidesListAsyncWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlidesList");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlidesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Reads the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideBackground</returns>
        public SlideBackground GetSlideBackground (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = GetSlideBackgroundWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideBackground</returns>
        public ApiResponse<SlideBackground> GetSlideBackgroundWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlideBackground");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->GetSlideBackground");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/background";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideBackground", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Reads the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideBackground</returns>
        public async System.Threading.Tasks.Task<SlideBackground> GetSlideBackgroundAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = await GetSlideBackgroundAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideBackground</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideBackground>> GetSlideBackgroundAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->GetSlideBackground");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->GetSlideBackground");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/background";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideBackground", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Adds a slide with the layout of the given alias
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="position">Position of the new slide (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <param name="layoutAlias">Alias of the layout (optional)</param>
        /// <returns>Slides</returns>
        public Slides AddSlide (string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null)
        {
             ApiResponse<Slides> localVarResponse = AddSlideWithHttpInfo(name, position, password, folder, storage, layoutAlias);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a slide with the layout of the given alias
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="position">Position of the new slide (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <param name="layoutAlias">Alias of the layout (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> AddSlideWithHttpInfo (string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->AddSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (layoutAlias != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "layoutAlias", layoutAlias)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Adds a slide with the layout of the given alias
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="position">Position of the new slide (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <param name="layoutAlias">Alias of the layout (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> AddSlideAsync (string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null)
        {
             ApiResponse<Slides> localVarResponse = await AddSlideAsyncWithHttpInfo(name, position, password, folder, storage, layoutAlias);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a slide with the layout of the given alias
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="position">Position of the new slide (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <param name="layoutAlias">Alias of the layout (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> AddSlideAsyncWithHttpInfo (string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->AddSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (layoutAlias != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "layoutAlias", layoutAlias)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Copies a slide, of this or of a source presentation, to the given position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideToCopy">Index of the slide to copy (optional)</param>
        /// <param name="position">Position of the copy (optional)</param>
        /// <param name="source">Source presentation (optional)</param>
        /// <param name="sourcePassword">Password of the source presentation (optional)</param>
        /// <param name="sourceStorage">Storage of the source presentation (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slides</returns>
        public Slides CopySlide (string name, int? slideToCopy = null, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = CopySlideWithHttpInfo(name, slideToCopy, position, source, sourcePassword, sourceStorage, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Copies a slide, of this or of a source presentation, to the given position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideToCopy">Index of the slide to copy (optional)</param>
        /// <param name="position">Position of the copy (optional)</param>
        /// <param name="source">Source presentation (optional)</param>
        /// <param name="sourcePassword">Password of the source presentation (optional)</param>
        /// <param name="sourceStorage">Storage of the source presentation (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> CopySlideWithHttpInfo (string name, int? slideToCopy = null, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->CopySlide");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideToCopy != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "slideToCopy", slideToCopy)); // query parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            if (source != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "source", source)); // query parameter
            if (sourcePassword != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sourcePassword", sourcePassword)); // query parameter
            if (sourceStorage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sourceStorage", sourceStorage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CopySlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Copies a slide, of this or of a source presentation, to the given position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideToCopy">Index of the slide to copy (optional)</param>
        /// <param name="position">Position of the copy (optional)</param>
        /// <param name="source">Source presentation (optional)</param>
        /// <param name="sourcePassword">Password of the source presentation (optional)</param>
        /// <param name="sourceStorage">Storage of the source presentation (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> CopySlideAsync (string name, int? slideToCopy = null, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = await CopySlideAsyncWithHttpInfo(name, slideToCopy, position, source, sourcePassword, sourceStorage, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Copies a slide, of this or of a source presentation, to the given position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideToCopy">Index of the slide to copy (optional)</param>
        /// <param name="position">Position of the copy (optional)</param>
        /// <param name="source">Source presentation (optional)</param>
        /// <param name="sourcePassword">Password of the source presentation (optional)</param>
        /// <param name="sourceStorage">Storage of the source presentation (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> CopySlideAsyncWithHttpInfo (string name, int? slideToCopy = null, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->CopySlide");

            var localVarPath = "/v1/powerpoint/{name}/slides";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideToCopy != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "slideToCopy", slideToCopy)); // query parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            if (source != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "source", source)); // query parameter
            if (sourcePassword != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sourcePassword", sourcePassword)); // query parameter
            if (sourceStorage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sourceStorage", sourceStorage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CopySlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Moves a slide to a new position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="newPosition">New position of the slide</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slides</returns>
        public Slides MoveSlide (string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = MoveSlideWithHttpInfo(name, slideIndex, newPosition, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Moves a slide to a new position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="newPosition">New position of the slide</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> MoveSlideWithHttpInfo (string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->MoveSlide");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->MoveSlide");
            if (newPosition == null)
                throw new ApiException(400, "Missing required parameter 'newPosition' when calling SlidesApi->MoveSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/move";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (newPosition != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newPosition", newPosition)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MoveSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Moves a slide to a new position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="newPosition">New position of the slide</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> MoveSlideAsync (string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = await MoveSlideAsyncWithHttpInfo(name, slideIndex, newPosition, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Moves a slide to a new position
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="newPosition">New position of the slide</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> MoveSlideAsyncWithHttpInfo (string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->MoveSlide");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->MoveSlide");
            if (newPosition == null)
                throw new ApiException(400, "Missing required parameter 'newPosition' when calling SlidesApi->MoveSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/move";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (newPosition != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newPosition", newPosition)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MoveSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Moves slides from their old positions to new ones
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="oldPositions">Old positions, e.g. 1,2 (optional)</param>
        /// <param name="newPositions">New positions, e.g. 2,1 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slides</returns>
        public Slides ReorderManySlide (string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = ReorderManySlideWithHttpInfo(name, oldPositions, newPositions, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Moves slides from their old positions to new ones
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="oldPositions">Old positions, e.g. 1,2 (optional)</param>
        /// <param name="newPositions">New positions, e.g. 2,1 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slides</returns>
        public ApiResponse<Slides> ReorderManySlideWithHttpInfo (string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->ReorderManySlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/reorder";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (oldPositions != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "oldPositions", oldPositions)); // query parameter
            if (newPositions != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newPositions", newPositions)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReorderManySlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Moves slides from their old positions to new ones
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="oldPositions">Old positions, e.g. 1,2 (optional)</param>
        /// <param name="newPositions">New positions, e.g. 2,1 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slides</returns>
        public async System.Threading.Tasks.Task<Slides> ReorderManySlideAsync (string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slides> localVarResponse = await ReorderManySlideAsyncWithHttpInfo(name, oldPositions, newPositions, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Moves slides from their old positions to new ones
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="oldPositions">Old positions, e.g. 1,2 (optional)</param>
        /// <param name="newPositions">New positions, e.g. 2,1 (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slides</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slides>> ReorderManySlideAsyncWithHttpInfo (string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->ReorderManySlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/reorder";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (oldPositions != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "oldPositions", oldPositions)); // query parameter
            if (newPositions != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newPositions", newPositions)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReorderManySlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slides>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slides) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slides)));
        }

        /// <summary>
        /// Converts a slide to the given format and returns the result
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream SaveSlideAs (string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = SaveSlideAsWithHttpInfo(name, slideIndex, format, options, width, height, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts a slide to the given format and returns the result
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> SaveSlideAsWithHttpInfo (string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SaveSlideAs");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SaveSlideAs");
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling SlidesApi->SaveSlideAs");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/{format}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            localVarPathParams.Add("format", Configuration.ApiClient.ParameterToString(format)); // path parameter
            if (width != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "width", width)); // query parameter
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (options != null) localVarPostBody = Configuration.ApiClient.Serialize(options); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SaveSlideAs", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(localVarResponse, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Converts a slide to the given format and returns the result
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> SaveSlideAsAsync (string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await SaveSlideAsAsyncWithHttpInfo(name, slideIndex, format, options, width, height, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts a slide to the given format and returns the result
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> SaveSlideAsAsyncWithHttpInfo (string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SaveSlideAs");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SaveSlideAs");
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling SlidesApi->SaveSlideAs");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/{format}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            localVarPathParams.Add("format", Configuration.ApiClient.ParameterToString(format)); // path parameter
            if (width != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "width", width)); // query parameter
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (options != null) localVarPostBody = Configuration.ApiClient.Serialize(options); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SaveSlideAs", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(localVarResponse, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Updates a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="slideDto">Slide to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Slide</returns>
        public Slide SetSlide (string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slide> localVarResponse = SetSlideWithHttpInfo(name, slideIndex, slideDto, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="slideDto">Slide to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Slide</returns>
        public ApiResponse<Slide> SetSlideWithHttpInfo (string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SetSlide");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SetSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (slideDto != null) localVarPostBody = Configuration.ApiClient.Serialize(slideDto); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slide>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slide) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slide)));
        }

        /// <summary>
        /// Updates a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="slideDto">Slide to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Slide</returns>
        public async System.Threading.Tasks.Task<Slide> SetSlideAsync (string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Slide> localVarResponse = await SetSlideAsyncWithHttpInfo(name, slideIndex, slideDto, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="slideDto">Slide to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Slide</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Slide>> SetSlideAsyncWithHttpInfo (string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SetSlide");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SetSlide");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (slideDto != null) localVarPostBody = Configuration.ApiClient.Serialize(slideDto); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlide", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Slide>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Slide) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Slide)));
        }

        /// <summary>
        /// Converts a slide to the given format and saves the result to destFilePath in storage
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="destFilePath">Path of the output file in storage</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        public void SaveSlideAsToPath (string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
             SaveSlideAsToPathWithHttpInfo(name, slideIndex, format, destFilePath, options, width, height, password, folder, storage);
        }

        /// <summary>
        /// Converts a slide to the given format and saves the result to destFilePath in storage
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="destFilePath">Path of the output file in storage</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> SaveSlideAsToPathWithHttpInfo (string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SaveSlideAsToPath");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SaveSlideAsToPath");
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling SlidesApi->SaveSlideAsToPath");
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling SlidesApi->SaveSlideAsToPath");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/{format}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            localVarPathParams.Add("format", Configuration.ApiClient.ParameterToString(format)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (width != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "width", width)); // query parameter
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (options != null) localVarPostBody = Configuration.ApiClient.Serialize(options); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SaveSlideAsToPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Converts a slide to the given format and saves the result to destFilePath in storage
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="destFilePath">Path of the output file in storage</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task SaveSlideAsToPathAsync (string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
             await SaveSlideAsToPathAsyncWithHttpInfo(name, slideIndex, format, destFilePath, options, width, height, password, folder, storage);
        }

        /// <summary>
        /// Converts a slide to the given format and saves the result to destFilePath in storage
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="format">Output format, e.g. png</param>
        /// <param name="destFilePath">Path of the output file in storage</param>
        /// <param name="options">Export options (optional)</param>
        /// <param name="width">Output width in pixels (optional)</param>
        /// <param name="height">Output height in pixels (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SaveSlideAsToPathAsyncWithHttpInfo (string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SaveSlideAsToPath");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SaveSlideAsToPath");
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling SlidesApi->SaveSlideAsToPath");
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling SlidesApi->SaveSlideAsToPath");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/{format}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            localVarPathParams.Add("format", Configuration.ApiClient.ParameterToString(format)); // path parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (width != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "width", width)); // query parameter
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (options != null) localVarPostBody = Configuration.ApiClient.Serialize(options); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SaveSlideAsToPath", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Sets the background color of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="color">Background color, e.g. #FF0000</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideBackground</returns>
        public SlideBackground SetSlideBackgroundColor (string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = SetSlideBackgroundColorWithHttpInfo(name, slideIndex, color, folder, password, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the background color of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="color">Background color, e.g. #FF0000</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideBackground</returns>
        public ApiResponse<SlideBackground> SetSlideBackgroundColorWithHttpInfo (string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SetSlideBackgroundColor");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SetSlideBackgroundColor");
            if (color == null)
                throw new ApiException(400, "Missing required parameter 'color' when calling SlidesApi->SetSlideBackgroundColor");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/backgroundColor";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (color != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "color", color)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideBackgroundColor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Sets the background color of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="color">Background color, e.g. #FF0000</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideBackground</returns>
        public async System.Threading.Tasks.Task<SlideBackground> SetSlideBackgroundColorAsync (string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = await SetSlideBackgroundColorAsyncWithHttpInfo(name, slideIndex, color, folder, password, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the background color of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="color">Background color, e.g. #FF0000</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideBackground</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideBackground>> SetSlideBackgroundColorAsyncWithHttpInfo (string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SetSlideBackgroundColor");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SetSlideBackgroundColor");
            if (color == null)
                throw new ApiException(400, "Missing required parameter 'color' when calling SlidesApi->SetSlideBackgroundColor");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/backgroundColor";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (color != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "color", color)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideBackgroundColor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Sets the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="source">Background to set (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>SlideBackground</returns>
        public SlideBackground SetSlideBackground (string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = SetSlideBackgroundWithHttpInfo(name, slideIndex, source, folder, password, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="source">Background to set (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of SlideBackground</returns>
        public ApiResponse<SlideBackground> SetSlideBackgroundWithHttpInfo (string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SetSlideBackground");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SetSlideBackground");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/background";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (source != null) localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideBackground", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }

        /// <summary>
        /// Sets the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="source">Background to set (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of SlideBackground</returns>
        public async System.Threading.Tasks.Task<SlideBackground> SetSlideBackgroundAsync (string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null)
        {
             ApiResponse<SlideBackground> localVarResponse = await SetSlideBackgroundAsyncWithHttpInfo(name, slideIndex, source, folder, password, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the background of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="source">Background to set (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of SlideBackground</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SlideBackground>> SetSlideBackgroundAsyncWithHttpInfo (string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling SlidesApi->SetSlideBackground");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling SlidesApi->SetSlideBackground");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/background";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            String[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (source != null) localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideBackground", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SlideBackground>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SlideBackground) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SlideBackground)));
        }
    }
}
