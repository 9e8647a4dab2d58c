using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Excel.Sdk.Client;
using Spire.Cloud.Excel.Sdk.Model;

namespace Spire.Cloud.Excel.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class WorksheetsApi : IWorksheetsApi, IApiAccessor
    {
        /// <summary>
        /// Add a new worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="position">Worksheet position (optional)</param>
        /// <param name="sheettype">Worksheet type (optional)</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of ApiResponse (Worksheets)</returns>
        public async System.Threading.Tasks.Task< ApiResponse<Worksheets>> PutAddNewWorksheetAsyncWithHttpInfo (string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->PutAddNewWorksheet");
                        
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->PutAddNewWorksheet");
                        
        
            // Each {placeholder} here must match a key added to pathParams below, so renaming one
            // side without the other leaves the placeholder unfilled. Both name and sheetName are
            // null-checked above, so they always reach the path; the checks throw ApiException
            // with code 400 before any request is built or sent.
            var path = "/{name}/worksheets/{sheetName}";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy constructor gives this call its own header map, so the Accept and
            // Authorization entries added below never change Configuration.DefaultHeader for later
            // calls.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

			// to determine the Content-Type header
			String[] httpContentTypes = new String[] {
			};
                        
            // The list of allowed content types is empty, so what ends up in httpContentType
            // depends entirely on SelectHeaderContentType.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add, not the indexer, is used here, so an "Accept" key already present in
            // DefaultHeader makes this throw ArgumentException. When the selector returns null, no
            // Accept header is sent at all.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
        
          	if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
          	if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
          	// position is optional: when it is null the query has no position entry and the
          	// service decides where the sheet goes. The empty collection format passes the single
          	// value through as one pair.
          	if (position != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
          	if (sheettype != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sheettype", sheettype)); // query parameter
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites any Authorization value copied from DefaultHeader, so the
                // configured token always wins. A null or empty AccessToken leaves the request
                // without this header, and any default value goes out unchanged.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status code is read before the error check so that a successful result can carry
			// it. When no ExceptionFactory is set, no status is treated as an error, and even a
			// failed response falls through to deserialization below.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception for this
                // call. A null return means the response is accepted and the method goes on to
                // build the result.
                Exception exception = ExceptionFactory("PutAddNewWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			// ToDictionary throws ArgumentException if the response carries two headers with the
			// same name, so the result keeps one value per header name. Deserialize turns the body
			// into Worksheets, and the cast fails if it returns another type.
			return new ApiResponse<Worksheets>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheets) Configuration.ApiClient.Deserialize(response, typeof(Worksheets)));
	
        }
        /// <summary>
        /// Set a worksheet visible or not 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="isVisible">Visibility</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Worksheet</returns>
        public Worksheet ChangeVisibilityWorksheet (string name, string sheetName, bool? isVisible, string folder = null, string storage = null)
        {
             // Only the deserialized Data is returned; the status code and headers from the full
             // response are dropped. Callers that need them should use
             // ChangeVisibilityWorksheetWithHttpInfo instead.
             ApiResponse<Worksheet> localVarResponse = ChangeVisibilityWorksheetWithHttpInfo(name, sheetName, isVisible, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Set a worksheet visible or not 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="isVisible">Visibility</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>ApiResponse of Worksheet</returns>
        public ApiResponse< Worksheet > ChangeVisibilityWorksheetWithHttpInfo (string name, string sheetName, bool? isVisible, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->ChangeVisibilityWorksheet");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->ChangeVisibilityWorksheet");
            // verify the required parameter 'isVisible' is set
            if (isVisible == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'isVisible' when calling WorksheetsApi->ChangeVisibilityWorksheet");
        
            // The visibility flag goes in the query string, not the body, so postBody stays null
            // for this PUT. isVisible is nullable only to fit the generated signature; a null
            // value is rejected above with a 400 ApiException before anything is sent.
            var path = "/{name}/worksheets/{sheetName}/visible";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy constructor gives this call its own header map, so later additions leave
            // Configuration.DefaultHeader unchanged.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

			// to determine the Content-Type header
			String[] httpContentTypes = new String[] {
			};
            // The list of allowed content types is empty, so SelectHeaderContentType alone decides
            // the result.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws ArgumentException if DefaultHeader already holds "Accept". When the
            // selector returns null, the header is left out.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
        
          	if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
          	if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
          	// isVisible is sent as a query pair; the guard always passes because null was rejected
          	// above.
          	if (isVisible != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "isVisible", isVisible)); // query parameter
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces any Authorization entry inherited from DefaultHeader. With
                // no token set, nothing is added here.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status is captured before the error check. Without an ExceptionFactory, a failed
			// call still falls through to deserialization.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ChangeVisibilityWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			// ToDictionary throws ArgumentException on repeated header names. The body is
			// deserialized into a Worksheet and returned along with the status code.
			return new ApiResponse<Worksheet>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheet) Configuration.ApiClient.Deserialize(response, typeof(Worksheet)));
	
        }
		
        /// <summary>
        /// Set a worksheet visible or not 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="isVisible">Visibility</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of Worksheet</returns>
        public async System.Threading.Tasks.Task<Worksheet> ChangeVisibilityWorksheetAsync (string name, string sheetName, bool? isVisible, string folder = null, string storage = null)
        {
             // Returns only Data from the awaited call; status and headers are discarded.
             ApiResponse<Worksheet> localVarResponse = await ChangeVisibilityWorksheetAsyncWithHttpInfo(name, sheetName, isVisible, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Set a worksheet visible or not 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="isVisible">Visibility</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of ApiResponse (Worksheet)</returns>
        public async System.Threading.Tasks.Task< ApiResponse<Worksheet>> ChangeVisibilityWorksheetAsyncWithHttpInfo (string name, string sheetName, bool? isVisible, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->ChangeVisibilityWorksheet");
                        
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->ChangeVisibilityWorksheet");
                        
            // verify the required parameter 'isVisible' is set
            if (isVisible == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'isVisible' when calling WorksheetsApi->ChangeVisibilityWorksheet");
                        
        
            // Same route and parameter layout as the synchronous
            // ChangeVisibilityWorksheetWithHttpInfo. The two differ only in awaiting CallApiAsync,
            // so keep them in step when either one changes.
            var path = "/{name}/worksheets/{sheetName}/visible";
            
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
          	if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
          	if (isVisible != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "isVisible", isVisible)); // query parameter
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status is captured before the error check. Without an ExceptionFactory, a failed
			// call still falls through to deserialization.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ChangeVisibilityWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			// ToDictionary throws ArgumentException on repeated header names. The body is
			// deserialized into a Worksheet.
			return new ApiResponse<Worksheet>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheet) Configuration.ApiClient.Deserialize(response, typeof(Worksheet)));
	
        }
        /// <summary>
        /// Insert a new worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="newsheetname">New worksheet name</param>
        /// <param name="index">Index (position) to insert the new worksheet</param>
        /// <param name="sheettype">Worksheet type</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Worksheet</returns>
        public Worksheet InsertNewWorksheet (string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null)
        {
             // Only Data is returned; use InsertNewWorksheetWithHttpInfo to see the status code
             // and headers.
             ApiResponse<Worksheet> localVarResponse = InsertNewWorksheetWithHttpInfo(name, newsheetname, index, sheettype, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Insert a new worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="newsheetname">New worksheet name</param>
        /// <param name="index">Index (position) to insert the new worksheet</param>
        /// <param name="sheettype">Worksheet type</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>ApiResponse of Worksheet</returns>
        public ApiResponse< Worksheet > InsertNewWorksheetWithHttpInfo (string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->InsertNewWorksheet");
            // verify the required parameter 'newsheetname' is set
            if (newsheetname == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'newsheetname' when calling WorksheetsApi->InsertNewWorksheet");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'index' when calling WorksheetsApi->InsertNewWorksheet");
            // verify the required parameter 'sheettype' is set
            if (sheettype == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheettype' when calling WorksheetsApi->InsertNewWorksheet");
        
            // This route has no {sheetName} placeholder. The new sheet's name travels as the
            // newsheetname query parameter, next to index and sheettype, so only "name" is added
            // to pathParams.
            var path = "/{name}/worksheets/insert";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

			// to determine the Content-Type header
			String[] httpContentTypes = new String[] {
			};
            // The list of allowed content types is empty, so SelectHeaderContentType alone decides
            // the result.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
        
          	// All four required arguments are non-null at this point, so every "!= null" guard for
          	// them passes. Only folder and storage can actually be left out of the query. With
          	// name "Book1.xlsx", index 2, sheettype "VB" and newsheetname "Data", the query
          	// carries index, sheettype and newsheetname in that order, and folder or storage only
          	// if given.
          	if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
          	// index, sheettype and newsheetname are all query pairs here; none of them is a path
          	// segment.
          	if (index != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "index", index)); // query parameter
          	if (sheettype != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sheettype", sheettype)); // query parameter
          	if (newsheetname != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newsheetname", newsheetname)); // query parameter
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status is captured before the error check. Without an ExceptionFactory, a failed
			// insert is still deserialized and returned.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InsertNewWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			// ToDictionary throws ArgumentException on repeated header names. The body is
			// deserialized into the inserted Worksheet.
			return new ApiResponse<Worksheet>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheet) Configuration.ApiClient.Deserialize(response, typeof(Worksheet)));
	
        }
		
        /// <summary>
        /// Insert a new worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="newsheetname">New worksheet name</param>
        /// <param name="index">Index (position) to insert the new worksheet</param>
        /// <param name="sheettype">Worksheet type</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of Worksheet</returns>
        public async System.Threading.Tasks.Task<Worksheet> InsertNewWorksheetAsync (string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null)
        {
             // Returns only Data from the awaited call; status and headers are discarded.
             ApiResponse<Worksheet> localVarResponse = await InsertNewWorksheetAsyncWithHttpInfo(name, newsheetname, index, sheettype, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Insert a new worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="newsheetname">New worksheet name</param>
        /// <param name="index">Index (position) to insert the new worksheet</param>
        /// <param name="sheettype">Worksheet type</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of ApiResponse (Worksheet)</returns>
        public async System.Threading.Tasks.Task< ApiResponse<Worksheet>> InsertNewWorksheetAsyncWithHttpInfo (string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->InsertNewWorksheet");
                        
            // verify the required parameter 'newsheetname' is set
            if (newsheetname == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'newsheetname' when calling WorksheetsApi->InsertNewWorksheet");
                        
            // verify the required parameter 'index' is set
            if (index == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'index' when calling WorksheetsApi->InsertNewWorksheet");
                        
            // verify the required parameter 'sheettype' is set
            if (sheettype == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheettype' when calling WorksheetsApi->InsertNewWorksheet");
                        
        
            // Same route and parameters as the synchronous InsertNewWorksheetWithHttpInfo,
            // differing only in awaiting CallApiAsync. Keep both in step when changing either one.
            var path = "/{name}/worksheets/insert";
            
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
          	if (index != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "index", index)); // query parameter
          	if (sheettype != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "sheettype", sheettype)); // query parameter
          	if (newsheetname != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newsheetname", newsheetname)); // query parameter
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status is captured before the error check. Without an ExceptionFactory, a failed
			// call still falls through to deserialization.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InsertNewWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			return new ApiResponse<Worksheet>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheet) Configuration.ApiClient.Deserialize(response, typeof(Worksheet)));
	
        }
        /// <summary>
        /// Protect a worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="protectParameter">Protection parameters</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Worksheet</returns>
        public Worksheet ProtectWorksheet (string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null)
        {
             // Only Data is returned; use ProtectWorksheetWithHttpInfo to see the status code and
             // headers.
             ApiResponse<Worksheet> localVarResponse = ProtectWorksheetWithHttpInfo(name, sheetName, protectParameter, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Protect a worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="protectParameter">Protection parameters</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>ApiResponse of Worksheet</returns>
        public ApiResponse< Worksheet > ProtectWorksheetWithHttpInfo (string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->ProtectWorksheet");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->ProtectWorksheet");
            // verify the required parameter 'protectParameter' is set
            if (protectParameter == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'protectParameter' when calling WorksheetsApi->ProtectWorksheet");
        
            // Protection settings are sent as a serialized request body, unlike the other
            // worksheet calls here, which pass everything through the path or query. The body is
            // serialized through ApiClient.Serialize after the null check above has rejected a
            // missing parameter.
            var path = "/{name}/worksheets/{sheetName}/protection";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

			// to determine the Content-Type header
			String[] httpContentTypes = new String[] {
			};
            // The list of allowed content types is empty, so SelectHeaderContentType alone decides
            // the result, even though this request carries a body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
        
          	if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
          	if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
          	// Only folder and storage can be absent; each is added only when non-null, so an empty
          	// string is still sent as an empty value.
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
             // protectParameter is known to be non-null here, so the model is always serialized
             // into postBody.
             if (protectParameter != null && protectParameter.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(protectParameter); // http body (model) parameter
            else
                postBody = protectParameter; // byte array

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status is captured before the error check. Without an ExceptionFactory, a failed
			// call still falls through to deserialization.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProtectWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			// ToDictionary throws ArgumentException on repeated header names. The body is
			// deserialized into the protected Worksheet.
			return new ApiResponse<Worksheet>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheet) Configuration.ApiClient.Deserialize(response, typeof(Worksheet)));
	
        }
		
        /// <summary>
        /// Protect a worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="protectParameter">Protection parameters</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of Worksheet</returns>
        public async System.Threading.Tasks.Task<Worksheet> ProtectWorksheetAsync (string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null)
        {
             // Returns only Data from the awaited call; status and headers are discarded.
             ApiResponse<Worksheet> localVarResponse = await ProtectWorksheetAsyncWithHttpInfo(name, sheetName, protectParameter, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Protect a worksheet 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="protectParameter">Protection parameters</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns>Task of ApiResponse (Worksheet)</returns>
        public async System.Threading.Tasks.Task< ApiResponse<Worksheet>> ProtectWorksheetAsyncWithHttpInfo (string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->ProtectWorksheet");
                        
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->ProtectWorksheet");
                        
            // verify the required parameter 'protectParameter' is set
            if (protectParameter == null)
                throw new Spire.Cloud.Excel.Sdk.Client.ApiException(400, "Missing required parameter 'protectParameter' when calling WorksheetsApi->ProtectWorksheet");
                        
        
            // Same route and body handling as the synchronous ProtectWorksheetWithHttpInfo,
            // differing only in awaiting CallApiAsync. Keep both in step when changing either one.
            var path = "/{name}/worksheets/{sheetName}/protection";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

			// to determine the Content-Type header
			String[] httpContentTypes = new String[] {
			};
                        
            // The list of allowed content types is empty, so SelectHeaderContentType alone decides
            // the result.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
        
          	if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
          	if (sheetName != null) pathParams.Add("sheetName", Configuration.ApiClient.ParameterToString(sheetName)); // path parameter
          	if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
          	if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
             if (protectParameter != null && protectParameter.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(protectParameter); // http body (model) parameter
            else
                postBody = protectParameter; // byte array

            // authentication (JWT) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

			// The status is captured before the error check. Without an ExceptionFactory, a failed
			// call still falls through to deserialization.
			int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProtectWorksheet", response);
                if (exception != null) {
					throw exception;
				}
            }

			return new ApiResponse<Worksheet>(statusCode,
				response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
				(Worksheet) Configuration.ApiClient.Deserialize(response, typeof(Worksheet)));
	
        }
        /// <summary>
        /// Set a worksheet background 
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="picPath">Picture path (optional)</param>
        /// <param name="folder">Workbook&#x27;s folder. If sent empty then file from root directory will be loaded (optional)</param>
        /// <param name="_file">File to set background (optional)</param>
        /// <param name="storage">Storage name. If sent eampty, then default storage will be used (optional)</param>
        /// <returns></returns>
        public void SetBackground (string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null)
        {
             // The ApiResponse from this call is discarded, so callers learn of failure only
             // through an exception thrown by the factory or the argument checks.
             SetBackgroundWithHttpInfo(name, sheetName, picPath, folder, _file, storage);

        }

        /// <summary>
        /// Set a worksheet background
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="picPath">Picture path (optional)</param>
        /// <param name="folder">Workbook's folder (optional)</param>
        /// <param name="_file">File to set background (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> SetBackgroundWithHttpInfo (string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->SetBackground");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->SetBackground");

            var path = "/{name}/worksheets/{sheetName}/background";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "multipart/form-data"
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
            if (picPath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "picPath", picPath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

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
                Exception exception = ExceptionFactory("SetBackground", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Set a worksheet background
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="picPath">Picture path (optional)</param>
        /// <param name="folder">Workbook's folder (optional)</param>
        /// <param name="_file">File to set background (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetBackgroundAsync (string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null)
        {
             await SetBackgroundAsyncWithHttpInfo(name, sheetName, picPath, folder, _file, storage);
        }

        /// <summary>
        /// Set a worksheet background
        /// </summary>
        /// <exception cref="Spire.Cloud.Excel.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Workbook name (with extension)</param>
        /// <param name="sheetName">Worksheet name</param>
        /// <param name="picPath">Picture path (optional)</param>
        /// <param name="folder">Workbook's folder (optional)</param>
        /// <param name="_file">File to set background (optional)</param>
        /// <param name="storage">Storage name (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SetBackgroundAsyncWithHttpInfo (string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling WorksheetsApi->SetBackground");
            // verify the required parameter 'sheetName' is set
            if (sheetName == null)
                throw new ApiException(400, "Missing required parameter 'sheetName' when calling WorksheetsApi->SetBackground");

            var path = "/{name}/worksheets/{sheetName}/background";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "multipart/form-data"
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
            if (picPath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "picPath", picPath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // authentication (Bearer token)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackground", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }
		
    }
}
