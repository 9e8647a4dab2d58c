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
    public class ConvertApi : IConvertApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public ConvertApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public ConvertApi(string appId, string appKey, string baseUrl = null)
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
        /// Convert a document with a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="format">Format of the destination format. options: doc, docx, txt, html, pdf, xps, png.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns></returns>
        public void Convert (string name, string format, string destFilePath, string password = null, string folder = null, string storage = null)
        {
             ConvertWithHttpInfo(name, format, destFilePath, password, folder, storage);
        }

        /// <summary>
        /// Convert a document with a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="format">Format of the destination format. options: doc, docx, txt, html, pdf, xps, png.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ConvertWithHttpInfo (string name, string format, string destFilePath, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->Convert");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ConvertApi->Convert");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ConvertApi->Convert");

            var path = "v1/word/document/{name}/convert";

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
            if (format != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Convert", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a document with a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="format">Format of the destination format. options: doc, docx, txt, html, pdf, xps, png.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertAsync (string name, string format, string destFilePath, string password = null, string folder = null, string storage = null)
        {
             await ConvertAsyncWithHttpInfo(name, format, destFilePath, password, folder, storage);
        }

        /// <summary>
        /// Convert a document with a word document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="format">Format of the destination format. options: doc, docx, txt, html, pdf, xps, png.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.docx.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ConvertAsyncWithHttpInfo (string name, string format, string destFilePath, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->Convert");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ConvertApi->Convert");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ConvertApi->Convert");

            var path = "v1/word/document/{name}/convert";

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
            if (format != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Convert", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Converts a  word document to another format.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="format">Format of the destination format. Options: DOCX, DOC, TXT, PDF, XPS, HTML.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream ConvertInRequest (System.IO.Stream _file, string format, string password = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = ConvertInRequestWithHttpInfo(_file, format, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts a  word document to another format.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="format">Format of the destination format. Options: DOCX, DOC, TXT, PDF, XPS, HTML.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> ConvertInRequestWithHttpInfo (System.IO.Stream _file, string format, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertInRequest");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ConvertApi->ConvertInRequest");

            var path = "v1/word/document/convert";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (format != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Converts a  word document to another format.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="format">Format of the destination format. Options: DOCX, DOC, TXT, PDF, XPS, HTML.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> ConvertInRequestAsync (System.IO.Stream _file, string format, string password = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await ConvertInRequestAsyncWithHttpInfo(_file, format, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Converts a  word document to another format.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="format">Format of the destination format. Options: DOCX, DOC, TXT, PDF, XPS, HTML.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>Task of ApiResponse of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ConvertInRequestAsyncWithHttpInfo (System.IO.Stream _file, string format, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertInRequest");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ConvertApi->ConvertInRequest");

            var path = "v1/word/document/convert";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (format != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "format", format)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Convert a document with pdf
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageFormat">Format of the destination image. options: bmp jpg png.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns></returns>
        public void ConvertToBitmap (string name, string imageFormat, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
             ConvertToBitmapWithHttpInfo(name, imageFormat, destFolder, password, folder, storage, startPage, pageCount);
        }

        /// <summary>
        /// Convert a document with pdf
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageFormat">Format of the destination image. options: bmp jpg png.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ConvertToBitmapWithHttpInfo (string name, string imageFormat, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToBitmap");
            // verify the required parameter 'imageFormat' is set
            if (imageFormat == null)
                throw new ApiException(400, "Missing required parameter 'imageFormat' when calling ConvertApi->ConvertToBitmap");
            // verify the required parameter 'destFolder' is set
            if (destFolder == null)
                throw new ApiException(400, "Missing required parameter 'destFolder' when calling ConvertApi->ConvertToBitmap");

            var path = "v1/word/document/{name}/convert/bitmap";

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
            if (imageFormat != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageFormat", imageFormat)); // query parameter
            if (destFolder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFolder", destFolder)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToBitmap", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a document with pdf
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageFormat">Format of the destination image. options: bmp jpg png.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertToBitmapAsync (string name, string imageFormat, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
             await ConvertToBitmapAsyncWithHttpInfo(name, imageFormat, destFolder, password, folder, storage, startPage, pageCount);
        }

        /// <summary>
        /// Convert a document with pdf
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageFormat">Format of the destination image. options: bmp jpg png.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ConvertToBitmapAsyncWithHttpInfo (string name, string imageFormat, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToBitmap");
            // verify the required parameter 'imageFormat' is set
            if (imageFormat == null)
                throw new ApiException(400, "Missing required parameter 'imageFormat' when calling ConvertApi->ConvertToBitmap");
            // verify the required parameter 'destFolder' is set
            if (destFolder == null)
                throw new ApiException(400, "Missing required parameter 'destFolder' when calling ConvertApi->ConvertToBitmap");

            var path = "v1/word/document/{name}/convert/bitmap";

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
            if (imageFormat != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageFormat", imageFormat)); // query parameter
            if (destFolder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFolder", destFolder)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToBitmap", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a word document to bitmap.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageFormat">Image file format:png,jpg,bmp.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream ConvertToBitmapInRequest (System.IO.Stream _file, string imageFormat, string password = null, int? startPage = null, int? pageCount = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = ConvertToBitmapInRequestWithHttpInfo(_file, imageFormat, password, startPage, pageCount);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a word document to bitmap.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageFormat">Image file format:png,jpg,bmp.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> ConvertToBitmapInRequestWithHttpInfo (System.IO.Stream _file, string imageFormat, string password = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertToBitmapInRequest");
            // verify the required parameter 'imageFormat' is set
            if (imageFormat == null)
                throw new ApiException(400, "Missing required parameter 'imageFormat' when calling ConvertApi->ConvertToBitmapInRequest");

            var path = "v1/word/document/convert/bitmap";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (imageFormat != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageFormat", imageFormat)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToBitmapInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Convert a word document to bitmap.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageFormat">Image file format:png,jpg,bmp.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> ConvertToBitmapInRequestAsync (System.IO.Stream _file, string imageFormat, string password = null, int? startPage = null, int? pageCount = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await ConvertToBitmapInRequestAsyncWithHttpInfo(_file, imageFormat, password, startPage, pageCount);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a word document to bitmap.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageFormat">Image file format:png,jpg,bmp.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of ApiResponse of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ConvertToBitmapInRequestAsyncWithHttpInfo (System.IO.Stream _file, string imageFormat, string password = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertToBitmapInRequest");
            // verify the required parameter 'imageFormat' is set
            if (imageFormat == null)
                throw new ApiException(400, "Missing required parameter 'imageFormat' when calling ConvertApi->ConvertToBitmapInRequest");

            var path = "v1/word/document/convert/bitmap";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (imageFormat != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageFormat", imageFormat)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToBitmapInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Convert a document with a html document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns></returns>
        public void ConvertToHtml (string name, string destFolder, string password = null, string folder = null, string storage = null)
        {
             ConvertToHtmlWithHttpInfo(name, destFolder, password, folder, storage);
        }

        /// <summary>
        /// Convert a document with a html document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ConvertToHtmlWithHttpInfo (string name, string destFolder, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToHtml");
            // verify the required parameter 'destFolder' is set
            if (destFolder == null)
                throw new ApiException(400, "Missing required parameter 'destFolder' when calling ConvertApi->ConvertToHtml");

            var path = "v1/word/document/{name}/convert/html";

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
            if (destFolder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFolder", destFolder)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToHtml", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a document with a html document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertToHtmlAsync (string name, string destFolder, string password = null, string folder = null, string storage = null)
        {
             await ConvertToHtmlAsyncWithHttpInfo(name, destFolder, password, folder, storage);
        }

        /// <summary>
        /// Convert a document with a html document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ConvertToHtmlAsyncWithHttpInfo (string name, string destFolder, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToHtml");
            // verify the required parameter 'destFolder' is set
            if (destFolder == null)
                throw new ApiException(400, "Missing required parameter 'destFolder' when calling ConvertApi->ConvertToHtml");

            var path = "v1/word/document/{name}/convert/html";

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
            if (destFolder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFolder", destFolder)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToHtml", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a word document to html.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream ConvertToHtmlInRequest (System.IO.Stream _file, string password = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = ConvertToHtmlInRequestWithHttpInfo(_file, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a word document to html.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> ConvertToHtmlInRequestWithHttpInfo (System.IO.Stream _file, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertToHtmlInRequest");

            var path = "v1/word/document/convert/html";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToHtmlInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Convert a word document to html.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> ConvertToHtmlInRequestAsync (System.IO.Stream _file, string password = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await ConvertToHtmlInRequestAsyncWithHttpInfo(_file, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a word document to html.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <returns>Task of ApiResponse of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ConvertToHtmlInRequestAsyncWithHttpInfo (System.IO.Stream _file, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertToHtmlInRequest");

            var path = "v1/word/document/convert/html";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToHtmlInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Convert a document with a pdf document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.pdf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="privateFonts">The private font list encoded in base64 string that need to be embed in pdf  output. (optional)</param>
        /// <returns></returns>
        public void ConvertToPdf (string name, string destFilePath, string password = null, string folder = null, string storage = null, List<PrivateFont> privateFonts = null)
        {
             ConvertToPdfWithHttpInfo(name, destFilePath, password, folder, storage, privateFonts);
        }

        /// <summary>
        /// Convert a document with a pdf document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.pdf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="privateFonts">The private font list encoded in base64 string that need to be embed in pdf  output. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ConvertToPdfWithHttpInfo (string name, string destFilePath, string password = null, string folder = null, string storage = null, List<PrivateFont> privateFonts = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToPdf");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ConvertApi->ConvertToPdf");

            var path = "v1/word/document/{name}/convert/pdf";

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
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (privateFonts != null && privateFonts.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(privateFonts);
            else
                postBody = privateFonts;

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToPdf", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a document with a pdf document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.pdf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="privateFonts">The private font list encoded in base64 string that need to be embed in pdf  output. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertToPdfAsync (string name, string destFilePath, string password = null, string folder = null, string storage = null, List<PrivateFont> privateFonts = null)
        {
             await ConvertToPdfAsyncWithHttpInfo(name, destFilePath, password, folder, storage, privateFonts);
        }

        /// <summary>
        /// Convert a document with a pdf document.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="destFilePath">Save path of the destination file. For example /Spire.DocApi/Test.pdf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="privateFonts">The private font list encoded in base64 string that need to be embed in pdf  output. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ConvertToPdfAsyncWithHttpInfo (string name, string destFilePath, string password = null, string folder = null, string storage = null, List<PrivateFont> privateFonts = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToPdf");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ConvertApi->ConvertToPdf");

            var path = "v1/word/document/{name}/convert/pdf";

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
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (privateFonts != null && privateFonts.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(privateFonts);
            else
                postBody = privateFonts;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToPdf", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a document with vector grpah.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageType">Format of the destination vector images.  Options:svg,emf.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns></returns>
        public void ConvertToVectorgraph (string name, string imageType, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
             ConvertToVectorgraphWithHttpInfo(name, imageType, destFolder, password, folder, storage, startPage, pageCount);
        }

        /// <summary>
        /// Convert a document with vector grpah.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageType">Format of the destination vector images.  Options:svg,emf.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ConvertToVectorgraphWithHttpInfo (string name, string imageType, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToVectorgraph");
            // verify the required parameter 'imageType' is set
            if (imageType == null)
                throw new ApiException(400, "Missing required parameter 'imageType' when calling ConvertApi->ConvertToVectorgraph");
            // verify the required parameter 'destFolder' is set
            if (destFolder == null)
                throw new ApiException(400, "Missing required parameter 'destFolder' when calling ConvertApi->ConvertToVectorgraph");

            var path = "v1/word/document/{name}/convert/vectorgraph";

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
            if (imageType != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageType", imageType)); // query parameter
            if (destFolder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFolder", destFolder)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToVectorgraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a document with vector grpah.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageType">Format of the destination vector images.  Options:svg,emf.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConvertToVectorgraphAsync (string name, string imageType, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
             await ConvertToVectorgraphAsyncWithHttpInfo(name, imageType, destFolder, password, folder, storage, startPage, pageCount);
        }

        /// <summary>
        /// Convert a document with vector grpah.
        /// </summary>
        /// <param name="name">Name of the word document.</param>
        /// <param name="imageType">Format of the destination vector images.  Options:svg,emf.</param>
        /// <param name="destFolder">Destination folder path. For example /Spire.DocApi/Test.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Folder of the file. Default value is null or empty.eg,Files/Paragraphs. (optional)</param>
        /// <param name="storage">The storage name. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ConvertToVectorgraphAsyncWithHttpInfo (string name, string imageType, string destFolder, string password = null, string folder = null, string storage = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ConvertApi->ConvertToVectorgraph");
            // verify the required parameter 'imageType' is set
            if (imageType == null)
                throw new ApiException(400, "Missing required parameter 'imageType' when calling ConvertApi->ConvertToVectorgraph");
            // verify the required parameter 'destFolder' is set
            if (destFolder == null)
                throw new ApiException(400, "Missing required parameter 'destFolder' when calling ConvertApi->ConvertToVectorgraph");

            var path = "v1/word/document/{name}/convert/vectorgraph";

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
            if (imageType != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageType", imageType)); // query parameter
            if (destFolder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFolder", destFolder)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToVectorgraph", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Convert a doc/docx document to vectorgraph.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageType">Image file format:svg,emf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream ConvertToVectorgraphInRequest (System.IO.Stream _file, string imageType, string password = null, int? startPage = null, int? pageCount = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = ConvertToVectorgraphInRequestWithHttpInfo(_file, imageType, password, startPage, pageCount);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a doc/docx document to vectorgraph.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageType">Image file format:svg,emf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> ConvertToVectorgraphInRequestWithHttpInfo (System.IO.Stream _file, string imageType, string password = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertToVectorgraphInRequest");
            // verify the required parameter 'imageType' is set
            if (imageType == null)
                throw new ApiException(400, "Missing required parameter 'imageType' when calling ConvertApi->ConvertToVectorgraphInRequest");

            var path = "v1/word/document/convert/vectorgraph";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (imageType != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageType", imageType)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToVectorgraphInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Convert a doc/docx document to vectorgraph.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageType">Image file format:svg,emf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> ConvertToVectorgraphInRequestAsync (System.IO.Stream _file, string imageType, string password = null, int? startPage = null, int? pageCount = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await ConvertToVectorgraphInRequestAsyncWithHttpInfo(_file, imageType, password, startPage, pageCount);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a doc/docx document to vectorgraph.
        /// </summary>
        /// <param name="_file">File to perform the operation on.</param>
        /// <param name="imageType">Image file format:svg,emf.</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="startPage">Start page of pdf to be converted. Default value is 1. (optional, default to 1)</param>
        /// <param name="pageCount">Page number requested for a request. (optional)</param>
        /// <returns>Task of ApiResponse of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ConvertToVectorgraphInRequestAsyncWithHttpInfo (System.IO.Stream _file, string imageType, string password = null, int? startPage = null, int? pageCount = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ConvertApi->ConvertToVectorgraphInRequest");
            // verify the required parameter 'imageType' is set
            if (imageType == null)
                throw new ApiException(400, "Missing required parameter 'imageType' when calling ConvertApi->ConvertToVectorgraphInRequest");

            var path = "v1/word/document/convert/vectorgraph";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // to determine the Content-Type header
            String[] httpContentTypes = new String[] { "multipart/form-data" };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] { };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (imageType != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "imageType", imageType)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (startPage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "startPage", startPage)); // query parameter
            if (pageCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "pageCount", pageCount)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConvertToVectorgraphInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

    }
}
