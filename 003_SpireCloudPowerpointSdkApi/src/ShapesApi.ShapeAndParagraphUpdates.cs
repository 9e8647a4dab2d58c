using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ShapesApi : IShapesApi, IApiAccessor
    {
        /// <summary>
        /// Sets the shape&#39;s infomation of the specified shape.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The document </param>
        /// <param name="slideIndex">Slide position.</param>
        /// <param name="shapeIndex">Shape position.</param>
        /// <param name="source">source (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <returns>Task of ApiResponse (ShapeBase)</returns>
        public async Task<Spire.Cloud.Powerpoint.Sdk.Client.ApiResponse<ShapeBase>> SetSlideShapeInfoAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SetSlideShapeInfo");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SetSlideShapeInfo");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SetSlideShapeInfo");
            

            // The null checks above throw an ApiException with status 400 before any request is
            // built, so a missing argument never reaches the network. The shapeIndex value is a
            // string and goes into the path unchanged.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // This copies the default headers, so the Accept and Authorization entries added below
            // stay with this call and never change Configuration.DefaultHeader.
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
            // Both type lists are empty, so the chosen headers depend only on ApiClient. The
            // Accept header is added only when a value comes back.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Dictionary.Add throws ArgumentException if the copied default headers already hold
            // an "Accept" key. Authorization below uses the indexer instead, so it replaces any
            // default value.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Path values are added only after the null checks above, so each placeholder in the
            // path template always has a matching entry here.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapeIndex != null) pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            // Optional values are sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A null source leaves postBody null, so the PUT goes out with no body. Any other
            // value is serialized by ApiClient.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                postBody = source; // byte array
            }

            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is kept as a plain int so callers can read it even when no exception
            // is raised.
            int statusCode = (int) response.StatusCode;

             // The response is checked only when an ExceptionFactory is set. Without one, or when
             // it returns null, an error status still produces an ApiResponse, and its Data is
             // whatever ApiClient.Deserialize makes of the error body.
             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("SetSlideShapeInfo", response);
                 if (exception != null) throw exception;
             }

            // ToDictionary throws ArgumentException if the response has two headers with the same
            // name. Each header value is flattened with ToString.
            return new ApiResponse<ShapeBase>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeBase) Configuration.ApiClient.Deserialize(response, typeof(ShapeBase)));
        }
        /// <summary>
        /// Sets the paragraph&#39;s information of the specified paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The document </param>
        /// <param name="slideIndex">Slide position.</param>
        /// <param name="shapeIndex">Shape position.</param>
        /// <param name="paragraphIndex">Paragraph position.</param>
        /// <param name="source">source (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <returns>Paragraph</returns>
        public Spire.Cloud.Powerpoint.Sdk.Model.Paragraph SetSlideShapeParagraph (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null)
        {
             // This blocks on the synchronous request and returns only the body. Status code and
             // headers are dropped, so use the WithHttpInfo variant when they are needed.
             ApiResponse<Spire.Cloud.Powerpoint.Sdk.Model.Paragraph> localVarResponse = SetSlideShapeParagraphWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, source, password, folder, storage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the paragraph&#39;s information of the specified paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The document </param>
        /// <param name="slideIndex">Slide position.</param>
        /// <param name="shapeIndex">Shape position.</param>
        /// <param name="paragraphIndex">Paragraph position.</param>
        /// <param name="source">source (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <returns>ApiResponse of Paragraph</returns>
        public Spire.Cloud.Powerpoint.Sdk.Client.ApiResponse< Spire.Cloud.Powerpoint.Sdk.Model.Paragraph > SetSlideShapeParagraphWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SetSlideShapeParagraph");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SetSlideShapeParagraph");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SetSlideShapeParagraph");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->SetSlideShapeParagraph");
            

            // The four required values are checked for null first, and each failure throws an
            // ApiException with status 400 that names this operation. paragraphIndex and
            // slideIndex are nullable only so that the check can report them.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied so that per-call headers never leak into
            // Configuration.DefaultHeader or into later calls.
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
            // The Accept header is added only when ApiClient returns a value. Add throws if the
            // defaults already contain "Accept".
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The keys must match the placeholder names in the path template exactly, or those
            // placeholders are not filled.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapeIndex != null) pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (paragraphIndex != null) pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            // Password, folder and storage go in the query string only when non-null, in this
            // order.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // With no source, postBody stays null and the PUT carries no body.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                postBody = source; // byte array
            }

            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // This is the synchronous path. CallApi blocks the calling thread until the response
            // arrives.
            int statusCode = (int) response.StatusCode;

             // The same ExceptionFactory rule applies as in the async methods. Errors throw only
             // when a factory is set and it returns an exception.
             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("SetSlideShapeParagraph", response);
                 if (exception != null) throw exception;
             }

            // Duplicate response header names make ToDictionary throw. The body is cast to
            // Paragraph after ApiClient deserializes it.
            return new ApiResponse<Spire.Cloud.Powerpoint.Sdk.Model.Paragraph>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Spire.Cloud.Powerpoint.Sdk.Model.Paragraph) Configuration.ApiClient.Deserialize(response, typeof(Spire.Cloud.Powerpoint.Sdk.Model.Paragraph)));
                
        }

        /// <summary>
        /// Sets the paragraph&#39;s information of the specified paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The document </param>
        /// <param name="slideIndex">Slide position.</param>
        /// <param name="shapeIndex">Shape position.</param>
        /// <param name="paragraphIndex">Paragraph position.</param>
        /// <param name="source">source (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <returns>Task of Paragraph</returns>
        public async Task<Spire.Cloud.Powerpoint.Sdk.Model.Paragraph> SetSlideShapeParagraphAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null)
        {
             // This awaits the full response and returns only Data. The status and headers come
             // from SetSlideShapeParagraphAsyncWithHttpInfo.
             ApiResponse<Spire.Cloud.Powerpoint.Sdk.Model.Paragraph> localVarResponse = await SetSlideShapeParagraphAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, source, password, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the paragraph&#39;s information of the specified paragraph.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">The document </param>
        /// <param name="slideIndex">Slide position.</param>
        /// <param name="shapeIndex">Shape position.</param>
        /// <param name="paragraphIndex">Paragraph position.</param>
        /// <param name="source">source (optional)</param>
        /// <param name="password">Password for opening the document. (optional)</param>
        /// <param name="folder">Document folder. (optional)</param>
        /// <param name="storage">Document storage. (optional)</param>
        /// <returns>Task of ApiResponse (Paragraph)</returns>
        public async Task<Spire.Cloud.Powerpoint.Sdk.Client.ApiResponse<Spire.Cloud.Powerpoint.Sdk.Model.Paragraph>> SetSlideShapeParagraphAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SetSlideShapeParagraph");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SetSlideShapeParagraph");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SetSlideShapeParagraph");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->SetSlideShapeParagraph");
            

            // This builds the same request as SetSlideShapeParagraphWithHttpInfo, except that it
            // awaits CallApiAsync instead of blocking.
            var path = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied per call, so concurrent calls do not share one header
            // dictionary.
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
            // The Accept header is set only for a non-null selection. A duplicate "Accept" key in
            // the defaults makes Add throw.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (slideIndex != null) pathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            if (shapeIndex != null) pathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            if (paragraphIndex != null) pathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            // Each optional value is added only when non-null. Empty strings are still sent.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A null source leaves the body empty. Otherwise the model is serialized by ApiClient.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                postBody = source; // byte array
            }

            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status is read before the ExceptionFactory check so it is available in the
            // returned ApiResponse.
            int statusCode = (int) response.StatusCode;

             // An exception is thrown only if a factory is configured and it returns one for this
             // response.
             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("SetSlideShapeParagraph", response);
                 if (exception != null) throw exception;
             }

            // Header names must be unique in the response, or ToDictionary throws
            // ArgumentException.
            return new ApiResponse<Spire.Cloud.Powerpoint.Sdk.Model.Paragraph>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Spire.Cloud.Powerpoint.Sdk.Model.Paragraph) Configuration.ApiClient.Deserialize(response,
                    typeof(Spire.Cloud.Powerpoint.Sdk.Model.Paragraph)));
                
        }

    }
}
