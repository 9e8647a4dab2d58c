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
    /// Reads, sets and deletes the document properties of a presentation
    /// </summary>
    public class PropertiesApi : IPropertiesApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PropertiesApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertiesApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public PropertiesApi(string appId, string appKey, string baseUrl = null)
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
        /// Deletes all document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>DocumentProperties</returns>
        public DocumentProperties DeletePptDocumentProperties (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = DeletePptDocumentPropertiesWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes all document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        public ApiResponse<DocumentProperties> DeletePptDocumentPropertiesWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->DeletePptDocumentProperties");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties";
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
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePptDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Deletes all document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<DocumentProperties> DeletePptDocumentPropertiesAsync (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = await DeletePptDocumentPropertiesAsyncWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes all document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> DeletePptDocumentPropertiesAsyncWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->DeletePptDocumentProperties");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties";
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
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePptDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Deletes the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>DocumentProperties</returns>
        public DocumentProperties DeletePptDocumentProperty (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = DeletePptDocumentPropertyWithHttpInfo(name, propertyName, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        public ApiResponse<DocumentProperties> DeletePptDocumentPropertyWithHttpInfo (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->DeletePptDocumentProperty");
            if (propertyName == null)
                throw new ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeletePptDocumentProperty");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties/{propertyName}";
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
            localVarPathParams.Add("propertyName", Configuration.ApiClient.ParameterToString(propertyName)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePptDocumentProperty", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Deletes the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<DocumentProperties> DeletePptDocumentPropertyAsync (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = await DeletePptDocumentPropertyAsyncWithHttpInfo(name, propertyName, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> DeletePptDocumentPropertyAsyncWithHttpInfo (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->DeletePptDocumentProperty");
            if (propertyName == null)
                throw new ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->DeletePptDocumentProperty");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties/{propertyName}";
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
            localVarPathParams.Add("propertyName", Configuration.ApiClient.ParameterToString(propertyName)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePptDocumentProperty", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Returns the document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>DocumentProperties</returns>
        public DocumentProperties GetPptDocumentProperties (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = GetPptDocumentPropertiesWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        public ApiResponse<DocumentProperties> GetPptDocumentPropertiesWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->GetPptDocumentProperties");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties";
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
                Exception exception = ExceptionFactory("GetPptDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Returns the document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<DocumentProperties> GetPptDocumentPropertiesAsync (string name, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = await GetPptDocumentPropertiesAsyncWithHttpInfo(name, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the document properties
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> GetPptDocumentPropertiesAsyncWithHttpInfo (string name, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->GetPptDocumentProperties");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties";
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
                Exception exception = ExceptionFactory("GetPptDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Returns the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>DocumentProperty</returns>
        public DocumentProperty GetPptDocumentProperty (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperty> localVarResponse = GetPptDocumentPropertyWithHttpInfo(name, propertyName, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of DocumentProperty</returns>
        public ApiResponse<DocumentProperty> GetPptDocumentPropertyWithHttpInfo (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->GetPptDocumentProperty");
            if (propertyName == null)
                throw new ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetPptDocumentProperty");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties/{propertyName}";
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
            localVarPathParams.Add("propertyName", Configuration.ApiClient.ParameterToString(propertyName)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPptDocumentProperty", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperty>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperty) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperty)));
        }

        /// <summary>
        /// Returns the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of DocumentProperty</returns>
        public async System.Threading.Tasks.Task<DocumentProperty> GetPptDocumentPropertyAsync (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperty> localVarResponse = await GetPptDocumentPropertyAsyncWithHttpInfo(name, propertyName, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the document property with the given name
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of DocumentProperty</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperty>> GetPptDocumentPropertyAsyncWithHttpInfo (string name, string propertyName, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->GetPptDocumentProperty");
            if (propertyName == null)
                throw new ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->GetPptDocumentProperty");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties/{propertyName}";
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
            localVarPathParams.Add("propertyName", Configuration.ApiClient.ParameterToString(propertyName)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPptDocumentProperty", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperty>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperty) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperty)));
        }

        /// <summary>
        /// Updates the document property list
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="properties">Document properties to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>DocumentProperties</returns>
        public DocumentProperties SetPptDocumentProperties (string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = SetPptDocumentPropertiesWithHttpInfo(name, properties, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the document property list
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="properties">Document properties to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        public ApiResponse<DocumentProperties> SetPptDocumentPropertiesWithHttpInfo (string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->SetPptDocumentProperties");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties";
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
            if (properties != null) localVarPostBody = Configuration.ApiClient.Serialize(properties); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetPptDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Updates the document property list
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="properties">Document properties to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<DocumentProperties> SetPptDocumentPropertiesAsync (string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperties> localVarResponse = await SetPptDocumentPropertiesAsyncWithHttpInfo(name, properties, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the document property list
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="properties">Document properties to set (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of DocumentProperties</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> SetPptDocumentPropertiesAsyncWithHttpInfo (string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->SetPptDocumentProperties");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties";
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
            if (properties != null) localVarPostBody = Configuration.ApiClient.Serialize(properties); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetPptDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Sets the value of the document property with the given name, adding it where it is missing
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="property">Property to update or insert (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>DocumentProperty</returns>
        public DocumentProperty SetPptDocumentProperty (string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperty> localVarResponse = SetPptDocumentPropertyWithHttpInfo(name, propertyName, property, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the value of the document property with the given name, adding it where it is missing
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="property">Property to update or insert (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of DocumentProperty</returns>
        public ApiResponse<DocumentProperty> SetPptDocumentPropertyWithHttpInfo (string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->SetPptDocumentProperty");
            if (propertyName == null)
                throw new ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->SetPptDocumentProperty");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties/{propertyName}";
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
            localVarPathParams.Add("propertyName", Configuration.ApiClient.ParameterToString(propertyName)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (property != null) localVarPostBody = Configuration.ApiClient.Serialize(property); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetPptDocumentProperty", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperty>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperty) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperty)));
        }

        /// <summary>
        /// Sets the value of the document property with the given name, adding it where it is missing
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="property">Property to update or insert (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of DocumentProperty</returns>
        public async System.Threading.Tasks.Task<DocumentProperty> SetPptDocumentPropertyAsync (string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<DocumentProperty> localVarResponse = await SetPptDocumentPropertyAsyncWithHttpInfo(name, propertyName, property, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the value of the document property with the given name, adding it where it is missing
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="property">Property to update or insert (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of DocumentProperty</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperty>> SetPptDocumentPropertyAsyncWithHttpInfo (string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PropertiesApi->SetPptDocumentProperty");
            if (propertyName == null)
                throw new ApiException(400, "Missing required parameter 'propertyName' when calling PropertiesApi->SetPptDocumentProperty");

            var localVarPath = "/v1/powerpoint/{name}/documentproperties/{propertyName}";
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
            localVarPathParams.Add("propertyName", Configuration.ApiClient.ParameterToString(propertyName)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (property != null) localVarPostBody = Configuration.ApiClient.Serialize(property); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetPptDocumentProperty", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperty>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperty) Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperty)));
        }
    }
}
