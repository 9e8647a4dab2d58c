using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using RestSharp;

using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ShapesApi : IShapesApi
    {
        /// <summary>
        /// Adds a new shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="source">Shape dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="shapeToClone">index of shape to clone properties from. (optional)</param>
        /// <param name="position">new shape position. (insert to position or to the end) (optional)</param>
        /// <returns>ApiResponse of ShapeBase</returns>
        public ApiResponse<ShapeBase> AddNewShapeWithHttpInfo (string name, int? slideIndex, ShapeBase source = default(ShapeBase), string password = default(string), string folder = default(string), string storage = default(string), int? shapeToClone = default(int?), int? position = default(int?))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddNewShape");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->AddNewShape");
            // create path and map variables
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The headers start as a copy of Configuration.DefaultHeader, so the Accept and
            // Authorization entries added below stay with this one request and never change the
            // shared defaults.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty, so the choice of Content-Type is left entirely to
            // ApiClient for this endpoint.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is set with Add, not the indexer, so a default header already named "Accept"
            // makes this throw ArgumentException before any request is sent. The header is left
            // out entirely when ApiClient selects nothing from the empty list above.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // Required values are already known to be non-null because of the checks above, so the
            // path always gets both segments. For example, name "deck.pptx" and slideIndex 2 fill
            // the template as /v1/powerpoint/deck.pptx/slides/2/shapes.
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            // Optional values go into the query string only when they are non-null. An empty
            // string is still sent, as password=, and is not treated the same as an omitted value.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // shapeToClone and position are sent only when set. Leaving position out adds the
            // shape at the end, as the parameter doc says.
            if (shapeToClone != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "shapeToClone", shapeToClone)); // query parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            // A null source takes the else branch and leaves the body null, so the POST carries no
            // shape data.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                // A non-null model is turned into text by ApiClient before sending, so the request
                // carries the serialized form and not the object itself.
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

             // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer replaces any Authorization entry copied from the defaults instead of
                // throwing on it. A null or empty AccessToken sends no Authorization header at
                // all, and the service then decides how to treat the unauthenticated call.
                localVarHeaderParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is read before the factory runs so that it is kept in the returned
            // ApiResponse when no exception is thrown.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no ExceptionFactory set, nothing here checks the status code, so a 4xx or 5xx
            // reply comes back as an ApiResponse whose Data may be null. A factory that returns
            // null for a response lets that response through in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddNewShape", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the reply repeats a header name, so a reply
            // with two headers of the same name fails here even after the call succeeded.
            return new ApiResponse<ShapeBase>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeBase) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ShapeBase)));
        }

        /// <summary>
        /// Adds a new shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="source">Shape dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="shapeToClone">index of shape to clone properties from. (optional)</param>
        /// <param name="position">new shape position. (insert to position or to the end) (optional)</param>
        /// <returns>Task of ShapeBase</returns>
        public async System.Threading.Tasks.Task<ShapeBase> AddNewShapeAsync (string name, int? slideIndex, ShapeBase source = default(ShapeBase), string password = default(string), string folder = default(string), string storage = default(string), int? shapeToClone = default(int?), int? position = default(int?))
        {
             // Only Data is returned, so the status code and headers are dropped. Use
             // AddNewShapeAsyncWithHttpInfo when they are needed.
             ApiResponse<ShapeBase> localVarResponse = await AddNewShapeAsyncWithHttpInfo(name, slideIndex, source, password, folder, storage, shapeToClone, position);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="source">Shape dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="shapeToClone">index of shape to clone properties from. (optional)</param>
        /// <param name="position">new shape position. (insert to position or to the end) (optional)</param>
        /// <returns>Task of ApiResponse (ShapeBase)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShapeBase>> AddNewShapeAsyncWithHttpInfo (string name, int? slideIndex, ShapeBase source = default(ShapeBase), string password = default(string), string folder = default(string), string storage = default(string), int? shapeToClone = default(int?), int? position = default(int?))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddNewShape");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->AddNewShape");
            // create path and map variables
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // This is a copy, as in the synchronous version, so concurrent async calls never write
            // into the shared DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws if the defaults already hold an Accept entry. The header is skipped when
            // ApiClient returns null.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The checks above guarantee that name and slideIndex are non-null here, so both path
            // segments are always filled.
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            // Optional query values are added only when non-null. Empty strings are still sent.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (shapeToClone != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "shapeToClone", shapeToClone)); // query parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            // A null source leaves the body null. Otherwise the model is serialized before
            // sending.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

             // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This overwrites any default Authorization entry. An empty token adds no header.
                localVarHeaderParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, error replies are returned instead of thrown. A factory that
            // returns null has the same effect.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddNewShape", localVarResponse);
                if (exception != null) throw exception;
            }

            // Duplicate reply header names make ToDictionary throw here.
            return new ApiResponse<ShapeBase>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeBase) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ShapeBase)));
            
        }

        /// <summary>
        /// Adds new paragraph to shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="source">Paragraph dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new paragraph position. (insert to position or to the end) (optional)</param>
        /// <returns>Paragraph</returns>
        public Paragraph AddSlideNewParagraph (string name, int? slideIndex, string shapeIndex, Paragraph source = default(Paragraph), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
             // This returns Data only. The status and headers are available through
             // AddSlideNewParagraphWithHttpInfo.
             ApiResponse<Paragraph> localVarResponse = AddSlideNewParagraphWithHttpInfo(name, slideIndex, shapeIndex, source, password, folder, storage, position);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds new paragraph to shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="source">Paragraph dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new paragraph position. (insert to position or to the end) (optional)</param>
        /// <returns>ApiResponse of Paragraph</returns>
        public ApiResponse<Paragraph> AddSlideNewParagraphWithHttpInfo (string name, int? slideIndex, string shapeIndex, Paragraph source = default(Paragraph), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddSlideNewParagraph");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->AddSlideNewParagraph");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->AddSlideNewParagraph");
            // create path and map variables
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The per-request copy keeps the headers set below out of Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws on an Accept entry already copied from the defaults. Nothing is added
            // when the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            // shapeIndex is a string, unlike the integer slide and paragraph indexes, and it goes
            // into the path as ParameterToString renders it. For example, slideIndex 1 and
            // shapeIndex "3" give /slides/1/shapes/3/paragraphs.
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // Without position, the paragraph is added at the end, as the parameter doc says.
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            // A null source means no body is sent.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

             // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token replaces any default Authorization header. A null or empty token
                // leaves the request without one.
                localVarHeaderParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only the factory turns an error status into an exception. Otherwise the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlideNewParagraph", localVarResponse);
                if (exception != null) throw exception;
            }

            // Repeated reply header names make ToDictionary throw ArgumentException.
            return new ApiResponse<Paragraph>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraph) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Paragraph)));
        }

        /// <summary>
        /// Adds new paragraph to shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="source">Paragraph dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new paragraph position. (insert to position or to the end) (optional)</param>
        /// <returns>Task of Paragraph</returns>
        public async System.Threading.Tasks.Task<Paragraph> AddSlideNewParagraphAsync (string name, int? slideIndex, string shapeIndex, Paragraph source = default(Paragraph), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
             // Only Data is returned. The status and headers are lost unless
             // AddSlideNewParagraphAsyncWithHttpInfo is called directly.
             ApiResponse<Paragraph> localVarResponse = await AddSlideNewParagraphAsyncWithHttpInfo(name, slideIndex, shapeIndex, source, password, folder, storage, position);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Adds new paragraph to shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="source">Paragraph dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new paragraph position. (insert to position or to the end) (optional)</param>
        /// <returns>Task of ApiResponse (Paragraph)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Paragraph>> AddSlideNewParagraphAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, Paragraph source = default(Paragraph), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddSlideNewParagraph");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->AddSlideNewParagraph");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->AddSlideNewParagraph");
            // create path and map variables
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Copying the defaults keeps this request's header changes private to it.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // This throws if the defaults already contain Accept. It is skipped on a null
            // selection.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            // The string shapeIndex is rendered into the path as given, after the null checks
            // above.
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            // A null source sends an empty body. A model is serialized first.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

             // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Authorization header is set only for a non-empty token and overrides any
                // default.
                localVarHeaderParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error statuses are raised only when a factory exists and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlideNewParagraph", localVarResponse);
                if (exception != null) throw exception;
            }

            // Duplicate header names in the reply make this throw.
            return new ApiResponse<Paragraph>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Paragraph) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Paragraph)));
            
        }

        /// <summary>
        /// Adds new text range to paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="paragraphIndex">paragraph index</param>
        /// <param name="source">Portion dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new portion position. (insert to position or to the end) (optional)</param>
        /// <returns>Portion</returns>
        public Portion AddSlideNewTextRange (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = default(Portion), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
             // This returns Data only. AddSlideNewTextRangeWithHttpInfo keeps the status and
             // headers.
             ApiResponse<Portion> localVarResponse = AddSlideNewTextRangeWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, source, password, folder, storage, position);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds new text range to paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="paragraphIndex">paragraph index</param>
        /// <param name="source">Portion dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new portion position. (insert to position or to the end) (optional)</param>
        /// <returns>ApiResponse of Portion</returns>
        public ApiResponse<Portion> AddSlideNewTextRangeWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = default(Portion), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddSlideNewTextRange");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->AddSlideNewTextRange");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->AddSlideNewTextRange");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->AddSlideNewTextRange");
            // create path and map variables
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The per-call copy of the defaults keeps Accept and Authorization out of the shared
            // headers.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add throws on an Accept entry already copied from the defaults, and the header is
            // skipped when the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // All four path values are non-null here. For example, slide 1, shape "2" and
            // paragraph 0 give /slides/1/shapes/2/paragraphs/0/portions.
            if (paragraphIndex != null) localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // Without position, the portion is added at the end of the paragraph, as the parameter
            // doc says.
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            // A null source posts no body. Otherwise the Portion is serialized.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

             // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overrides any default Authorization header, and an empty token sends
                // none.
                localVarHeaderParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory, or one that returns null, error replies come back as a normal
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlideNewTextRange", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws if the reply repeats a header name.
            return new ApiResponse<Portion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portion) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portion)));
        }

        /// <summary>
        /// Adds new text range to paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="paragraphIndex">paragraph index</param>
        /// <param name="source">Portion dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new portion position. (insert to position or to the end) (optional)</param>
        /// <returns>Task of Portion</returns>
        public async System.Threading.Tasks.Task<Portion> AddSlideNewTextRangeAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = default(Portion), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
             // Only Data is returned. AddSlideNewTextRangeAsyncWithHttpInfo keeps the status and
             // headers.
             ApiResponse<Portion> localVarResponse = await AddSlideNewTextRangeAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, source, password, folder, storage, position);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Adds new text range to paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="paragraphIndex">paragraph index</param>
        /// <param name="source">Portion dto json (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <param name="position">new portion position. (insert to position or to the end) (optional)</param>
        /// <returns>Task of ApiResponse (Portion)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Portion>> AddSlideNewTextRangeAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = default(Portion), string password = default(string), string folder = default(string), string storage = default(string), int? position = default(int?))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->AddSlideNewTextRange");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->AddSlideNewTextRange");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->AddSlideNewTextRange");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->AddSlideNewTextRange");
            // create path and map variables
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The copy keeps the headers set below from being written into
            // Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // This throws when an Accept default already exists, and adds nothing on a null
            // selection.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // The four required path values are all set at this point because of the checks above.
            if (paragraphIndex != null) localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (position != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "position", position)); // query parameter
            // A null source leaves the body null. A model is serialized before sending.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

             // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only for a non-empty token and replaces any default
                // Authorization value.
                localVarHeaderParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddSlideNewTextRange", localVarResponse);
                if (exception != null) throw exception;
            }

            // Repeated reply header names make ToDictionary throw ArgumentException.
            return new ApiResponse<Portion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portion) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portion)));
            
        }

        /// <summary>
        /// Sets portiona properties to shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="slideIndex">slide index</param>
        /// <param name="shapeIndex">shape index</param>
        /// <param name="paragraphIndex">Paragraph index</param>
        /// <param name="portionIndex">Portion index</param>
        /// <param name="source">Portion dto (optional)</param>
        /// <param name="password">Password for opening the document (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <returns>Portion</returns>
        public Portion SetParagraphTextRangeProperties (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = default(Portion), string password = default(string), string folder = default(string), string storage = default(string))
        {
             // This returns Data only. The HTTP status and headers are discarded here.
             ApiResponse<Portion> localVarResponse = SetParagraphTextRangePropertiesWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portionIndex, source, password, folder, storage);
             return localVarResponse.Data;
        }
    }
}
