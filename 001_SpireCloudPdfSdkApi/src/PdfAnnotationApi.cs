using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PdfAnnotationApi : IPdfAnnotationApi, Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Placeholder factory that returns null for every response, meaning "no error". Both
        /// constructors overwrite it before returning, so it only handles a response if a caller
        /// assigns it back.
        /// </summary>
        private Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfAnnotationApi"/> class
        /// using the given configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfAnnotationApi(Spire.Cloud.Pdf.Sdk.Client.Configuration configuration)
        {
            // Only a null configuration is rejected, so the Configuration.ApiClient and
            // Configuration.AccessToken reads in every call method start from a real object. The
            // Configuration setter below accepts any value after construction.
            if (configuration == null) throw new System.ArgumentException("The provided configuration is invalid.", "configuration");
            // The configuration is kept by reference. Changing its AccessToken or ApiClient later
            // changes every following request made through this instance.
            Configuration = configuration;
            // Both constructors install the same default factory, so error mapping behaves the
            // same whichever constructor was used.
            ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfAnnotationApi"/> class
        /// </summary>
        public PdfAnnotationApi(String appId, String appKey, String baseUrl = null)
        {
            // Only null is rejected; an empty appId reaches Configuration unchanged.
            if (appId == null) throw new System.ArgumentException("The provided appId is invalid.", "appId");
            // Only null is rejected; an empty appKey reaches Configuration unchanged.
            if (appKey == null) throw new System.ArgumentException("The provided appKey is invalid.", "appKey");

            // baseUrl keeps its null default when the caller omits it, and is passed to
            // Configuration exactly as given.
            Configuration = new Spire.Cloud.Pdf.Sdk.Client.Configuration(appId, appKey, baseUrl);
            // Assigned after Configuration so the instance is complete once the constructor
            // returns, matching the other constructor.
            ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Spire.Cloud.Pdf.Sdk.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Spire.Cloud.Pdf.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // Every call method reads this getter after its HTTP request has finished. The check
            // below therefore runs once per call, not when the delegate is assigned.
            get
            {
                // A delegate built with += has more than one entry in its invocation list.
                // Invoking it would run every target but return only the last target's result, so
                // an exception produced by an earlier target would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the call methods read the getter only after CallApi returns, this
                    // error appears after the request has already reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result. Every call method then skips error mapping and returns a
                // normal ApiResponse whatever status the server sent.
                return _exceptionFactory;
            }
            // The setter stores any delegate, null or multicast, without checks; validation is
            // deferred to the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a fileAttachment annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">fileAttachment annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void AddFileAttachmentAnnotation (string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse with status and headers is dropped. A failure reaches the caller
             // only as an exception from the parameter checks or from the factory. A status the
             // factory maps to null returns normally.
             AddFileAttachmentAnnotationWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a fileAttachment annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">fileAttachment annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddFileAttachmentAnnotationWithHttpInfo (string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            
            // The {name} and {pageNumber} placeholders are filled from pathParams by key, so the
            // keys added below must match these names exactly. The Annotations segment is sent
            // with its capital letter as written.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/fileattachment";
            
            // All request collections are created fresh for each call, so concurrent calls on one
            // instance share no request state.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            // formParams and fileParams stay empty here; they are passed only because CallApi
            // takes them.
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Every branch below assigns a body, so the request never leaves with this initial
            // null.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON is the only candidate, matching the serialized model that becomes the body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The candidate list is empty, so whether an Accept header is sent depends only on
            // SelectHeaderAccept. The header is added only when it returns non-null.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // name has already passed the null check, so {name} is always filled.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // No range check is made here; a page number of 0 or a negative value goes to the
            // server unchanged.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // The empty collection format yields a single destFilePath pair. destFilePath is
            // always present, because null was rejected above.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // Null optional values add no pair at all, while an empty string is still sent as an
            // empty pair.
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The PDF password travels as an ordinary query pair and therefore becomes part of the
            // request URL.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // Serialize turns the annotation model into the JSON text sent as the request
                // body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces any existing Authorization entry instead of throwing as Add
                // would. A null or empty token leaves the request without the header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // The status enum is cast to its numeric code; for example, HttpStatusCode.NotFound
            // gives 404. RestSharp leaves this at 0 when no response was received.
            int statusCode = (int) response.StatusCode;

            // With a null factory no status is treated as an error, and this method returns
            // normally even for a failed request.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed, not the WithHttpInfo name, so error text
                // names the call the user made.
                Exception exception = ExceptionFactory("AddFileAttachmentAnnotation", response);
                // Only a non-null exception stops the method; a null result accepts the response
                // as it is.
                if (exception != null) throw exception;
            }

            // Headers are copied into a new dictionary keyed by name, so two headers with the same
            // name make ToDictionary throw ArgumentException. Data is null because this endpoint
            // returns no model.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a fileAttachment annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">fileAttachment annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddFileAttachmentAnnotationAsync (string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Awaiting lets validation and factory exceptions surface through the returned task.
             // They are not thrown at the point of the call.
             await AddFileAttachmentAnnotationAsyncWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a fileAttachment annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">fileAttachment annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddFileAttachmentAnnotationAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddFileAttachmentAnnotation");
            
            // This method is async, so an ApiException for a missing parameter above faults the
            // returned task rather than throwing synchronously.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/fileattachment";
            
            // Fresh collections for each call keep overlapping async calls on one instance
            // independent.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON is the only offered type, matching the serialized body below.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // With no candidates, the Accept header is sent only if SelectHeaderAccept returns a
            // value.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number goes into the path without a range check; 0 and negative values are
            // left to the server.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is guaranteed non-null here and is sent as one query pair.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A null password sends no pair; a non-null one appears in the query string of the
            // URL.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The model is serialized to JSON text before it is handed to CallApiAsync.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites any earlier Authorization value. Without a token the
                // header is left out entirely.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // The status is read only after the awaited call completes; 0 means RestSharp received
            // no response.
            int statusCode = (int) response.StatusCode;

            // A null factory lets every status through as a normal result.
            if (ExceptionFactory != null)
            {
                // The operation name given is the public method name, so error messages match the
                // user's call.
                Exception exception = ExceptionFactory("AddFileAttachmentAnnotation", response);
                // Throwing here faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw ArgumentException. Data stays null
            // because nothing is deserialized for this endpoint.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a freetext annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">freetext annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void AddFreeTextAnnotation (string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Status and headers are dropped; errors come back only as exceptions from validation
             // or from the factory.
             AddFreeTextAnnotationWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a freetext annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">freetext annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddFreeTextAnnotationWithHttpInfo (string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            
            // The {name} and {pageNumber} placeholders must match the pathParams keys below. The
            // Annotations segment keeps its capital letter.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/freetext";
            
            // Request collections are created for each call and never shared between calls.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // Only JSON is offered, matching the serialized FreeTextAnnotations body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // An Accept header is added only when SelectHeaderAccept returns non-null for the
            // empty list.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // No range check on the page number; 0 or negative values reach the server unchanged.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath passed the null check above, so this pair is always present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A non-null password is sent in the URL query like any other pair.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The model becomes JSON text for the request body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces an existing Authorization entry; with no token, no header
                // is sent.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 here means RestSharp got no response at all.
            int statusCode = (int) response.StatusCode;

            // Without a factory, error statuses return as ordinary results.
            if (ExceptionFactory != null)
            {
                // The public method name is passed so error text matches the user's call.
                Exception exception = ExceptionFactory("AddFreeTextAnnotation", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException in ToDictionary. Data is null for
            // this endpoint.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a freetext annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">freetext annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddFreeTextAnnotationAsync (string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Awaiting surfaces validation and factory exceptions through the returned task.
             await AddFreeTextAnnotationAsyncWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a freetext annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">freetext annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddFreeTextAnnotationAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddFreeTextAnnotation");
            
            // Because the method is async, a missing required parameter faults the task instead of
            // throwing at the call.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/freetext";
            
            // Fresh collections for each call keep concurrent calls apart.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON is the only content type offered for the model body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header depends solely on what SelectHeaderAccept returns for an empty
            // list.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is inserted without a range check.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always sent, since null was rejected above.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password, when given, is placed in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The annotation collection is serialized to JSON text before sending.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites; a missing or empty token omits the header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // A value of 0 means the request produced no HTTP response.
            int statusCode = (int) response.StatusCode;

            // A null factory means no status is turned into an exception.
            if (ExceptionFactory != null)
            {
                // The name passed matches the public operation rather than this method's name.
                Exception exception = ExceptionFactory("AddFreeTextAnnotation", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique for ToDictionary, or it throws ArgumentException; Data
            // is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a line annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">line annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void AddLineAnnotation (string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Only exceptions report failure here; the discarded ApiResponse held the status
             // code.
             AddLineAnnotationWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a line annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">line annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddLineAnnotationWithHttpInfo (string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddLineAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddLineAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddLineAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddLineAnnotation");
            
            // The pathParams keys below must match {name} and {pageNumber}; the segment casing is
            // sent as written.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/line";
            
            // Per-call collections; nothing is carried over between requests.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON matches the serialized LineAnnotations body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // An Accept header is added only when the selector returns a value.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // No bounds check; the server decides whether the page exists.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always present here and sent as a single pair.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password, when given, is sent as a URL query pair.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The LineAnnotations model is serialized to JSON for the body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces an existing value; no token means no header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 is what RestSharp reports when no response arrived.
            int statusCode = (int) response.StatusCode;

            // A null factory returns every status as success.
            if (ExceptionFactory != null)
            {
                // Error text will carry the public operation name.
                Exception exception = ExceptionFactory("AddLineAnnotation", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a line annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">line annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddLineAnnotationAsync (string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Awaiting routes validation and factory exceptions into the returned task.
             await AddLineAnnotationAsyncWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a line annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">line annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddLineAnnotationAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddLineAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddLineAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddLineAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddLineAnnotation");
            
            // A missing required parameter above faults the task, because the checks run inside
            // the async method.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/line";
            
            // New collections are made for each call, so overlapping awaits do not interfere.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // Only JSON is offered, matching the body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is sent only if the selector returns non-null.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // Page numbers are not range-checked before sending.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is guaranteed non-null and becomes one query pair.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is placed in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The line annotations are turned into JSON text for the body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrite avoids a duplicate-key exception; an empty token skips the
                // header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // The status is read after the await; 0 means no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, nothing is mapped to an exception.
            if (ExceptionFactory != null)
            {
                // The public operation name is used in error text.
                Exception exception = ExceptionFactory("AddLineAnnotation", response);
                if (exception != null) throw exception;
            }

            // Unique header names are required by ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a link annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">link annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void AddLinkAnnotation (string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // The status and headers are discarded; the caller learns of failures only through
             // exceptions.
             AddLinkAnnotationWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a link annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">link annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddLinkAnnotationWithHttpInfo (string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddLinkAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddLinkAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddLinkAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddLinkAnnotation");
            
            // The placeholders must match the pathParams keys below; the capital A is sent as
            // written.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/link";
            
            // Collections are built for each call and not shared.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON is offered because the body is the serialized LinkAnnotations model.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header depends on the selector's result for an empty list.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number goes into the path without validation.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always sent, since the null check above guarantees it.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is placed in the request URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The link annotations are serialized to JSON for the body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces any existing Authorization value; no token means no header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 signals that RestSharp received no response.
            int statusCode = (int) response.StatusCode;

            // A null factory accepts every status.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("AddLinkAnnotation", response);
                if (exception != null) throw exception;
            }

            // A duplicate header name throws ArgumentException here. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a link annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">link annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddLinkAnnotationAsync (string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Exceptions reach the caller through the awaited task.
             await AddLinkAnnotationAsyncWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a link annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">link annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddLinkAnnotationAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddLinkAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddLinkAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddLinkAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddLinkAnnotation");
            
            // Because the method is async, a failed parameter check faults the returned task.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/link";
            
            // Per-call collections keep concurrent requests separate.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON is offered to match the serialized body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is added only for a non-null selector result.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is sent without a range check.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always present at this point.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password travels in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The model is serialized to JSON text.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites; an empty token omits the header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // Without a factory, every status returns normally.
            if (ExceptionFactory != null)
            {
                // The public method name is passed for error text.
                Exception exception = ExceptionFactory("AddLinkAnnotation", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a popup annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">popup annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void AddPopupAnnotation (string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse is dropped, so only thrown exceptions report failure.
             AddPopupAnnotationWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a popup annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">popup annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddPopupAnnotationWithHttpInfo (string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddPopupAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddPopupAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddPopupAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddPopupAnnotation");
            
            // The {name} and {pageNumber} keys below must match these placeholders exactly.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/popup";
            
            // Fresh collections are created for each request.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // Only JSON is offered for the PopupAnnotations body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is sent only when the selector returns a value.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // No range check; invalid pages are left to the server.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath passed the null check, so the pair is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is placed in the query string of the URL.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The popup annotations are serialized to JSON for the body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces an existing value; a missing token omits the header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 indicates no HTTP response at all.
            int statusCode = (int) response.StatusCode;

            // A null factory maps no status to an exception.
            if (ExceptionFactory != null)
            {
                // The name passed matches the public operation.
                Exception exception = ExceptionFactory("AddPopupAnnotation", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException in ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a popup annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">popup annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddPopupAnnotationAsync (string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // The awaited task carries any validation or factory exception.
             await AddPopupAnnotationAsyncWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a popup annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">popup annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddPopupAnnotationAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddPopupAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddPopupAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddPopupAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddPopupAnnotation");
            
            // The async method turns a failed parameter check into a faulted task.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/popup";
            
            // New collections are made for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON is the single offered type.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is added only when the selector returns a value.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is sent unvalidated.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always present here.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password becomes a URL query pair.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The popup annotations become JSON text.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrite; an empty token means no Authorization header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means RestSharp got no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, statuses are not checked.
            if (ExceptionFactory != null)
            {
                // The public name is used in error text.
                Exception exception = ExceptionFactory("AddPopupAnnotation", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique or ToDictionary throws. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a rubberstamp annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">rubberstamp annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void AddRubberStampAnnotation (string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Status and headers are discarded; failures surface only as exceptions.
             AddRubberStampAnnotationWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a rubberstamp annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">rubberstamp annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddRubberStampAnnotationWithHttpInfo (string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            
            // The pathParams keys must match {name} and {pageNumber}; the path ends in the
            // rubberstamp segment.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/rubberstamp";
            
            // Collections are built for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // JSON matches the serialized RubberStampAnnotations body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is sent only for a non-null selector result.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is placed in the path without a range check.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is guaranteed non-null and sent once.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is carried in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The stamp annotations are serialized to JSON for the body.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces an existing entry; no token means no header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // A null factory lets every status pass.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("AddRubberStampAnnotation", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Add a rubberstamp annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">rubberstamp annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddRubberStampAnnotationAsync (string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
             // Awaiting carries validation and factory exceptions through the task.
             await AddRubberStampAnnotationAsyncWithHttpInfo(name, destFilePath, pageNumber, annotations, folder, storage, password);
        }

        /// <summary>
        /// Add a rubberstamp annotation to a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="annotations">rubberstamp annotation request object.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddRubberStampAnnotationAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            // verify the required parameter 'annotations' is set
            if (annotations == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotations' when calling PdfAnnotationApi->AddRubberStampAnnotation");
            
            // A missing required parameter faults the returned task, since the checks run inside
            // this async method.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/Annotations/rubberstamp";
            
            // Per-call collections keep overlapping requests independent.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // Only JSON is offered for the body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header depends on the selector's result for an empty list.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is not range-checked.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always sent at this point.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotations != null && annotations.GetType() != typeof(byte[]))
            {
                // The stamp annotations are serialized to JSON.
                postBody = Configuration.ApiClient.Serialize(annotations); // http body (model) parameter
            }
            else
            {
                postBody = annotations; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites; an empty token omits the header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 is RestSharp's value when no response arrived.
            int statusCode = (int) response.StatusCode;

            // Without a factory, error statuses return as success.
            if (ExceptionFactory != null)
            {
                // The public operation name goes into error text.
                Exception exception = ExceptionFactory("AddRubberStampAnnotation", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Delete annotations based on annotation ids.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationIds">The annotaion ids.</param> 
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void DeleteAnnotationsByID (string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null)
        {
             // The status and headers are dropped; failures come only as exceptions.
             DeleteAnnotationsByIDWithHttpInfo(name, destFilePath, annotationIds, folder, storage, password);
        }

        /// <summary>
        /// Delete annotations based on annotation ids.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationIds">The annotaion ids.</param> 
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> DeleteAnnotationsByIDWithHttpInfo (string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->DeleteAnnotationsByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->DeleteAnnotationsByID");
            // verify the required parameter 'annotationIds' is set
            if (annotationIds == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationIds' when calling PdfAnnotationApi->DeleteAnnotationsByID");
            
            // The path has no page segment, and this method takes no page number, so the ids alone
            // select the annotations to delete.
            var path = "/v1/pdf/{name}/annotations/ids";
            
            // Fresh collections for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Stays null, so the DELETE request carries no body.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // The content type list is empty because nothing is posted; CallApi receives whatever
            // the selector returns for it.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is added only when the selector returns non-null.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The only path parameter is the file name.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // destFilePath is always present and sent as one pair.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // "multi" is the OpenAPI collection format for a repeated key, one annotationIds pair
            // per list item; ids a and b would give annotationIds=a&annotationIds=b. An empty list
            // passes the null check above.
            if (annotationIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("multi", "annotationIds", annotationIds)); // query parameter
            // Null optional values add no query pair.
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is placed in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // A null factory means a failed delete still returns normally.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("DeleteAnnotationsByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw ArgumentException. Data is null
            // because a delete returns no model.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Delete annotations based on annotation ids.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationIds">The annotaion ids.</param> 
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAnnotationsByIDAsync (string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null)
        {
             // Awaiting surfaces exceptions through the returned task.
             await DeleteAnnotationsByIDAsyncWithHttpInfo(name, destFilePath, annotationIds, folder, storage, password);
        }

        /// <summary>
        /// Delete annotations based on annotation ids.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationIds">The annotaion ids.</param> 
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> DeleteAnnotationsByIDAsyncWithHttpInfo (string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->DeleteAnnotationsByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->DeleteAnnotationsByID");
            // verify the required parameter 'annotationIds' is set
            if (annotationIds == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationIds' when calling PdfAnnotationApi->DeleteAnnotationsByID");
            
            // Ids alone choose the annotations; no page is named. Because the method is async, a
            // failed check above faults the task.
            var path = "/v1/pdf/{name}/annotations/ids";
            
            // Per-call collections keep concurrent deletes separate.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // No body is ever assigned, so the DELETE goes out empty.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // The list is empty since nothing is posted.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is sent only for a non-null selector result.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // destFilePath is guaranteed present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // "multi" yields one annotationIds pair for each id in the list. An empty list is not
            // rejected here.
            if (annotationIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("multi", "annotationIds", annotationIds)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password travels in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // Without a factory, a failed delete is reported as success.
            if (ExceptionFactory != null)
            {
                // The public operation name is used for error text.
                Exception exception = ExceptionFactory("DeleteAnnotationsByID", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique for ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Delete all annotations in the pdf page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void DeletePageAnnotations (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // Only exceptions report failure; the status code is discarded.
             DeletePageAnnotationsWithHttpInfo(name, destFilePath, pageNumber, folder, storage, password);
        }

        /// <summary>
        /// Delete all annotations in the pdf page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> DeletePageAnnotationsWithHttpInfo (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->DeletePageAnnotations");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->DeletePageAnnotations");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->DeletePageAnnotations");
            
            // This is the same path as GetPageAnnotation. Only the HTTP method separates listing
            // from deleting, so the DELETE below must not change.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/annotations";
            
            // Fresh collections for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Stays null; the page delete sends no body.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are offered since there is no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is added only when the selector returns a value.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is not range-checked, so a page outside the document is left for the
            // server to reject.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always present after the check above.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means RestSharp got no response.
            int statusCode = (int) response.StatusCode;

            // A null factory maps no status to an exception.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("DeletePageAnnotations", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Delete all annotations in the pdf page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePageAnnotationsAsync (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // The awaited task carries any exception from validation or the factory.
             await DeletePageAnnotationsAsyncWithHttpInfo(name, destFilePath, pageNumber, folder, storage, password);
        }

        /// <summary>
        /// Delete all annotations in the pdf page.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> DeletePageAnnotationsAsyncWithHttpInfo (string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->DeletePageAnnotations");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->DeletePageAnnotations");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->DeletePageAnnotations");
            
            // Shares its path with the page listing and is distinguished only by DELETE. A failed
            // check above faults the task, because this method is async.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/annotations";
            
            // New collections are made for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // No body is assigned for this delete.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // The list is empty because nothing is posted.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is sent only for a non-null result.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is inserted without validation.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // destFilePath is always present here.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is sent in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 indicates no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, a failed delete returns normally.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed.
                Exception exception = ExceptionFactory("DeletePageAnnotations", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Get list of annotation objects from a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Annotations</returns>
        public Annotations GetPageAnnotation (string name, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // Status and headers are discarded, and only the deserialized model is kept.
             ApiResponse<Annotations> localVarResponse = GetPageAnnotationWithHttpInfo(name, pageNumber, folder, storage, password);
             // Null when Deserialize produced null, for example when a null factory let an error
             // response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of annotation objects from a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Annotations</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse< Annotations > GetPageAnnotationWithHttpInfo (string name, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->GetPageAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->GetPageAnnotation");
            
            // This call takes no destFilePath, unlike the calls that change annotations; only the
            // stored file is named.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/annotations";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Stays null; the GET sends no body.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are offered, since there is no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header depends on the selector's result for an empty list.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is sent without a range check.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            // Null optional values add no query pair.
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is placed in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // With a null factory, an error response goes on to deserialization below.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("GetPageAnnotation", response);
                // Throwing here means a rejected response is never deserialized.
                if (exception != null) throw exception;
            }

            // The cast throws InvalidCastException if Deserialize returns another type, while a
            // null result passes the cast as null Data. Duplicate header names make ToDictionary
            // throw ArgumentException first.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Annotations>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Annotations) Configuration.ApiClient.Deserialize(response, typeof(Annotations)));
            
        }

        /// <summary>
        /// Get list of annotation objects from a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Annotations</returns>
        public async System.Threading.Tasks.Task<Annotations> GetPageAnnotationAsync (string name, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
             // Awaiting exposes only the Data; status and headers are dropped.
             ApiResponse<Annotations> localVarResponse = await GetPageAnnotationAsyncWithHttpInfo(name, pageNumber, folder, storage, password);
             // Null when deserialization produced nothing.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of annotation objects from a PDF page. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse (Annotations)</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Annotations>> GetPageAnnotationAsyncWithHttpInfo (string name, int? pageNumber, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->GetPageAnnotation");
            // verify the required parameter 'pageNumber' is set
            if (pageNumber == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'pageNumber' when calling PdfAnnotationApi->GetPageAnnotation");
            
            // No destFilePath is taken. Because the method is async, a failed parameter check
            // faults the returned task.
            var path = "/v1/pdf/{name}/pages/{pageNumber}/annotations";
            
            // Per-call collections keep concurrent listings apart.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // No body is assigned for the GET.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are offered, since there is no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The Accept header is added only when the selector returns a value.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The page number is not range-checked.
            if (pageNumber != null) pathParams.Add("pageNumber", Configuration.ApiClient.ParameterToString(pageNumber)); // path parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is sent in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means RestSharp received no response.
            int statusCode = (int) response.StatusCode;

            // A null factory lets error bodies reach Deserialize.
            if (ExceptionFactory != null)
            {
                // The public operation name is used.
                Exception exception = ExceptionFactory("GetPageAnnotation", response);
                // A thrown exception here skips deserialization entirely.
                if (exception != null) throw exception;
            }

            // An unexpected type from Deserialize makes the cast throw, while null becomes null
            // Data. Duplicate header names throw in ToDictionary.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Annotations>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Annotations) Configuration.ApiClient.Deserialize(response, typeof(Annotations)));
            
        }
        
        /// <summary>
        /// Replace a fileAttachment annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void ReplaceFileAttachmentAnnotationByID (string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // The status is discarded; failures come back only as exceptions.
             ReplaceFileAttachmentAnnotationByIDWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a fileAttachment annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ReplaceFileAttachmentAnnotationByIDWithHttpInfo (string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            
            // The id alone locates the annotation, so no page number is part of this path. The
            // pathParams keys must match {name} and {annotationId}.
            var path = "/v1/pdf/{name}/annotations/fileattachment/{annotationId}";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId passed the null check, so {annotationId} is always filled. An empty id
            // still fills it with an empty segment.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always present and sent once.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password travels in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // The body is a single FileAttachmentAnnotation, unlike the plural collection
                // posted by AddFileAttachmentAnnotation.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // Without a factory, a failed replace returns normally.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("ReplaceFileAttachmentAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a fileAttachment annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplaceFileAttachmentAnnotationByIDAsync (string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // Awaiting carries exceptions through the returned task.
             await ReplaceFileAttachmentAnnotationByIDAsyncWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a fileAttachment annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ReplaceFileAttachmentAnnotationByIDAsyncWithHttpInfo (string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceFileAttachmentAnnotationByID");
            
            // The id picks the annotation with no page number. Because this method is async, a
            // failed check faults the task.
            var path = "/v1/pdf/{name}/annotations/fileattachment/{annotationId}";
            
            // Per-call collections.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId is guaranteed non-null here and fills its placeholder.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // A single annotation is serialized here, not a collection.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means RestSharp received no response.
            int statusCode = (int) response.StatusCode;

            // A null factory maps nothing to an exception.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed.
                Exception exception = ExceptionFactory("ReplaceFileAttachmentAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique for ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a freetext annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void ReplaceFreeTextAnnotationByID (string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // Only exceptions report failure; the status is discarded.
             ReplaceFreeTextAnnotationByIDWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a freetext annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ReplaceFreeTextAnnotationByIDWithHttpInfo (string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            
            // The pathParams keys must match {name} and {annotationId}; no page is named.
            var path = "/v1/pdf/{name}/annotations/freetext/{annotationId}";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId is always present after the check above.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is carried in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // The body is one FreeTextAnnotation, not the collection that the add call posts.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, every status passes.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("ReplaceFreeTextAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a freetext annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplaceFreeTextAnnotationByIDAsync (string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // The awaited task surfaces any exception.
             await ReplaceFreeTextAnnotationByIDAsyncWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a freetext annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ReplaceFreeTextAnnotationByIDAsyncWithHttpInfo (string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceFreeTextAnnotationByID");
            
            // Async method: a failed parameter check faults the task. The id alone selects the
            // annotation.
            var path = "/v1/pdf/{name}/annotations/freetext/{annotationId}";
            
            // Per-call collections.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // The annotationId placeholder is always filled here.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is placed in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // A single free-text annotation is serialized.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // A null factory accepts all statuses.
            if (ExceptionFactory != null)
            {
                // The public operation name is used.
                Exception exception = ExceptionFactory("ReplaceFreeTextAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a line annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void ReplaceLineAnnotationByID (string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // The status is dropped; failures surface only as exceptions.
             ReplaceLineAnnotationByIDWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a line annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ReplaceLineAnnotationByIDWithHttpInfo (string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            
            // The keys must match {name} and {annotationId}; the id, not a page, selects the
            // annotation.
            var path = "/v1/pdf/{name}/annotations/line/{annotationId}";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId is non-null here.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password travels in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // The body is one LineAnnotation, not the LineAnnotations collection that the add
                // call uses.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, errors return normally.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("ReplaceLineAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a line annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplaceLineAnnotationByIDAsync (string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // Exceptions arrive through the awaited task.
             await ReplaceLineAnnotationByIDAsyncWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a line annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ReplaceLineAnnotationByIDAsyncWithHttpInfo (string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceLineAnnotationByID");
            
            // Async method: a failed check faults the task. The path is selected by the annotation
            // id.
            var path = "/v1/pdf/{name}/annotations/line/{annotationId}";
            
            // Per-call collections.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // The annotationId placeholder is always filled.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // A single line annotation is serialized.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means RestSharp got no response.
            int statusCode = (int) response.StatusCode;

            // A null factory maps nothing to an exception.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed.
                Exception exception = ExceptionFactory("ReplaceLineAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique for ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a link annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void ReplaceLinkAnnotationByID (string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // Only exceptions report failure here.
             ReplaceLinkAnnotationByIDWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a link annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ReplaceLinkAnnotationByIDWithHttpInfo (string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            
            // The keys must match {name} and {annotationId}; no page number is used.
            var path = "/v1/pdf/{name}/annotations/link/{annotationId}";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId has passed the null check.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is carried in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // The body is one LinkAnnotation, not the collection that the add call posts.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, every status passes.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("ReplaceLinkAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw in ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a link annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplaceLinkAnnotationByIDAsync (string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // The awaited task carries any exception.
             await ReplaceLinkAnnotationByIDAsyncWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a link annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ReplaceLinkAnnotationByIDAsyncWithHttpInfo (string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceLinkAnnotationByID");
            
            // Async method: a failed parameter check faults the task. The id selects the
            // annotation.
            var path = "/v1/pdf/{name}/annotations/link/{annotationId}";
            
            // Per-call collections.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // The annotationId placeholder is always filled.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // A single link annotation is serialized.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // A null factory accepts all statuses.
            if (ExceptionFactory != null)
            {
                // The public operation name is used.
                Exception exception = ExceptionFactory("ReplaceLinkAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a popup annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void ReplacePopupAnnotationByID (string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // The status is discarded; only exceptions signal failure.
             ReplacePopupAnnotationByIDWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a popup annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ReplacePopupAnnotationByIDWithHttpInfo (string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            
            // The keys must match {name} and {annotationId}; the annotation is found by id alone.
            var path = "/v1/pdf/{name}/annotations/popup/{annotationId}";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId is non-null here and fills its segment.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password travels in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // The body is one PopupAnnotation, not the PopupAnnotations collection.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer overwrites an existing entry; no token means no header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, a failed replace returns normally.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("ReplacePopupAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a popup annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplacePopupAnnotationByIDAsync (string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // Exceptions reach the caller through the awaited task.
             await ReplacePopupAnnotationByIDAsyncWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a popup annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ReplacePopupAnnotationByIDAsyncWithHttpInfo (string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplacePopupAnnotationByID");
            
            // Async method: a failed check faults the task. The id alone selects the popup.
            var path = "/v1/pdf/{name}/annotations/popup/{annotationId}";
            
            // Per-call collections.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // The annotationId placeholder is always filled.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // A single popup annotation is serialized.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces any existing value; an empty token omits the header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means RestSharp got no response.
            int statusCode = (int) response.StatusCode;

            // A null factory maps nothing to an exception.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed.
                Exception exception = ExceptionFactory("ReplacePopupAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique for ToDictionary. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a rubberstamp annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        public void ReplaceRubberStampAnnotationByID (string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // Only exceptions report failure; the status is dropped.
             ReplaceRubberStampAnnotationByIDWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a rubberstamp annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Spire.Cloud.Pdf.Sdk.Client.ApiResponse of Object(void)</returns>
        public Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ReplaceRubberStampAnnotationByIDWithHttpInfo (string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            
            // The keys must match {name} and {annotationId}; no page is part of the path.
            var path = "/v1/pdf/{name}/annotations/rubberstamp/{annotationId}";
            
            // Collections are created for each call.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // annotationId has passed the null check.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always sent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password is carried in the URL query.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // The body is one RubberStampAnnotation, not the collection posted by the add
                // call.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response.
            int statusCode = (int) response.StatusCode;

            // Without a factory, every status passes.
            if (ExceptionFactory != null)
            {
                // Error text names the public operation.
                Exception exception = ExceptionFactory("ReplaceRubberStampAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names throw ArgumentException. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
        /// <summary>
        /// Replace a rubberstamp annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplaceRubberStampAnnotationByIDAsync (string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
             // The awaited task surfaces any exception.
             await ReplaceRubberStampAnnotationByIDAsyncWithHttpInfo(name, destFilePath, annotationId, annotation, folder, storage, password);
        }

        /// <summary>
        /// Replace a rubberstamp annotation in a PDF page according to an existing annotation id. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of pdf file.</param>
        /// <param name="destFilePath">Path or url of the generated pdf file.</param> 
        /// <param name="annotationId">The id of the annotation to be replaced.</param>
        /// <param name="annotation">New annotation to replace the existing annotation.</param>
        /// <param name="folder">Folder where file is located.</param> (optional)
        /// <param name="storage">Firebase, and Aws. (optional)</param>
        /// <param name="password">Pdf password. (optional)</param>
        /// <returns>Task of Spire.Cloud.Pdf.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ReplaceRubberStampAnnotationByIDAsyncWithHttpInfo (string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            // verify the required parameter 'annotationId' is set
            if (annotationId == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotationId' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            // verify the required parameter 'annotation' is set
            if (annotation == null)
                throw new Spire.Cloud.Pdf.Sdk.Client.ApiException(400, "Missing required parameter 'annotation' when calling PdfAnnotationApi->ReplaceRubberStampAnnotationByID");
            
            // Async method: a failed parameter check faults the task. The id selects the stamp.
            var path = "/v1/pdf/{name}/annotations/rubberstamp/{annotationId}";
            
            // Per-call collections.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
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
            // The annotationId placeholder is always filled.
            if (annotationId != null) pathParams.Add("annotationId", Configuration.ApiClient.ParameterToString(annotationId)); // path parameter
            // destFilePath is always present.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A given password appears in the query string.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (annotation != null && annotation.GetType() != typeof(byte[]))
            {
                // A single stamp annotation is serialized.
                postBody = Configuration.ApiClient.Serialize(annotation); // http body (model) parameter
            }
            else
            {
                postBody = annotation; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
               Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
               pathParams, httpContentType);

            // 0 means no response was received.
            int statusCode = (int) response.StatusCode;

            // A null factory accepts all statuses.
            if (ExceptionFactory != null)
            {
                // The public operation name is used.
                Exception exception = ExceptionFactory("ReplaceRubberStampAnnotationByID", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw. Data is null.
            return new Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);

            
        }
        
    }
}
