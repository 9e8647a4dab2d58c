using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public class PdfAttachmentsApi : IPdfAttachmentsApi, IApiAccessor
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so an instance never
        /// throws on a failed status until a real factory is assigned; both constructors replace it
        /// with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfAttachmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PdfAttachmentsApi(Configuration configuration)
        {
            // A null configuration is rejected at once, since every request reads
            // Configuration.ApiClient and would fail later with a less clear error.
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            // The default factory is installed so failed responses become exceptions; without it
            // the initial field value would return null for every response.
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfAttachmentsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PdfAttachmentsApi(String appId, String appKey, String baseUrl = null)
        {
            // Only null is rejected; an empty appId or appKey is passed on to Configuration
            // unchanged.
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            // baseUrl may be null; it is handed to Configuration as is.
            this.Configuration = new Configuration(appId, appKey, baseUrl);
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration{ get; set; }

        /// <summary>
        /// Gets or sets the exception factory
        /// </summary>
        /// <value>An instance of the ExceptionFactory</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
               // The getter rejects a delegate with more than one target, because invoking a
               // multicast delegate would return only the last target's exception and silently
               // drop the others; callers get the error when reading the property, not when
               // setting it.
               if (_exceptionFactory != null  && _exceptionFactory.GetInvocationList().Length > 1)
               {
                   throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
               }
               return _exceptionFactory;
            }
            // The setter accepts null and multicast values alike; null turns off the error check
            // in every call below, while a multicast value makes each later read of this property
            // throw.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add attachment for existing PDF document Input PDF file name as 'name' multipart form data parameter Source destination file path as 'destFilePath' query parameter New attachment file name as 'attachmentFileName' multipart form data parameter Description of new attachment as optional parameter 'attachmentDescription' multipart form data parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="destFilePath">Source destination file path</param>
        /// <param name="_file">PDF document to attach</param>
        /// <param name="attachmentFileName">New attachment file name</param>
        /// <param name="attachmentDescription">Description of new attachment (optional)</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns></returns>
        public void AddAttachment (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null)
        {
             // Blocking wrapper that drops the ApiResponse and keeps only the side effect; errors
             // still surface as exceptions from the call.
             AddAttachmentWithHttpInfo(name, destFilePath, _file, attachmentFileName, attachmentDescription, folder, storage, password);
        }

        /// <summary>
        /// Add attachment for existing PDF document Input PDF file name as 'name' multipart form data parameter Source destination file path as 'destFilePath' query parameter New attachment file name as 'attachmentFileName' multipart form data parameter Description of new attachment as optional parameter 'attachmentDescription' multipart form data parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="destFilePath">Source destination file path</param>
        /// <param name="_file">PDF document to attach</param>
        /// <param name="attachmentFileName">New attachment file name</param>
        /// <param name="attachmentDescription">Description of new attachment (optional)</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddAttachmentWithHttpInfo (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAttachmentsApi->AddAttachment");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAttachmentsApi->AddAttachment");
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfAttachmentsApi->AddAttachment");
            // verify the required parameter 'attachmentFileName' is set
            if (attachmentFileName == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'attachmentFileName' when calling PdfAttachmentsApi->AddAttachment");


            // The {name} placeholder is filled from pathParams under the key "name"; the key must
            // match the placeholder text exactly.
            var resourcePath = "/v1/pdf/{name}/attachments";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var fileParams = new Dictionary<String, FileParameter>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "multipart/form-data"
            };
            // Only multipart/form-data is offered, because the request carries the file as a
            // multipart part together with the attachmentFileName and attachmentDescription form
            // fields.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);


            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // An empty list is passed, and the Accept header is added only when SelectHeaderAccept
            // returns a value, so a null result leaves it out.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // destFilePath goes into the query string rather than the multipart body, even though
            // the file and its name go in the form.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password travels as a query parameter, so it ends up in the request URL rather
            // than in the body or a header.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // The stream is sent under the form field name "file", which is not the parameter name
            // "_file"; renaming either side breaks the upload. The stream stays owned by the
            // caller and is not disposed here.
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));
            if (attachmentFileName != null) formParams.Add("attachmentFileName", Configuration.ApiClient.ParameterToString(attachmentFileName)); // form parameter
            if (attachmentDescription != null) formParams.Add("attachmentDescription", Configuration.ApiClient.ParameterToString(attachmentDescription)); // form parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(resourcePath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType);
            
            // The status code is captured before the error check so the returned ApiResponse
            // reports it even when the factory lets a failing response through.
            int statusCode = (int)response.StatusCode;

            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here, after the request has already been sent and the
            // attachment may already be stored.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation for the factory's error message; it must
                // stay "AddAttachment" in both the blocking and async versions so errors read the
                // same way.
                Exception exception = ExceptionFactory("AddAttachment", response);
                // When the factory returns null the response is treated as a success, whatever its
                // status code, and the method returns normally.
                if (exception != null) throw exception;
            }

            // Adding an attachment returns no body, so Data is always null and only the status
            // code and headers carry information.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Add attachment for existing PDF document Input PDF file name as 'name' multipart form data parameter Source destination file path as 'destFilePath' query parameter New attachment file name as 'attachmentFileName' multipart form data parameter Description of new attachment as optional parameter 'attachmentDescription' multipart form data parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="destFilePath">Source destination file path</param>
        /// <param name="_file">PDF document to attach</param>
        /// <param name="attachmentFileName">New attachment file name</param>
        /// <param name="attachmentDescription">Description of new attachment (optional)</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddAttachmentAsync (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null)
        {
             // Awaits the detailed variant and discards its ApiResponse, so callers see only
             // completion or an exception.
             await AddAttachmentAsyncWithHttpInfo(name, destFilePath, _file, attachmentFileName, attachmentDescription, folder, storage, password);

        }

        /// <summary>
        /// Add attachment for existing PDF document Input PDF file name as 'name' multipart form data parameter Source destination file path as 'destFilePath' query parameter New attachment file name as 'attachmentFileName' multipart form data parameter Description of new attachment as optional parameter 'attachmentDescription' multipart form data parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="destFilePath">Source destination file path</param>
        /// <param name="_file">PDF document to attach</param>
        /// <param name="attachmentFileName">New attachment file name</param>
        /// <param name="attachmentDescription">Description of new attachment (optional)</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddAttachmentAsyncWithHttpInfo (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAttachmentsApi->AddAttachment");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAttachmentsApi->AddAttachment");
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter '_file' when calling PdfAttachmentsApi->AddAttachment");
            // verify the required parameter 'attachmentFileName' is set
            if (attachmentFileName == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'attachmentFileName' when calling PdfAttachmentsApi->AddAttachment");

            
            var resourcePath = "/v1/pdf/{name}/attachments";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var fileParams = new Dictionary<String, FileParameter>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "multipart/form-data"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);


            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));
            if (attachmentFileName != null) formParams.Add("attachmentFileName", Configuration.ApiClient.ParameterToString(attachmentFileName)); // form parameter
            if (attachmentDescription != null) formParams.Add("attachmentDescription", Configuration.ApiClient.ParameterToString(attachmentDescription)); // form parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(resourcePath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking path, so both give identical error messages.
                Exception exception = ExceptionFactory("AddAttachment", response);
                if (exception != null) throw exception;
            }

            // As in the blocking version, Data is always null for this call.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Downloads attachment Input PDF file name as 'name' path parameter Attachment order number as 'orderNumber' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="orderNumber">Attachment order number</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream DownloadAttachment (string name, int? orderNumber, string folder = null, string storage = null, string password = null)
        {
             // Returns only the stream, dropping the status code and headers; use
             // DownloadAttachmentWithHttpInfo when they are needed.
             ApiResponse<System.IO.Stream> localVarResponse = DownloadAttachmentWithHttpInfo(name, orderNumber, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Downloads attachment Input PDF file name as 'name' path parameter Attachment order number as 'orderNumber' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="orderNumber">Attachment order number</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse< System.IO.Stream > DownloadAttachmentWithHttpInfo (string name, int? orderNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAttachmentsApi->DownloadAttachment");
            // verify the required parameter 'orderNumber' is set
            if (orderNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'orderNumber' when calling PdfAttachmentsApi->DownloadAttachment");


            // Both {name} and {orderNumber} must be filled from pathParams, or the placeholders
            // stay in the URL.
            var resourcePath = "/v1/pdf/{name}/attachments/{orderNumber}/download";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var fileParams = new Dictionary<String, FileParameter>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // An empty list is passed because a GET request has no body to describe.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);


            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // orderNumber is an int? so that a missing value can be caught by the check above;
            // once it is known to be non-null it is turned into text for the path, for example 2
            // becomes "/attachments/2/download".
            if (orderNumber != null) pathParams.Add("orderNumber", Configuration.ApiClient.ParameterToString(orderNumber)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(resourcePath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType);

            int statusCode = (int)response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // Runs before deserialization, so an error response is never handed back as a
                // stream of error text while a factory is set.
                Exception exception = ExceptionFactory("DownloadAttachment", response);
                if (exception != null) throw exception;
            }
            
            // The body is deserialized as a Stream, which holds the attachment's raw bytes; the
            // caller is responsible for disposing the returned stream.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
            
        }

        /// <summary>
        /// Downloads attachment Input PDF file name as 'name' path parameter Attachment order number as 'orderNumber' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="orderNumber">Attachment order number</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> DownloadAttachmentAsync (string name, int? orderNumber, string folder = null, string storage = null, string password = null)
        {
             // Returns only the stream; the caller owns and disposes it.
             ApiResponse<System.IO.Stream> localVarResponse = await DownloadAttachmentAsyncWithHttpInfo(name, orderNumber, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Downloads attachment Input PDF file name as 'name' path parameter Attachment order number as 'orderNumber' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="orderNumber">Attachment order number</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DownloadAttachmentAsyncWithHttpInfo (string name, int? orderNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAttachmentsApi->DownloadAttachment");
            // verify the required parameter 'orderNumber' is set
            if (orderNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'orderNumber' when calling PdfAttachmentsApi->DownloadAttachment");


            var resourcePath = "/v1/pdf/{name}/attachments/{orderNumber}/download";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var fileParams = new Dictionary<String, FileParameter>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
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


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // orderNumber is checked for null above, so this condition always holds and the path
            // parameter is always set.
            if (orderNumber != null) pathParams.Add("orderNumber", Configuration.ApiClient.ParameterToString(orderNumber)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(resourcePath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

            int statusCode = (int)response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadAttachment", response);
                if (exception != null) throw exception;
            }

            // Same deserialization to Stream as the blocking version; disposal is left to the
            // caller.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
            
        }
        /// <summary>
        /// Get information about all attachments for a PDF file Input PDF file name as 'name' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Attachments</returns>
        public Attachments GetAttachmentsInfo (string name, string folder = null, string storage = null, string password = null)
        {
             // Returns only the deserialized Attachments, not the status code or headers.
             ApiResponse<Attachments> localVarResponse = GetAttachmentsInfoWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about all attachments for a PDF file Input PDF file name as 'name' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>ApiResponse of Attachments</returns>
        public ApiResponse< Attachments > GetAttachmentsInfoWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAttachmentsApi->GetAttachmentsInfo");


            // Same resource path as AddAttachment, but it is requested with GET, so this lists
            // attachments rather than adding one.
            var resourcePath = "/v1/pdf/{name}/attachments";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var fileParams = new Dictionary<String, FileParameter>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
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


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(resourcePath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType);

            int statusCode = (int)response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one in the async version
                // so both give the same error messages.
                Exception exception = ExceptionFactory("GetAttachmentsInfo", response);
                if (exception != null) throw exception;
            }
            
            // The body is deserialized into Attachments; with no factory set, an error body may
            // come back here as whatever the deserializer produces.
            return new ApiResponse<Attachments>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Attachments) Configuration.ApiClient.Deserialize(response, typeof(Attachments)));
            
        }

        /// <summary>
        /// Get information about all attachments for a PDF file Input PDF file name as 'name' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Task of Attachments</returns>
        public async System.Threading.Tasks.Task<Attachments> GetAttachmentsInfoAsync (string name, string folder = null, string storage = null, string password = null)
        {
             // Returns only the deserialized Attachments from the awaited call.
             ApiResponse<Attachments> localVarResponse = await GetAttachmentsInfoAsyncWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about all attachments for a PDF file Input PDF file name as 'name' path parameter Source document folder as 'folder' query parameter Source document storage as 'storage' query parameter Optional document password as 'password' query parameter 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Input PDF file name</param>
        /// <param name="folder">Source document folder (optional)</param>
        /// <param name="storage">Source document storage (optional)</param>
        /// <param name="password">Optional document password (optional)</param>
        /// <returns>Task of ApiResponse (Attachments)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Attachments>> GetAttachmentsInfoAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAttachmentsApi->GetAttachmentsInfo");


            var resourcePath = "/v1/pdf/{name}/attachments";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var fileParams = new Dictionary<String, FileParameter>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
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


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(resourcePath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, 
                httpContentType);

            int statusCode = (int)response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttachmentsInfo", response);
                if (exception != null) throw exception;
            }

            // Same deserialization into Attachments as the blocking version.
            return new ApiResponse<Attachments>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Attachments) Configuration.ApiClient.Deserialize(response, typeof(Attachments)));
            
        }
    }
}
