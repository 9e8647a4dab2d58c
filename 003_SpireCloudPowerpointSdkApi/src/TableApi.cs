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
    /// Adds, reads, changes and deletes the tables of a slide
    /// </summary>
    public class TableApi : ITableApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TableApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TableApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public TableApi(string appId, string appKey, string baseUrl = null)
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
        /// Deletes a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        public void DeleteSlideTable (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             DeleteSlideTableWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
        }

        /// <summary>
        /// Deletes a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteSlideTableWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->DeleteSlideTable");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->DeleteSlideTable");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->DeleteSlideTable");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Deletes a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteSlideTableAsync (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             await DeleteSlideTableAsyncWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
        }

        /// <summary>
        /// Deletes a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSlideTableAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->DeleteSlideTable");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->DeleteSlideTable");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->DeleteSlideTable");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSlideTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Reads a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table GetSlideTable (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = GetSlideTableWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> GetSlideTableWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->GetSlideTable");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->GetSlideTable");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->GetSlideTable");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Reads a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> GetSlideTableAsync (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await GetSlideTableAsyncWithHttpInfo(name, slideIndex, shapeIndex, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads a table of a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> GetSlideTableAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->GetSlideTable");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->GetSlideTable");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->GetSlideTable");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Adds a table to a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="x">X of the table</param>
        /// <param name="y">Y of the table</param>
        /// <param name="heights">Row heights, e.g. 20,20</param>
        /// <param name="widths">Column widths, e.g. 50,50</param>
        /// <param name="tableData">Cell texts, rows separated by ';' and cells by ','</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table AddSlideTable (string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = AddSlideTableWithHttpInfo(name, slideIndex, x, y, heights, widths, tableData, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a table to a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="x">X of the table</param>
        /// <param name="y">Y of the table</param>
        /// <param name="heights">Row heights, e.g. 20,20</param>
        /// <param name="widths">Column widths, e.g. 50,50</param>
        /// <param name="tableData">Cell texts, rows separated by ';' and cells by ','</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> AddSlideTableWithHttpInfo (string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->AddSlideTable");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->AddSlideTable");
            if (x == null)
                throw new ApiException(400, "Missing required parameter 'x' when calling TableApi->AddSlideTable");
            if (y == null)
                throw new ApiException(400, "Missing required parameter 'y' when calling TableApi->AddSlideTable");
            if (heights == null)
                throw new ApiException(400, "Missing required parameter 'heights' when calling TableApi->AddSlideTable");
            if (widths == null)
                throw new ApiException(400, "Missing required parameter 'widths' when calling TableApi->AddSlideTable");
            if (tableData == null)
                throw new ApiException(400, "Missing required parameter 'tableData' when calling TableApi->AddSlideTable");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables";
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
            if (x != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "x", x)); // query parameter
            if (y != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "y", y)); // query parameter
            if (heights != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "heights", heights)); // query parameter
            if (widths != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "widths", widths)); // query parameter
            if (tableData != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "tableData", tableData)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlideTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(h => h.Name, h => h.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Adds a table to a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="x">X of the table</param>
        /// <param name="y">Y of the table</param>
        /// <param name="heights">Row heights, e.g. 20,20</param>
        /// <param name="widths">Column widths, e.g. 50,50</param>
        /// <param name="tableData">Cell texts, rows separated by ';' and cells by ','</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> AddSlideTableAsync (string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await AddSlideTableAsyncWithHttpInfo(name, slideIndex, x, y, heights, widths, tableData, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a table to a slide
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="x">X of the table</param>
        /// <param name="y">Y of the table</param>
        /// <param name="heights">Row heights, e.g. 20,20</param>
        /// <param name="widths">Column widths, e.g. 50,50</param>
        /// <param name="tableData">Cell texts, rows separated by ';' and cells by ','</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> AddSlideTableAsyncWithHttpInfo (string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->AddSlideTable");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->AddSlideTable");
            if (x == null)
                throw new ApiException(400, "Missing required parameter 'x' when calling TableApi->AddSlideTable");
            if (y == null)
                throw new ApiException(400, "Missing required parameter 'y' when calling TableApi->AddSlideTable");
            if (heights == null)
                throw new ApiException(400, "Missing required parameter 'heights' when calling TableApi->AddSlideTable");
            if (widths == null)
                throw new ApiException(400, "Missing required parameter 'widths' when calling TableApi->AddSlideTable");
            if (tableData == null)
                throw new ApiException(400, "Missing required parameter 'tableData' when calling TableApi->AddSlideTable");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables";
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
            if (x != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "x", x)); // query parameter
            if (y != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "y", y)); // query parameter
            if (heights != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "heights", heights)); // query parameter
            if (widths != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "widths", widths)); // query parameter
            if (tableData != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "tableData", tableData)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlideTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(h => h.Name, h => h.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="source">Cell, with its row and column, and its format (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table SetSlideTableCellFormat (string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = SetSlideTableCellFormatWithHttpInfo(name, slideIndex, shapeIndex, source, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="source">Cell, with its row and column, and its format (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> SetSlideTableCellFormatWithHttpInfo (string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableCellFormat");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableCellFormat");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableCellFormat");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/cellFormat";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (source != null) localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableCellFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="source">Cell, with its row and column, and its format (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> SetSlideTableCellFormatAsync (string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await SetSlideTableCellFormatAsyncWithHttpInfo(name, slideIndex, shapeIndex, source, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="source">Cell, with its row and column, and its format (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableCellFormatAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableCellFormat");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableCellFormat");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableCellFormat");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/cellFormat";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (source != null) localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableCellFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Merges the table cells of a range
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Range of the cells: row:col -> row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table MergeSlideTableCell (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = MergeSlideTableCellWithHttpInfo(name, slideIndex, shapeIndex, path, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Merges the table cells of a range
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Range of the cells: row:col -> row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> MergeSlideTableCellWithHttpInfo (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->MergeSlideTableCell");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->MergeSlideTableCell");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->MergeSlideTableCell");
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling TableApi->MergeSlideTableCell");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/merge";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (path != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "path", path)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MergeSlideTableCell", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Merges the table cells of a range
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Range of the cells: row:col -> row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> MergeSlideTableCellAsync (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await MergeSlideTableCellAsyncWithHttpInfo(name, slideIndex, shapeIndex, path, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Merges the table cells of a range
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Range of the cells: row:col -> row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> MergeSlideTableCellAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->MergeSlideTableCell");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->MergeSlideTableCell");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->MergeSlideTableCell");
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling TableApi->MergeSlideTableCell");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/merge";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (path != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "path", path)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MergeSlideTableCell", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Splits a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell to split: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table SplitSlideTableCell (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = SplitSlideTableCellWithHttpInfo(name, slideIndex, shapeIndex, path, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Splits a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell to split: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> SplitSlideTableCellWithHttpInfo (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SplitSlideTableCell");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SplitSlideTableCell");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SplitSlideTableCell");
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling TableApi->SplitSlideTableCell");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/split";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (path != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "path", path)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SplitSlideTableCell", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Splits a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell to split: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> SplitSlideTableCellAsync (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await SplitSlideTableCellAsyncWithHttpInfo(name, slideIndex, shapeIndex, path, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Splits a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell to split: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> SplitSlideTableCellAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SplitSlideTableCell");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SplitSlideTableCell");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SplitSlideTableCell");
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling TableApi->SplitSlideTableCell");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/split";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (path != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "path", path)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SplitSlideTableCell", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the text format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="source">Text format (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table SetSlideTableCellTextFormat (string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = SetSlideTableCellTextFormatWithHttpInfo(name, slideIndex, shapeIndex, path, password, source, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the text format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="source">Text format (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> SetSlideTableCellTextFormatWithHttpInfo (string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableCellTextFormat");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableCellTextFormat");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableCellTextFormat");
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling TableApi->SetSlideTableCellTextFormat");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/cellTextFormat";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (path != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "path", path)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (source != null) localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableCellTextFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the text format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="source">Text format (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> SetSlideTableCellTextFormatAsync (string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await SetSlideTableCellTextFormatAsyncWithHttpInfo(name, slideIndex, shapeIndex, path, password, source, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the text format of a table cell
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="path">Cell: row:col</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="source">Text format (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableCellTextFormatAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableCellTextFormat");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableCellTextFormat");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableCellTextFormat");
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling TableApi->SetSlideTableCellTextFormat");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/cellTextFormat";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (path != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "path", path)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (source != null) localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableCellTextFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the width of a table column
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="columnIndex">Column index</param>
        /// <param name="width">Column width in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table SetSlideTableColumnWidth (string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = SetSlideTableColumnWidthWithHttpInfo(name, slideIndex, shapeIndex, columnIndex, width, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the width of a table column
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="columnIndex">Column index</param>
        /// <param name="width">Column width in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> SetSlideTableColumnWidthWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableColumnWidth");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableColumnWidth");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableColumnWidth");
            if (columnIndex == null)
                throw new ApiException(400, "Missing required parameter 'columnIndex' when calling TableApi->SetSlideTableColumnWidth");
            if (width == null)
                throw new ApiException(400, "Missing required parameter 'width' when calling TableApi->SetSlideTableColumnWidth");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/columns/{columnIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            localVarPathParams.Add("columnIndex", Configuration.ApiClient.ParameterToString(columnIndex)); // path parameter
            if (width != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "width", width)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableColumnWidth", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the width of a table column
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="columnIndex">Column index</param>
        /// <param name="width">Column width in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> SetSlideTableColumnWidthAsync (string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await SetSlideTableColumnWidthAsyncWithHttpInfo(name, slideIndex, shapeIndex, columnIndex, width, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the width of a table column
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="columnIndex">Column index</param>
        /// <param name="width">Column width in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableColumnWidthAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableColumnWidth");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableColumnWidth");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableColumnWidth");
            if (columnIndex == null)
                throw new ApiException(400, "Missing required parameter 'columnIndex' when calling TableApi->SetSlideTableColumnWidth");
            if (width == null)
                throw new ApiException(400, "Missing required parameter 'width' when calling TableApi->SetSlideTableColumnWidth");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/columns/{columnIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            localVarPathParams.Add("columnIndex", Configuration.ApiClient.ParameterToString(columnIndex)); // path parameter
            if (width != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "width", width)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableColumnWidth", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the height of a table row
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="rowIndex">Row index</param>
        /// <param name="height">Row height in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Table</returns>
        public Table SetSlideTableRowHeight (string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = SetSlideTableRowHeightWithHttpInfo(name, slideIndex, shapeIndex, rowIndex, height, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the height of a table row
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="rowIndex">Row index</param>
        /// <param name="height">Row height in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Table</returns>
        public ApiResponse<Table> SetSlideTableRowHeightWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableRowHeight");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableRowHeight");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableRowHeight");
            if (rowIndex == null)
                throw new ApiException(400, "Missing required parameter 'rowIndex' when calling TableApi->SetSlideTableRowHeight");
            if (height == null)
                throw new ApiException(400, "Missing required parameter 'height' when calling TableApi->SetSlideTableRowHeight");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/rows/{rowIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            localVarPathParams.Add("rowIndex", Configuration.ApiClient.ParameterToString(rowIndex)); // path parameter
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableRowHeight", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }

        /// <summary>
        /// Updates the height of a table row
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="rowIndex">Row index</param>
        /// <param name="height">Row height in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Table</returns>
        public async System.Threading.Tasks.Task<Table> SetSlideTableRowHeightAsync (string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null)
        {
             ApiResponse<Table> localVarResponse = await SetSlideTableRowHeightAsyncWithHttpInfo(name, slideIndex, shapeIndex, rowIndex, height, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the height of a table row
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Document name</param>
        /// <param name="slideIndex">Slide index</param>
        /// <param name="shapeIndex">Shape index</param>
        /// <param name="rowIndex">Row index</param>
        /// <param name="height">Row height in points</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Folder with the document (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse of Table</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableRowHeightAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TableApi->SetSlideTableRowHeight");
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling TableApi->SetSlideTableRowHeight");
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling TableApi->SetSlideTableRowHeight");
            if (rowIndex == null)
                throw new ApiException(400, "Missing required parameter 'rowIndex' when calling TableApi->SetSlideTableRowHeight");
            if (height == null)
                throw new ApiException(400, "Missing required parameter 'height' when calling TableApi->SetSlideTableRowHeight");

            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/tables/{shapeIndex}/rows/{rowIndex}";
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
            localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            localVarPathParams.Add("rowIndex", Configuration.ApiClient.ParameterToString(rowIndex)); // path parameter
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                    Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams,
                    localVarHttpContentType);

            HttpStatusCode localVarStatusCode = localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetSlideTableRowHeight", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Table>(
                (int)localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Table) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Table)));
        }
    }
}
