using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Excel.Sdk.Client;
using Spire.Cloud.Excel.Sdk.Model;

namespace Spire.Cloud.Excel.Sdk.Api
{
    public partial class CellsApi : ICellsApi, Spire.Cloud.Excel.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Shared by every call on this instance: the default headers, the access token and the
        /// ApiClient that performs the request all come from here. Replacing it between calls
        /// changes where and how later requests are sent.
        /// </summary>
        public Spire.Cloud.Excel.Sdk.Client.Configuration Configuration { get; set; }
        /// <summary>
        /// Optional hook that turns a raw response into an exception. When it is null, no status
        /// code is treated as an error here, and the caller gets an ApiResponse whatever the server
        /// answered.
        /// </summary>
        public Spire.Cloud.Excel.Sdk.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CellsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CellsApi(Spire.Cloud.Excel.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Spire.Cloud.Excel.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CellsApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public CellsApi(string appId, string appKey, string baseUrl = null)
        {
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            this.Configuration = new Spire.Cloud.Excel.Sdk.Client.Configuration(appId, appKey, baseUrl);
            this.ExceptionFactory = Spire.Cloud.Excel.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Update the height of a single row.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="rowIndex">Row index. 1-based.</param>
        /// <param name="height">New height of the row.</param>
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Row</returns>
        public Spire.Cloud.Excel.Sdk.Model.Row UpdateRow(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string))
        {
             ApiResponse<Spire.Cloud.Excel.Sdk.Model.Row> localVarResponse = UpdateRowWithHttpInfo(name, sheetName, rowIndex, height, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous form of the row-height update, returning the full response. It sends a POST
        /// with no body: every input goes into the path or the query string. The required arguments
        /// are checked before any request is built, so a null one fails locally with status 400 and
        /// never reaches the server.
        /// </summary>
        public Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Row> UpdateRowWithHttpInfo(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->UpdateRow");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->UpdateRow");
            // verify the required parameter 'rowIndex' is set
            if (rowIndex == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'rowIndex' when calling CellsApi->UpdateRow");

            // Each {placeholder} is filled from localVarPathParams by key, so the keys added below
            // must match these names exactly. For example, rowIndex 3 on sheet "Sheet1" of
            // "book.xlsx" gives "/book.xlsx/worksheets/Sheet1/cells/rows/3".
            var localVarPath = "/{name}/worksheets/{sheetName}/cells/rows/{rowIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Copying DefaultHeader into a new dictionary lets the Accept and Authorization
            // entries added below stay with this request. The shared defaults are left unchanged.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Stays null because this endpoint takes all of its data through the path and query
            // string.
            Object localVarPostBody = null;

            
            // An empty list leaves the choice of content type to
            // ApiClient.SelectHeaderContentType.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            
            // An empty list leaves the choice of Accept value to ApiClient.SelectHeaderAccept,
            // which may return null.
            string[] localVarHttpHeaderAccepts = new string[] {
            };
        
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Dictionary.Add throws on a duplicate key. So when an Accept value is selected,
            // DefaultHeader must not already hold an "Accept" entry.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

             
            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // The null checks above make these guards always true. rowIndex is 1-based, so the
            // first row is 1, not 0.
            if (rowIndex != null) localVarPathParams.Add("rowIndex", Configuration.ApiClient.ParameterToString(rowIndex)); // path parameter
            // query parameters
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            // Folder and storage are optional. When they are null, the server's own defaults for
            // file location apply.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // A null or empty token sends no Authorization header of this call's own. The indexer
            // assignment (not Add) overwrites any Authorization already copied from DefaultHeader,
            // so it cannot throw on a duplicate.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))

                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the exception hook runs, so it is available for the
            // returned ApiResponse even when the hook chooses not to throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // This check must run before deserializing. Otherwise an error reply would be parsed
            // as a Row instead of being raised.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how the hook tells calls apart. The Async
                // variant passes the same name, so both report alike.
                Exception exception = ExceptionFactory("UpdateRow", localVarResponse);
                // A null result from the hook means the response is accepted and processing goes
                // on.
                if (exception != null) throw exception;
            }

            // ToDictionary throws if two response headers share a name, so repeated headers must
            // not arrive under one key. Data is whatever the deserializer makes of the body, cast
            // to Row.
            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Row>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Spire.Cloud.Excel.Sdk.Model.Row) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Spire.Cloud.Excel.Sdk.Model.Row)));
            
        }

        /// <summary>
        ///  Update the height of a single row.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="rowIndex">Row index. 1-based.</param>        
        /// <param name="height">New height of the row.<br> Use &#39;Normal&#39; for default value.</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Row</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Excel.Sdk.Model.Row> UpdateRowAsync(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string))
        {
             // Awaits the full response and hands back only the deserialized Row. The status code
             // and headers are dropped.
             ApiResponse<Spire.Cloud.Excel.Sdk.Model.Row> localVarResponse = await UpdateRowAsyncWithHttpInfo(name, sheetName, rowIndex, height, folder, storage);
             // Data can be null if the reply body deserializes to nothing.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Update the height of a single row.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="rowIndex">Row index. 1-based.</param>        
        /// <param name="height">New height of the row.<br> Use &#39;Normal&#39; for default value.</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Task of ApiResponse (Row)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Row>> UpdateRowAsyncWithHttpInfo(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->UpdateRow");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->UpdateRow");
            // verify the required parameter 'rowIndex' is set
            if (rowIndex == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'rowIndex' when calling CellsApi->UpdateRow");

            // Same route as the synchronous form. The two must be kept in step, because they are
            // separate copies of the same request building.
            var localVarPath = "/{name}/worksheets/{sheetName}/cells/rows/{rowIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Copied for the same reason as in the synchronous form: per-request headers must not
            // leak into Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            
            // An empty list leaves the content type to ApiClient, matching the synchronous form.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            
            // An empty list leaves the Accept choice to ApiClient, which may yield null.
            string[] localVarHttpHeaderAccepts = new string[] {
            };
        
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Throws if DefaultHeader already has an "Accept" key, since Dictionary.Add rejects
            // duplicates.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

             
            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // rowIndex is 1-based, as in the synchronous form.
            if (rowIndex != null) localVarPathParams.Add("rowIndex", Configuration.ApiClient.ParameterToString(rowIndex)); // path parameter
            // query parameters
            if (height != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "height", height)); // query parameter
            // Folder and storage are omitted from the query when null.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // The indexer assignment overwrites any Authorization from the defaults. A null or
            // empty token adds nothing.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))

                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Captured before the exception hook so the status can go into the returned response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook must run before deserializing, or an error body would be read as a Row.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form, so the hook treats both
                // alike.
                Exception exception = ExceptionFactory("UpdateRow", localVarResponse);
                // A null result from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // ToDictionary throws if a header name repeats. Data is the body deserialized and cast
            // to Row.
            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Row>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Spire.Cloud.Excel.Sdk.Model.Row) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Spire.Cloud.Excel.Sdk.Model.Row)));
            
        }

        /// <summary>
        ///  Set the data to the cell. If cell is formula, populate formula property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name. A1-based.</param>        
        /// <param name="value">Cell value.</param>        
        /// <param name="type">Cell value type.<br> Optional. However, it might not be precise as expected.</param>        
        /// <param name="formula">Cell formula.<br> Optional. It&#x27;s required if the cell is formula.</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Cell</returns>
        public Spire.Cloud.Excel.Sdk.Model.Cell SetCellValue(string name, string sheetName, string cellName, string value, string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string))
        {
             // Returns only the deserialized Cell and drops the status and headers.
             ApiResponse<Spire.Cloud.Excel.Sdk.Model.Cell> localVarResponse = SetCellValueWithHttpInfo(name, sheetName, cellName, value, type, formula, folder, storage);
             // Data may be null if the reply body yields no Cell.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Set the data to the cell. If cell is formula, populate formula property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name. A1-based.</param>        
        /// <param name="value">Cell value.</param>        
        /// <param name="type">Cell value type.<br> Optional. However, it might not be precise as expected.</param>        
        /// <param name="formula">Cell formula.<br> Optional. It&#x27;s required if the cell is formula.</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>ApiResponse of Cell</returns>
        public Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Cell> SetCellValueWithHttpInfo(string name, string sheetName, string cellName, string value = default(string), string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->SetCellValue");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->SetCellValue");
            // verify the required parameter 'cellName' is set
            if (cellName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'cellName' when calling CellsApi->SetCellValue");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'value' when calling CellsApi->SetCellValue");

            // cellName goes into the path as given, for example "B2" gives ".../cells/B2/value".
            // All other inputs travel in the query string.
            var localVarPath = "/{name}/worksheets/{sheetName}/cells/{cellName}/value";
            // Keys here must match the placeholders in localVarPath.
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // A per-request copy, so the Accept and Authorization entries added here never reach
            // DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // No body: value, type and formula are all sent as query entries.
            Object localVarPostBody = null;

            
            // An empty list leaves the content type to ApiClient.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            
            // An empty list leaves the Accept choice to ApiClient, which may return null.
            string[] localVarHttpHeaderAccepts = new string[] {
            };
        
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws if DefaultHeader already has "Accept".
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

             
            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The null checks above make these guards always true in this method.
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // cellName is placed in the path. Its form, such as "A1", is passed through unchecked
            // here.
            if (cellName != null) localVarPathParams.Add("cellName", Configuration.ApiClient.ParameterToString(cellName)); // path parameter
            // query parameters
            if (value != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "value", value)); // query parameter
            // type is optional. When absent, the server works out the value's type itself, which
            // the parameter docs say may not be precise.
            if (type != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "type", type)); // query parameter
            // formula is sent only when given. Per the parameter docs, it is needed when the cell
            // is a formula.
            if (formula != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "formula", formula)); // query parameter
            // Folder and storage are omitted when null, so the server's defaults apply.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // The indexer assignment overwrites any Authorization from the defaults. A null or
            // empty token adds nothing.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))

                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Captured before the exception hook so it can be returned even when the hook lets the
            // response pass.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Must run before deserializing, or an error reply would be read as a Cell.
            if (ExceptionFactory != null)
            {
                // The operation name lets the hook tell calls apart. The Async variant uses the
                // same name.
                Exception exception = ExceptionFactory("SetCellValue", localVarResponse);
                // A null result from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // ToDictionary throws on repeated header names. Data is the body cast to Cell.
            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Cell>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Spire.Cloud.Excel.Sdk.Model.Cell) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Spire.Cloud.Excel.Sdk.Model.Cell)));
            
        }

        /// <summary>
        ///  Set the data to the cell. If cell is formula, populate formula property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name. A1-based.</param>        
        /// <param name="value">Cell value.</param>        
        /// <param name="type">Cell value type.<br> Optional. However, it might not be precise as expected.</param>        
        /// <param name="formula">Cell formula.<br> Optional. It&#x27;s required if the cell is formula.</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Cell</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Excel.Sdk.Model.Cell> SetCellValueAsync(string name, string sheetName, string cellName, string value = default(string), string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string))
        {
             // Returns only the Cell and drops the status and headers.
             ApiResponse<Spire.Cloud.Excel.Sdk.Model.Cell> localVarResponse = await SetCellValueAsyncWithHttpInfo(name, sheetName, cellName, value, type, formula, folder, storage);
             // Data may be null if the body yields no Cell.
             return localVarResponse.Data;
        }

        /// <summary>
        ///  Set the data to the cell. If cell is formula, populate formula property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="cellName">Cell name. A1-based.</param>        
        /// <param name="value">Cell value.</param>        
        /// <param name="type">Cell value type.<br> Optional. However, it might not be precise as expected.</param>        
        /// <param name="formula">Cell formula.<br> Optional. It&#x27;s required if the cell is formula.</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Task of ApiResponse (Cell)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Cell>> SetCellValueAsyncWithHttpInfo(string name, string sheetName, string cellName, string value = default(string), string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->SetCellValue");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->SetCellValue");
            // verify the required parameter 'cellName' is set
            if (cellName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'cellName' when calling CellsApi->SetCellValue");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'value' when calling CellsApi->SetCellValue");

            // The same route as the synchronous form. The two copies must be kept in step.
            var localVarPath = "/{name}/worksheets/{sheetName}/cells/{cellName}/value";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // A per-request header copy, so DefaultHeader is left untouched.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            
            // An empty list leaves the content type to ApiClient.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            
            // An empty list leaves the Accept choice to ApiClient.
            string[] localVarHttpHeaderAccepts = new string[] {
            };
        
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws if "Accept" is already in DefaultHeader.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

             
            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // cellName goes into the path as given.
            if (cellName != null) localVarPathParams.Add("cellName", Configuration.ApiClient.ParameterToString(cellName)); // path parameter
            // query parameters
            if (value != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "value", value)); // query parameter
            // type is optional and omitted when null.
            if (type != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "type", type)); // query parameter
            // formula is sent only when given.
            if (formula != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "formula", formula)); // query parameter
            // Folder and storage are omitted when null.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // A null or empty token leaves Authorization as copied from the defaults.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))

                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Read before the exception hook so the status can be returned.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Runs before deserializing, so error replies are raised rather than parsed as a Cell.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form.
                Exception exception = ExceptionFactory("SetCellValue", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // ToDictionary throws on repeated header names.
            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Spire.Cloud.Excel.Sdk.Model.Cell>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Spire.Cloud.Excel.Sdk.Model.Cell) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Spire.Cloud.Excel.Sdk.Model.Cell)));
            
        }

        /// <summary>
        ///  Merge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>        
        /// <param name="startColumn">Start column. 1-based</param>        
        /// <param name="totalRows">Total rows</param>        
        /// <param name="totalColumns">Total columns</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns></returns>
        public void MergeCells(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
             // The response, including its status, is discarded. Only an exception from the checks
             // or the hook tells the caller anything.
             MergeCellsWithHttpInfo(name, sheetName, startRow, startColumn, totalRows, totalColumns, folder, storage);
        }

        /// <summary>
        ///  Merge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>        
        /// <param name="startColumn">Start column. 1-based</param>        
        /// <param name="totalRows">Total rows</param>        
        /// <param name="totalColumns">Total columns</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object> MergeCellsWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->MergeCells");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->MergeCells");
            // verify the required parameter 'startRow' is set
            if (startRow == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startRow' when calling CellsApi->MergeCells");
            // verify the required parameter 'startColumn' is set
            if (startColumn == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startColumn' when calling CellsApi->MergeCells");
            // verify the required parameter 'totalRows' is set
            if (totalRows == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalRows' when calling CellsApi->MergeCells");
            // verify the required parameter 'totalColumns' is set
            if (totalColumns == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalColumns' when calling CellsApi->MergeCells");

            // Only the file and sheet are in the path. The block is described in the query by a
            // start and a size. For example, startRow 2, startColumn 3, totalRows 2 and
            // totalColumns 4 cover rows 2–3 and columns 3–6, counted from 1.
            var localVarPath = "/{name}/worksheets/{sheetName}/cells/merge";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // A per-request header copy, so DefaultHeader is left untouched.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // No body: the block is sent entirely in the query string.
            Object localVarPostBody = null;

            
            // An empty list leaves the content type to ApiClient.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            
            // An empty list leaves the Accept choice to ApiClient.
            string[] localVarHttpHeaderAccepts = new string[] {
            };
        
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws if "Accept" is already in DefaultHeader.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

             
            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The null checks above make these guards always true.
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // query parameters
            if (startRow != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startRow", startRow)); // query parameter
            if (startColumn != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startColumn", startColumn)); // query parameter
            if (totalRows != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalRows", totalRows)); // query parameter
            if (totalColumns != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalColumns", totalColumns)); // query parameter
            // Folder and storage are omitted when null.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // The indexer assignment overwrites any Authorization from the defaults. A null or
            // empty token adds nothing.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))

                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Kept for the returned response, since the call has no body to return.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // This is the only place a failed merge turns into an exception. Without a hook,
            // failure shows only in the status code.
            if (ExceptionFactory != null)
            {
                // The Async variant passes the same operation name.
                Exception exception = ExceptionFactory("MergeCells", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Data is always null because the endpoint returns nothing the client reads.
            // ToDictionary still throws on repeated header names.
            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        ///  Merge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>        
        /// <param name="startColumn">Start column. 1-based</param>        
        /// <param name="totalRows">Total rows</param>        
        /// <param name="totalColumns">Total columns</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MergeCellsAsync(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
             // The response is discarded. Failure reaches the caller only as an exception.
             await MergeCellsAsyncWithHttpInfo(name, sheetName, startRow, startColumn, totalRows, totalColumns, folder, storage);

        }

        /// <summary>
        ///  Merge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>        
        /// <param name="startColumn">Start column. 1-based</param>        
        /// <param name="totalRows">Total rows</param>        
        /// <param name="totalColumns">Total columns</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object>> MergeCellsAsyncWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->MergeCells");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->MergeCells");
            // verify the required parameter 'startRow' is set
            if (startRow == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startRow' when calling CellsApi->MergeCells");
            // verify the required parameter 'startColumn' is set
            if (startColumn == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startColumn' when calling CellsApi->MergeCells");
            // verify the required parameter 'totalRows' is set
            if (totalRows == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalRows' when calling CellsApi->MergeCells");
            // verify the required parameter 'totalColumns' is set
            if (totalColumns == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalColumns' when calling CellsApi->MergeCells");

            // Same route and query layout as the synchronous merge. The two copies must be kept in
            // step.
            var localVarPath = "/{name}/worksheets/{sheetName}/cells/merge";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // A per-request header copy, so DefaultHeader is left untouched.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            
            // An empty list leaves the content type to ApiClient.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            
            // An empty list leaves the Accept choice to ApiClient.
            string[] localVarHttpHeaderAccepts = new string[] {
            };
        
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws if "Accept" is already in DefaultHeader.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

             
            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // query parameters
            if (startRow != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startRow", startRow)); // query parameter
            if (startColumn != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startColumn", startColumn)); // query parameter
            if (totalRows != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalRows", totalRows)); // query parameter
            if (totalColumns != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalColumns", totalColumns)); // query parameter
            // Folder and storage are omitted when null.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // A null or empty token adds no Authorization of its own.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))

                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Kept for the returned response, since there is no body.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a hook, a failed merge shows only in the status code.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form.
                Exception exception = ExceptionFactory("MergeCells", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Data is always null. ToDictionary throws on repeated header names.
            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        ///  UnMerge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>        
        /// <param name="startColumn">Start column. 1-based</param>        
        /// <param name="totalRows">Total rows</param>        
        /// <param name="totalColumns">Total columns</param>        
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns></returns>
        public void UnMergeCells(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
            
            // Takes the same block arguments as MergeCells, but the response is discarded, so only
            // an exception reports failure.
            UnMergeCellsWithHttpInfo(name, sheetName, startRow, startColumn, totalRows, totalColumns, folder, storage);
        }

        /// <summary>
        ///  UnMerge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>
        /// <param name="startColumn">Start column. 1-based</param>
        /// <param name="totalRows">Total rows</param>
        /// <param name="totalColumns">Total columns</param>
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object> UnMergeCellsWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'startRow' is set
            if (startRow == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startRow' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'startColumn' is set
            if (startColumn == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startColumn' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'totalRows' is set
            if (totalRows == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalRows' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'totalColumns' is set
            if (totalColumns == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalColumns' when calling CellsApi->UnMergeCells");

            var localVarPath = "/{name}/worksheets/{sheetName}/cells/unmerge";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            string[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // query parameters
            if (startRow != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startRow", startRow)); // query parameter
            if (startColumn != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startColumn", startColumn)); // query parameter
            if (totalRows != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalRows", totalRows)); // query parameter
            if (totalColumns != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalColumns", totalColumns)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnMergeCells", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        ///  UnMerge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>
        /// <param name="startColumn">Start column. 1-based</param>
        /// <param name="totalRows">Total rows</param>
        /// <param name="totalColumns">Total columns</param>
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnMergeCellsAsync(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
             await UnMergeCellsAsyncWithHttpInfo(name, sheetName, startRow, startColumn, totalRows, totalColumns, folder, storage);
        }

        /// <summary>
        ///  UnMerge cells.
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="startRow">Start row. 1-based</param>
        /// <param name="startColumn">Start column. 1-based</param>
        /// <param name="totalRows">Total rows</param>
        /// <param name="totalColumns">Total columns</param>
        /// <param name="folder">Folder name for input and output files.</param>
        /// <param name="storage">Your Cloud Storage Name</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object>> UnMergeCellsAsyncWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'startRow' is set
            if (startRow == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startRow' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'startColumn' is set
            if (startColumn == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'startColumn' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'totalRows' is set
            if (totalRows == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalRows' when calling CellsApi->UnMergeCells");
            // verify the required parameter 'totalColumns' is set
            if (totalColumns == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'totalColumns' when calling CellsApi->UnMergeCells");

            var localVarPath = "/{name}/worksheets/{sheetName}/cells/unmerge";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            string[] localVarHttpHeaderAccepts = new string[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (sheetName != null) localVarPathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
            // query parameters
            if (startRow != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startRow", startRow)); // query parameter
            if (startColumn != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startColumn", startColumn)); // query parameter
            if (totalRows != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalRows", totalRows)); // query parameter
            if (totalColumns != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalColumns", totalColumns)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnMergeCells", localVarResponse);
                if (exception != null) throw exception;
            }

            return new Spire.Cloud.Excel.Sdk.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }
    }
}
