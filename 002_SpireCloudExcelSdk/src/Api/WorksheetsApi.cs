using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using System.Threading.Tasks;
using RestSharp;
using Newtonsoft.Json.Linq;
using Spire.Cloud.Excel.Sdk.Client;
using Spire.Cloud.Excel.Sdk.Model;

namespace Spire.Cloud.Excel.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class WorksheetsApi : IWorksheetsApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorksheetsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WorksheetsApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Spire.Cloud.Excel.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorksheetsApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public WorksheetsApi(string appId, string appKey, string baseUrl = null)
        {
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            this.Configuration = new Spire.Cloud.Excel.Sdk.Client.Configuration(appId, appKey, baseUrl);
            this.ExceptionFactory = Spire.Cloud.Excel.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the ExceptionFactory used to process exceptions returned by the API endpoint.
        /// </summary>
        /// <value>A function to to process exceptions.</value>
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
        /// Get the named ranges of a workbook.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Ranges</returns>
        public Ranges GetNamedRanges (string name, string folder = null, string storage = null)
        {
             ApiResponse<Ranges> localVarResponse = GetNamedRangesWithHttpInfo(name, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the named ranges of a workbook.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>ApiResponse of Ranges</returns>
        public ApiResponse<Ranges> GetNamedRangesWithHttpInfo (string name, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetNamedRanges");

            var path = "/{name}/worksheets/ranges";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNamedRanges", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Ranges>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Ranges) Configuration.ApiClient.Deserialize(response, typeof(Ranges)));
        }

        /// <summary>
        /// Get the named ranges of a workbook.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of Ranges</returns>
        public async System.Threading.Tasks.Task<Ranges> GetNamedRangesAsync (string name, string folder = null, string storage = null)
        {
             ApiResponse<Ranges> localVarResponse = await GetNamedRangesAsyncWithHttpInfo(name, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Async variant of the named-ranges call: it lists the named ranges of the stored workbook
        /// given by name, and folder and storage are optional. A null name throws ApiException(400)
        /// before any request is built, so nothing is sent over the network.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Ranges>> GetNamedRangesAsyncWithHttpInfo (string name, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetNamedRanges");
    
            // The {name} placeholder is filled from pathParams by the API client. The key added
            // below must match the placeholder text exactly, or the literal braces stay in the
            // URL.
            var path = "/{name}/worksheets/ranges";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The headers start as a copy of Configuration.DefaultHeader, so the Accept and
            // Authorization entries added here apply to this request only and never leak into the
            // shared defaults.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Every endpoint here is a GET, so the body, form and file collections stay empty and
            // are passed only to satisfy the CallApi signature.
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // The content-type list is empty, so whatever SelectHeaderContentType returns for an
            // empty list becomes the request content type.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            // With an empty accept list the selected value may be null. In that case no Accept
            // header is added and the request relies on the server's default representation.
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            // This null check cannot fail because name was validated above. It is kept to match
            // the pattern used for optional parameters.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // Optional query parameters are appended only when non-null, so an omitted folder or
            // storage never reaches the server as an empty value. The empty first argument is the
            // collection format passed to ParameterToKeyValuePairs.
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer is used rather than Add, so a default header that already holds
                // Authorization is overwritten instead of throwing a duplicate-key exception. A
                // null or empty token sends no Authorization header at all.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The status code is captured before the exception check so it can be returned
            // unchanged on success. Non-success codes are turned into exceptions only when
            // ExceptionFactory is set.
            HttpStatusCode statusCode = response.StatusCode;
    
            
                // When ExceptionFactory is null, or returns null for this response, a failing
                // response is not thrown. Its status and headers are returned, and Data holds
                // whatever Deserialize yields for the error body.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GetNamedRanges", response);
                    if (exception != null) throw exception;
                }
    
            // ToDictionary throws on duplicate header names, so a response that repeats a header
            // (for example several Set-Cookie lines) fails here instead of returning. Each value
            // is flattened with ToString.
            return new ApiResponse<Ranges>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(Ranges) Configuration.ApiClient.Deserialize(response, typeof(Ranges)));
            
        }
    
        /// <summary>
        /// Calculate a formula value
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="formula">Formula to claculate</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>SingleValue</returns>
        public SingleValue CalculateFormula (string name, string sheetName, string formula, string folder = null, string storage = null)
        {
             // Blocking convenience wrapper: it drops the status and headers and returns only the
             // deserialized SingleValue.
             ApiResponse<SingleValue> localVarResponse = CalculateFormulaWithHttpInfo(name, sheetName, formula, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Calculate a formula value
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="formula">Formula to claculate</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>ApiResponse of SingleValue</returns>
        public ApiResponse< SingleValue > CalculateFormulaWithHttpInfo (string name, string sheetName, string formula, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->CalculateFormula");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->CalculateFormula");
            // verify the required parameter 'formula' is set
            if (formula == null)
                throw new ApiException(400, "Missing required parameter 'formula' when calling WorksheetsApi->CalculateFormula");
    
            // The formula does not go in the path. It is sent as the "formula" query parameter, so
            // its characters depend on query-string encoding rather than path escaping.
            var path = "/{name}/worksheets/{sheetName}/formulaResult";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // This is a copy of the default headers, so changes stay local to this call.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // Both the content-type and accept lists are empty, so the client's selection rules
            // decide these headers.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Accept is added only when the client selects one, which avoids a header with a null
            // value.
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // formula is required and was checked for null above, so this always adds a query
            // pair. An empty string is still sent.
            if (formula != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "formula", formula)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites any Authorization from DefaultHeader rather than
                // duplicating it.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The raw status is kept for the ApiResponse whether or not the call succeeded.
            HttpStatusCode statusCode = localVarResponse.StatusCode;
            
            // Errors surface only through ExceptionFactory. Without it, the caller must inspect
            // StatusCode.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CalculateFormula", localVarResponse);
                if (exception != null) throw exception;
            }
    
            // If the response repeats a header name, ToDictionary throws an ArgumentException
            // here.
            return new ApiResponse<SingleValue>((int)statusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(SingleValue) Configuration.ApiClient.Deserialize(localVarResponse, typeof(SingleValue)));
            
        }

        /// <summary>
        /// Calculate a formula value
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="formula">Formula to claculate</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of SingleValue</returns>
        public async System.Threading.Tasks.Task<SingleValue> CalculateFormulaAsync (string name, string sheetName, string formula, string folder = null, string storage = null)
        {
             // Async wrapper that awaits the detailed call and returns only Data. The
             // null-parameter ApiException surfaces when the task is awaited.
             ApiResponse<SingleValue> localVarResponse = await CalculateFormulaAsyncWithHttpInfo(name, sheetName, formula, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Calculate a formula value
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="formula">Formula to claculate</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of ApiResponse (SingleValue)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SingleValue>> CalculateFormulaAsyncWithHttpInfo (string name, string sheetName, string formula, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->CalculateFormula");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->CalculateFormula");
            // verify the required parameter 'formula' is set
            if (formula == null)
                throw new ApiException(400, "Missing required parameter 'formula' when calling WorksheetsApi->CalculateFormula");
    
            // This builds the same route and formula query as the blocking
            // CalculateFormulaWithHttpInfo, so the two must be kept in step when either changes.
            var path = "/{name}/worksheets/{sheetName}/formulaResult";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The headers are copied from the defaults so this request's additions do not alter
            // Configuration.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // With no declared content types, the client's default selection applies.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            // A null accept value means no Accept header is sent.
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // The formula travels as a query pair, and the other optional pairs follow it in this
            // order.
            if (formula != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "formula", formula)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken overrides any default Authorization header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The status is captured for the returned ApiResponse.
            HttpStatusCode statusCode = response.StatusCode;
            
            // This throws only if a factory is configured and it produces an exception for this
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CalculateFormula", response);
                if (exception != null) throw exception;
            }
    
            // Duplicate response header names make ToDictionary throw.
            return new ApiResponse<SingleValue>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(SingleValue) Configuration.ApiClient.Deserialize(response, typeof(SingleValue)));
            
        }

        /// <summary>
        /// Get comment by cell name.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Comment</returns>
        public Comment GetComment (string name, string sheetName, string cellName, string folder = null, string storage = null)
        {
             // Blocking wrapper that returns only the deserialized Comment for one cell.
             ApiResponse<Comment> localVarResponse = GetCommentWithHttpInfo(name, sheetName, cellName, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get comment by cell name.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>ApiResponse of Comment</returns>
        public ApiResponse< Comment > GetCommentWithHttpInfo (string name, string sheetName, string cellName, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetComment");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->GetComment");
            // verify the required parameter 'cellName' is set
            if (cellName == null)
                throw new ApiException(400, "Missing required parameter 'cellName' when calling WorksheetsApi->GetComment");
    
            // Three path placeholders are used. The cellName text is placed into the path, so it
            // is subject to path escaping by the client.
            var path = "/{name}/worksheets/{sheetName}/comments/{cellName}";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied per request so they are not mutated.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // Both the content-type and accept lists are empty, leaving the choice to the client.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Accept is skipped when no value is selected.
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // cellName is required and was non-null-checked above, so this always fills the
            // {cellName} placeholder.
            if (cellName != null) pathParams.Add("cellName", Configuration.ApiClient.ParameterToString(cellName)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token replaces any default Authorization value. An empty token sends none.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The status is recorded for the caller regardless of outcome.
            HttpStatusCode statusCode = localVarResponse.StatusCode;
            
            // Without an ExceptionFactory, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetComment", localVarResponse);
                if (exception != null) throw exception;
            }
    
            // Repeated header names in the response cause ToDictionary to throw.
            return new ApiResponse<Comment>((int)statusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(Comment) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Comment)));
            
        }

        /// <summary>
        /// Get comment by cell name.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of Comment</returns>
        public async System.Threading.Tasks.Task<Comment> GetCommentAsync (string name, string sheetName, string cellName, string folder = null, string storage = null)
        {
             // Async wrapper that returns only the Comment from the detailed call.
             ApiResponse<Comment> localVarResponse = await GetCommentAsyncWithHttpInfo(name, sheetName, cellName, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get comment by cell name.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of ApiResponse (Comment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Comment>> GetCommentAsyncWithHttpInfo (string name, string sheetName, string cellName, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetComment");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->GetComment");
            // verify the required parameter 'cellName' is set
            if (cellName == null)
                throw new ApiException(400, "Missing required parameter 'cellName' when calling WorksheetsApi->GetComment");
    
            // This route must stay identical to the blocking GetCommentWithHttpInfo.
            var path = "/{name}/worksheets/{sheetName}/comments/{cellName}";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The headers are copied so the defaults stay untouched.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // Empty lists defer the content type and Accept to the client.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // No Accept header is sent when none is selected.
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // The {cellName} placeholder is always filled because of the required-parameter check
            // above.
            if (cellName != null) pathParams.Add("cellName", Configuration.ApiClient.ParameterToString(cellName)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Authorization value is overwritten rather than added, to avoid a
                // duplicate-key exception.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The raw status is kept for the returned ApiResponse.
            HttpStatusCode statusCode = response.StatusCode;
            
            // An exception is thrown only when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetComment", response);
                if (exception != null) throw exception;
            }
    
            // Duplicate response header names make ToDictionary throw.
            return new ApiResponse<Comment>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(Comment) Configuration.ApiClient.Deserialize(response, typeof(Comment)));
            
        }

        /// <summary>
        /// Get worksheet all comment.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Comments</returns>
        public Comments GetComments (string name, string sheetName, string folder = null, string storage = null)
        {
             // Blocking wrapper that returns every comment on the sheet as a Comments object.
             ApiResponse<Comments> localVarResponse = GetCommentsWithHttpInfo(name, sheetName, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get worksheet all comment.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>ApiResponse of Comments</returns>
        public ApiResponse< Comments > GetCommentsWithHttpInfo (string name, string sheetName, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetComments");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->GetComments");
    
            // This is the same route as GetComment without the cell segment, so it returns the
            // whole sheet's comments.
            var path = "/{name}/worksheets/{sheetName}/comments";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied per call.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // Empty lists leave the header choice to the client.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Accept is added only when one is selected.
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            // Absent optional values add no query pair.
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty token sets Authorization, replacing any default value.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The status is kept for the caller.
            HttpStatusCode statusCode = localVarResponse.StatusCode;
            
            // Error responses throw only through the configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetComments", localVarResponse);
                if (exception != null) throw exception;
            }
    
            // Repeated header names in the response make ToDictionary throw.
            return new ApiResponse<Comments>((int)statusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(Comments) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Comments)));
            
        }

        /// <summary>
        /// Get worksheet all comment.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of Comments</returns>
        public async System.Threading.Tasks.Task<Comments> GetCommentsAsync (string name, string sheetName, string folder = null, string storage = null)
        {
             // Async wrapper that returns only the Comments data.
             ApiResponse<Comments> localVarResponse = await GetCommentsAsyncWithHttpInfo(name, sheetName, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get worksheet all comment.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of ApiResponse (Comments)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Comments>> GetCommentsAsyncWithHttpInfo (string name, string sheetName, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetComments");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->GetComments");
    
            // This route must match the blocking GetCommentsWithHttpInfo.
            var path = "/{name}/worksheets/{sheetName}/comments";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The headers are copied, leaving the defaults unchanged.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // Empty lists defer the header choice to the client.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // A null accept value adds no header.
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            // Optional query pairs are appended only when supplied.
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token overrides any default Authorization header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The raw status code is retained.
            HttpStatusCode statusCode = response.StatusCode;
            
            // An exception is thrown only if the factory produces one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetComments", response);
                if (exception != null) throw exception;
            }
    
            // Duplicate header names make ToDictionary throw.
            return new ApiResponse<Comments>((int)statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(Comments) Configuration.ApiClient.Deserialize(response, typeof(Comments)));
            
        }

        /// <summary>
        /// Get single merged cell from worksheet by index.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="mergedCellIndex">Merged cell index</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>MergedCell</returns>
        public MergedCell GetMergedCell (string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null)
        {
             // Blocking wrapper that returns only the MergedCell. Because mergedCellIndex is
             // nullable, passing null reaches the required-parameter check instead of failing to
             // compile.
             ApiResponse<MergedCell> localVarResponse = GetMergedCellWithHttpInfo(name, sheetName, mergedCellIndex, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get single merged cell from worksheet by index.
        ///  
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="mergedCellIndex">Merged cell index</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>ApiResponse of MergedCell</returns>
        public ApiResponse< MergedCell > GetMergedCellWithHttpInfo (string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetMergedCell");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->GetMergedCell");
            // verify the required parameter 'mergedCellIndex' is set
            if (mergedCellIndex == null)
                throw new ApiException(400, "Missing required parameter 'mergedCellIndex' when calling WorksheetsApi->GetMergedCell");
    
            // The index goes into the path. Its valid range and base are decided by the server,
            // and this client never checks them, so negative or too-large values are sent as
            // given.
            var path = "/{name}/worksheets/{sheetName}/mergedCells/{mergedCellIndex}";
    
            // path parameters
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied so this request's additions stay local.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            // Empty lists leave the content type and Accept to the client.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Accept is added only when a value is selected.
            if (accept != null)
                headerParams.Add("Accept", accept);
    
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // The nullable int was checked above, so ParameterToString always receives a value
            // here, for example 3 becomes "3" in the path.
            if (mergedCellIndex != null) pathParams.Add("mergedCellIndex", Configuration.ApiClient.ParameterToString(mergedCellIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("",  "storage", storage)); // query parameter
    
            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty token replaces any default Authorization header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }
    
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                contentType);
    
            // The status is kept for the returned ApiResponse.
            HttpStatusCode statusCode = localVarResponse.StatusCode;
            
            // Without a factory, failed lookups such as an out-of-range index return instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMergedCell", localVarResponse);
                if (exception != null) throw exception;
            }
    
            // Duplicate response header names make ToDictionary throw.
            return new ApiResponse<MergedCell>((int)statusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString())
    ,(MergedCell) Configuration.ApiClient.Deserialize(localVarResponse, typeof(MergedCell)));
            
        }

        /// <summary>
        /// Get single merged cell from worksheet by index.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="mergedCellIndex">Merged cell index</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of MergedCell</returns>
        public async System.Threading.Tasks.Task<MergedCell> GetMergedCellAsync (string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null)
        {
             ApiResponse<MergedCell> localVarResponse = await GetMergedCellAsyncWithHttpInfo(name, sheetName, mergedCellIndex, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get single merged cell from worksheet by index.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="mergedCellIndex">Merged cell index</param>
        /// <param name="folder">folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <returns>Task of ApiResponse (MergedCell)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MergedCell>> GetMergedCellAsyncWithHttpInfo (string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->GetMergedCell");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->GetMergedCell");
            // verify the required parameter 'mergedCellIndex' is set
            if (mergedCellIndex == null)
                throw new ApiException(400, "Missing required parameter 'mergedCellIndex' when calling WorksheetsApi->GetMergedCell");

            var path = "/{name}/worksheets/{sheetName}/mergedCells/{mergedCellIndex}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            if (mergedCellIndex != null) pathParams.Add("mergedCellIndex", Configuration.ApiClient.ParameterToString(mergedCellIndex)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMergedCell", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<MergedCell>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (MergedCell) Configuration.ApiClient.Deserialize(response, typeof(MergedCell)));
        }

        /// <summary>
        /// Add a new worksheet
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="position">Worksheet position (optional)</param>
        /// <param name="sheettype">Worksheet type (optional)</param>
        /// <param name="folder">Workbook's folder (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Worksheets</returns>
        public Worksheets PutAddNewWorksheet (string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null)
        {
             ApiResponse<Worksheets> localVarResponse = PutAddNewWorksheetWithHttpInfo(name, sheetName, position, sheettype, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new worksheet
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="position">Worksheet position (optional)</param>
        /// <param name="sheettype">Worksheet type (optional)</param>
        /// <param name="folder">Workbook's folder (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Worksheets</returns>
        public ApiResponse<Worksheets> PutAddNewWorksheetWithHttpInfo (string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->PutAddNewWorksheet");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->PutAddNewWorksheet");

            var path = "/{name}/worksheets/{sheetName}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // to determine the Accept header
            String[] accepts = new String[] {
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            if (position != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            if (sheettype != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sheettype", sheettype)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutAddNewWorksheet", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Worksheets>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Worksheets) Configuration.ApiClient.Deserialize(response, typeof(Worksheets)));
        }

        /// <summary>
        /// Add a new worksheet
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="position">Worksheet position (optional)</param>
        /// <param name="sheettype">Worksheet type (optional)</param>
        /// <param name="folder">Workbook's folder (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of Worksheets</returns>
        public async System.Threading.Tasks.Task<Worksheets> PutAddNewWorksheetAsync (string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null)
        {
             ApiResponse<Worksheets> localVarResponse = await PutAddNewWorksheetAsyncWithHttpInfo(name, sheetName, position, sheettype, folder, storage);
             return localVarResponse.Data;
        }
    }
}
