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
    public class TablesApi : ITablesApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public TablesApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public TablesApi(string appId, string appKey, string baseUrl = null)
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
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        public void AddTable (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null)
        {
             AddTableWithHttpInfo(name, nodePath, rowsCount, columnsCount, destFilePath, folder, storage, indexOfTable, password);
        }

        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddTableWithHttpInfo (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->AddTable");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->AddTable");
            // verify the required parameter 'rowsCount' is set
            if (rowsCount == null)
                throw new ApiException(400, "Missing required parameter 'rowsCount' when calling TablesApi->AddTable");
            // verify the required parameter 'columnsCount' is set
            if (columnsCount == null)
                throw new ApiException(400, "Missing required parameter 'columnsCount' when calling TablesApi->AddTable");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->AddTable");

            var path = "v1/word/document/{name}/{nodePath}/tables";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (rowsCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "rowsCount", rowsCount)); // query parameter
            if (columnsCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "columnsCount", columnsCount)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfTable != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfTable", indexOfTable)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTable", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddTableAsync (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null)
        {
             await AddTableAsyncWithHttpInfo(name, nodePath, rowsCount, columnsCount, destFilePath, folder, storage, indexOfTable, password);
        }

        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddTableAsyncWithHttpInfo (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->AddTable");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->AddTable");
            // verify the required parameter 'rowsCount' is set
            if (rowsCount == null)
                throw new ApiException(400, "Missing required parameter 'rowsCount' when calling TablesApi->AddTable");
            // verify the required parameter 'columnsCount' is set
            if (columnsCount == null)
                throw new ApiException(400, "Missing required parameter 'columnsCount' when calling TablesApi->AddTable");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->AddTable");

            var path = "v1/word/document/{name}/{nodePath}/tables";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (rowsCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "rowsCount", rowsCount)); // query parameter
            if (columnsCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "columnsCount", columnsCount)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfTable != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfTable", indexOfTable)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTable", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        public void AddTableCell (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null)
        {
             AddTableCellWithHttpInfo(name, tableRowPath, destFilePath, folder, storage, indexOfTableCell, password);
        }

        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddTableCellWithHttpInfo (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->AddTableCell");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->AddTableCell");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->AddTableCell");

            var path = "v1/word/document/{name}/{tableRowPath}/cells";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfTableCell != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfTableCell", indexOfTableCell)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTableCell", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddTableCellAsync (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null)
        {
             await AddTableCellAsyncWithHttpInfo(name, tableRowPath, destFilePath, folder, storage, indexOfTableCell, password);
        }

        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddTableCellAsyncWithHttpInfo (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->AddTableCell");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->AddTableCell");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->AddTableCell");

            var path = "v1/word/document/{name}/{tableRowPath}/cells";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfTableCell != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfTableCell", indexOfTableCell)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTableCell", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        public void AddTableRow (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null)
        {
             AddTableRowWithHttpInfo(name, tablePath, destFilePath, folder, storage, indexOfTableRow, cellsCount, password);
        }

        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddTableRowWithHttpInfo (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->AddTableRow");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->AddTableRow");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->AddTableRow");

            var path = "v1/word/document/{name}/{tablePath}/rows";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfTableRow != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfTableRow", indexOfTableRow)); // query parameter
            if (cellsCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "cellsCount", cellsCount)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTableRow", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddTableRowAsync (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null)
        {
             await AddTableRowAsyncWithHttpInfo(name, tablePath, destFilePath, folder, storage, indexOfTableRow, cellsCount, password);
        }

        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddTableRowAsyncWithHttpInfo (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->AddTableRow");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->AddTableRow");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->AddTableRow");

            var path = "v1/word/document/{name}/{tablePath}/rows";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (indexOfTableRow != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "indexOfTableRow", indexOfTableRow)); // query parameter
            if (cellsCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "cellsCount", cellsCount)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddTableRow", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        public void DeleteTable (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             DeleteTableWithHttpInfo(name, nodePath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTableWithHttpInfo (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->DeleteTable");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->DeleteTable");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->DeleteTable");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->DeleteTable");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteTable", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTableAsync (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await DeleteTableAsyncWithHttpInfo(name, nodePath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTableAsyncWithHttpInfo (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->DeleteTable");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->DeleteTable");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->DeleteTable");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->DeleteTable");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteTable", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        public void DeleteTableCell (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             DeleteTableCellWithHttpInfo(name, tableRowPath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTableCellWithHttpInfo (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->DeleteTableCell");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->DeleteTableCell");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->DeleteTableCell");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->DeleteTableCell");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteTableCell", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTableCellAsync (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await DeleteTableCellAsyncWithHttpInfo(name, tableRowPath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTableCellAsyncWithHttpInfo (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->DeleteTableCell");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->DeleteTableCell");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->DeleteTableCell");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->DeleteTableCell");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteTableCell", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        public void DeleteTableRow (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             DeleteTableRowWithHttpInfo(name, tablePath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTableRowWithHttpInfo (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->DeleteTableRow");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->DeleteTableRow");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->DeleteTableRow");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->DeleteTableRow");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteTableRow", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTableRowAsync (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await DeleteTableRowAsyncWithHttpInfo(name, tablePath, index, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTableRowAsyncWithHttpInfo (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->DeleteTableRow");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->DeleteTableRow");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->DeleteTableRow");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->DeleteTableRow");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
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
                Exception exception = ExceptionFactory("DeleteTableRow", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetTableCellChildObjects (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = GetTableCellChildObjectsWithHttpInfo(name, tableRowPath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public ApiResponse<List<ObjectInfo>> GetTableCellChildObjectsWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableCellChildObjects");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->GetTableCellChildObjects");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableCellChildObjects");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}/childObjects";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableCellChildObjects", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetTableCellChildObjectsAsync (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetTableCellChildObjectsAsyncWithHttpInfo(name, tableRowPath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTableCellChildObjectsAsyncWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableCellChildObjects");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->GetTableCellChildObjects");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableCellChildObjects");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}/childObjects";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableCellChildObjects", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>TableCellFormat</returns>
        public TableCellFormat GetTableCellFormat (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<TableCellFormat> localVarResponse = GetTableCellFormatWithHttpInfo(name, tableRowPath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of TableCellFormat</returns>
        public ApiResponse<TableCellFormat> GetTableCellFormatWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableCellFormat");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->GetTableCellFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableCellFormat");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableCellFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TableCellFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TableCellFormat) Configuration.ApiClient.Deserialize(response, typeof(TableCellFormat)));
        }

        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of TableCellFormat</returns>
        public async System.Threading.Tasks.Task<TableCellFormat> GetTableCellFormatAsync (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<TableCellFormat> localVarResponse = await GetTableCellFormatAsyncWithHttpInfo(name, tableRowPath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of TableCellFormat</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TableCellFormat>> GetTableCellFormatAsyncWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableCellFormat");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->GetTableCellFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableCellFormat");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableCellFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TableCellFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TableCellFormat) Configuration.ApiClient.Deserialize(response, typeof(TableCellFormat)));
        }

        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetTableCells (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = GetTableCellsWithHttpInfo(name, tablePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public ApiResponse<List<ObjectInfo>> GetTableCellsWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableCells");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->GetTableCells");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableCells");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}/cells";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableCells", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetTableCellsAsync (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetTableCellsAsyncWithHttpInfo(name, tablePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTableCellsAsyncWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableCells");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->GetTableCells");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableCells");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}/cells";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableCells", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>TableFormat</returns>
        public TableFormat GetTableFormat (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<TableFormat> localVarResponse = GetTableFormatWithHttpInfo(name, nodePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of TableFormat</returns>
        public ApiResponse<TableFormat> GetTableFormatWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->GetTableFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableFormat");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TableFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TableFormat) Configuration.ApiClient.Deserialize(response, typeof(TableFormat)));
        }

        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of TableFormat</returns>
        public async System.Threading.Tasks.Task<TableFormat> GetTableFormatAsync (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<TableFormat> localVarResponse = await GetTableFormatAsyncWithHttpInfo(name, nodePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of TableFormat</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TableFormat>> GetTableFormatAsyncWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->GetTableFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableFormat");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TableFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TableFormat) Configuration.ApiClient.Deserialize(response, typeof(TableFormat)));
        }

        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>TableRowFormat</returns>
        public TableRowFormat GetTableRowFormat (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<TableRowFormat> localVarResponse = GetTableRowFormatWithHttpInfo(name, tablePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of TableRowFormat</returns>
        public ApiResponse<TableRowFormat> GetTableRowFormatWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableRowFormat");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->GetTableRowFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableRowFormat");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableRowFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TableRowFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TableRowFormat) Configuration.ApiClient.Deserialize(response, typeof(TableRowFormat)));
        }

        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of TableRowFormat</returns>
        public async System.Threading.Tasks.Task<TableRowFormat> GetTableRowFormatAsync (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<TableRowFormat> localVarResponse = await GetTableRowFormatAsyncWithHttpInfo(name, tablePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of TableRowFormat</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TableRowFormat>> GetTableRowFormatAsyncWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableRowFormat");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->GetTableRowFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableRowFormat");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableRowFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TableRowFormat>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TableRowFormat) Configuration.ApiClient.Deserialize(response, typeof(TableRowFormat)));
        }

        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetTableRows (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = GetTableRowsWithHttpInfo(name, nodePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public ApiResponse<List<ObjectInfo>> GetTableRowsWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableRows");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->GetTableRows");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableRows");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}/rows";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableRows", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetTableRowsAsync (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetTableRowsAsyncWithHttpInfo(name, nodePath, index, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTableRowsAsyncWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTableRows");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->GetTableRows");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->GetTableRows");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}/rows";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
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
                Exception exception = ExceptionFactory("GetTableRows", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        public List<ObjectInfo> GetTables (string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = GetTablesWithHttpInfo(name, folder, storage, password, nodePath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public ApiResponse<List<ObjectInfo>> GetTablesWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTables");

            var path = "v1/word/document/{name}/tables";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (nodePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "nodePath", nodePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTables", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ObjectInfo>> GetTablesAsync (string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
             ApiResponse<List<ObjectInfo>> localVarResponse = await GetTablesAsyncWithHttpInfo(name, folder, storage, password, nodePath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>Task of ApiResponse of List&lt;ObjectInfo&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTablesAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string nodePath = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->GetTables");

            var path = "v1/word/document/{name}/tables";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (nodePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "nodePath", nodePath)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTables", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ObjectInfo>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ObjectInfo>) Configuration.ApiClient.Deserialize(response, typeof(List<ObjectInfo>)));
        }

        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        public void UpdateTableCellFormat (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             UpdateTableCellFormatWithHttpInfo(name, tableRowPath, index, format, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateTableCellFormatWithHttpInfo (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->UpdateTableCellFormat");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "application/json" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format);
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTableCellFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateTableCellFormatAsync (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await UpdateTableCellFormatAsyncWithHttpInfo(name, tableRowPath, index, format, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTableCellFormatAsyncWithHttpInfo (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'tableRowPath' is set
            if (tableRowPath == null)
                throw new ApiException(400, "Missing required parameter 'tableRowPath' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling TablesApi->UpdateTableCellFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->UpdateTableCellFormat");

            var path = "v1/word/document/{name}/{tableRowPath}/cells/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "application/json" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tableRowPath != null) pathParams.Add("tableRowPath", Configuration.ApiClient.ParameterToString(tableRowPath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format);
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTableCellFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        public void UpdateTableFormat (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             UpdateTableFormatWithHttpInfo(name, nodePath, index, format, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateTableFormatWithHttpInfo (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->UpdateTableFormat");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "application/json" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format);
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTableFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateTableFormatAsync (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await UpdateTableFormatAsyncWithHttpInfo(name, nodePath, index, format, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTableFormatAsyncWithHttpInfo (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new ApiException(400, "Missing required parameter 'nodePath' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling TablesApi->UpdateTableFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->UpdateTableFormat");

            var path = "v1/word/document/{name}/{nodePath}/tables/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "application/json" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (nodePath != null) pathParams.Add("nodePath", Configuration.ApiClient.ParameterToString(nodePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format);
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTableFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        public void UpdateTableRowFormat (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             UpdateTableRowFormatWithHttpInfo(name, tablePath, index, format, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateTableRowFormatWithHttpInfo (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->UpdateTableRowFormat");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "application/json" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format);
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTableRowFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateTableRowFormatAsync (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
             await UpdateTableRowFormatAsyncWithHttpInfo(name, tablePath, index, format, destFilePath, folder, storage, password);
        }

        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTableRowFormatAsyncWithHttpInfo (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'tablePath' is set
            if (tablePath == null)
                throw new ApiException(400, "Missing required parameter 'tablePath' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'index' is set
            if (index == null)
                throw new ApiException(400, "Missing required parameter 'index' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling TablesApi->UpdateTableRowFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling TablesApi->UpdateTableRowFormat");

            var path = "v1/word/document/{name}/{tablePath}/rows/{index}/format";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "application/json" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (tablePath != null) pathParams.Add("tablePath", Configuration.ApiClient.ParameterToString(tablePath)); // path parameter
            if (index != null) pathParams.Add("index", Configuration.ApiClient.ParameterToString(index)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (format != null && format.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(format);
            else
                postBody = format;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTableRowFormat", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

    }
}
