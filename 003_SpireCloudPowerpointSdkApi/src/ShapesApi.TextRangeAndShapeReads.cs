using RestSharp;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;
using System;
using System.Threading.Tasks;
using System.Net;
using System.Collections.Generic;
using System.Linq;

namespace Spire.Cloud.Powerpoint.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ShapesApi : IShapesApi, IApiAccessor {
        /// <summary>
        /// Gets Shape&#39;s text range by shape index with HTTP info returned
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="portionIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>ApiResponse of Portion</returns>
        public ApiResponse <Portion> GetSlideShapeTextRangeWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null) {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'portionIndex' is set
            if (portionIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'portionIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // Each brace placeholder in this template is filled from the path-parameter entry with
            // the same key added below, so renaming one means renaming the other.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions/{portionIndex}";
            // Only required parameters go here. The null checks above have already rejected a
            // missing one, so every placeholder gets a value.
            var localVarPathParams = new Dictionary<String, String> ();
            var localVarQueryParams = new List<KeyValuePair<String, String>> ();
            // The constructor copies the default headers, so the per-call Accept and Authorization
            // entries below never change the shared configuration.
            var localVarHeaderParams = new Dictionary<String, String> (Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String> ();
            var localVarFileParams = new Dictionary<String, FileParameter> ();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty because this GET sends no body, so whatever the client picks here
            // has no payload to describe.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType (localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The list is empty, so the Accept header depends on what the client returns for no
            // candidates. It is added only when that result is non-null.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept (localVarHttpHeaderAccepts);
            // Add throws if the default headers already hold an "Accept" key. Authorization uses
            // the indexer below, so it overwrites instead of throwing.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add ("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) {
                localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            }

            // path parameter
            if (slideIndex != null) {
                localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            }

            // path parameter
            if (shapeIndex != null) {
                // shapeIndex is a string while the other indexes are nullable ints, so its text
                // goes into the path exactly as the caller gives it.
                localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            }

            // path parameter
            if (paragraphIndex != null) {
                localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            }

            // path parameter
            if (portionIndex != null) {
                localVarPathParams.Add("portionIndex", Configuration.ApiClient.ParameterToString(portionIndex)); // path parameter
            }

            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The indexer replaces any Authorization value from the default headers. With a
                // null or empty token, the request keeps whatever default there is, or goes out
                // unauthenticated.
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

             
            // The status is only recorded here. Nothing in this method rejects a non-success code
            // unless ExceptionFactory does.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, an error response is not thrown. It is deserialized and
            // returned like a normal result.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell calls apart. A null return means the
                // response is accepted.
                Exception exception = ExceptionFactory("GetSlideShapeTextRange", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws if the response has two headers with the same name. Data is
            // whatever Deserialize yields for this response, which is cast to Portion.
            return new ApiResponse<Portion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portion) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portion)));

            
        }
        
        /// <summary>
        /// Gets Shape&#39;s text range by shape index 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="portionIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>Portion</returns>
        public async  Task<Portion> GetSlideShapeTextRangeAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null) {
             // Same request as the synchronous version, but CallApiAsync is awaited instead of
             // blocking.
             ApiResponse<Portion> localVarResponse = await GetSlideShapeTextRangeAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portionIndex, password, folder, storage);
             // Only the body is returned. Use the WithHttpInfo variant to see the status code and
             // headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Shape&#39;s text range by shape index 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="portionIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>ApiResponse of Portion</returns>
        public async  Task<ApiResponse<Portion>> GetSlideShapeTextRangeAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null) {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // verify the required parameter 'portionIndex' is set
            if (portionIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'portionIndex' when calling ShapesApi->GetSlideShapeTextRange");
            // The placeholders must match the path-parameter keys added below, as in the
            // synchronous version.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions/{portionIndex}";
            var localVarPathParams = new Dictionary<String, String> ();
            var localVarQueryParams = new List<KeyValuePair<String, String>> ();
            // The copy keeps the per-call headers out of the shared default headers.
            var localVarHeaderParams = new Dictionary<String, String> (Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String> ();
            var localVarFileParams = new Dictionary<String, FileParameter> ();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType (localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept (localVarHttpHeaderAccepts);
            // Add throws if the default headers already contain "Accept".
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add ("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) {
                localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            }

            // path parameter
            if (slideIndex != null) {
                localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            }

            // path parameter
            if (shapeIndex != null) {
                // shapeIndex is passed through as text, unlike the integer indexes.
                localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            }

            // path parameter
            if (paragraphIndex != null) {
                localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            }

            // path parameter
            if (portionIndex != null) {
                localVarPathParams.Add("portionIndex", Configuration.ApiClient.ParameterToString(portionIndex)); // path parameter
            }

            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is set only for a non-empty token, overwriting any default
                // Authorization entry.
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

             
            // No status check happens here. ExceptionFactory is the only way an error response
            // becomes an exception.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When ExceptionFactory is null, failed responses still reach deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapeTextRange", localVarResponse);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw.
            return new ApiResponse<Portion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portion) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portion)));
            
        }

        /// <summary>
        /// Gets Shape&#39;s text ranges 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>Portions</returns>
        public Portions GetSlideShapeTextRanges (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null) {
             // Only the deserialized body is returned, and the status and headers are dropped.
             // Null-parameter checks happen inside the called method.
             ApiResponse<Portions> localVarResponse = GetSlideShapeTextRangesWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, password, folder, storage);
             // Data holds whatever Deserialize produced, cast to Portions.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Shape&#39;s text ranges 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>ApiResponse of Portions</returns>
        public ApiResponse<Portions> GetSlideShapeTextRangesWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null) {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeTextRanges");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeTextRanges");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeTextRanges");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->GetSlideShapeTextRanges");
            // This path has no portion segment, so it addresses every run in the paragraph rather
            // than one run.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions";
            var localVarPathParams = new Dictionary<String, String> ();
            var localVarQueryParams = new List<KeyValuePair<String, String>> ();
            // The header dictionary is a per-call copy of the defaults.
            var localVarHeaderParams = new Dictionary<String, String> (Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String> ();
            var localVarFileParams = new Dictionary<String, FileParameter> ();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType (localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The candidate list is empty, and the header is added only for a non-null result. Add
            // throws on an existing "Accept" key.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept (localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add ("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) {
                localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            }

            // path parameter
            if (slideIndex != null) {
                localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            }

            // path parameter
            if (shapeIndex != null) {
                // shapeIndex goes into the path as the caller's text.
                localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            }

            // path parameter
            if (paragraphIndex != null) {
                localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            }

            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Skipped for a null or empty token, and overwrites any default Authorization
                // value.
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

             
            // Success is not checked here. Only ExceptionFactory can turn the response into an
            // exception.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, an error response is deserialized and returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "GetSlideShapeTextRanges".
                Exception exception = ExceptionFactory("GetSlideShapeTextRanges", localVarResponse);
                if (exception != null) throw exception;
            }

            // Fails if the response repeats a header name.
            return new ApiResponse<Portions>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portions) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portions)));

            
        }
        
        /// <summary>
        /// Gets Shape&#39;s text ranges 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>Portions</returns>
        public async  Task<Portions> GetSlideShapeTextRangesAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null) {
             // Awaits the async variant and keeps only the body.
             ApiResponse<Portions> localVarResponse = await GetSlideShapeTextRangesAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, password, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Shape&#39;s text ranges 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="shapeIndex"></param>
        /// <param name="paragraphIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>ApiResponse of Portions</returns>
        public async  Task<ApiResponse<Portions>> GetSlideShapeTextRangesAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null) {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapeTextRanges");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapeTextRanges");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->GetSlideShapeTextRanges");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->GetSlideShapeTextRanges");
            // This path has no portion index. The placeholders must match the keys added below.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions";
            var localVarPathParams = new Dictionary<String, String> ();
            var localVarQueryParams = new List<KeyValuePair<String, String>> ();
            // The copy isolates this call's headers from the defaults.
            var localVarHeaderParams = new Dictionary<String, String> (Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String> ();
            var localVarFileParams = new Dictionary<String, FileParameter> ();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType (localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The header is added only if a non-null value comes back from an empty candidate
            // list.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept (localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add ("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) {
                localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            }

            // path parameter
            if (slideIndex != null) {
                localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            }

            // path parameter
            if (shapeIndex != null) {
                // shapeIndex is a string and is passed through unchanged.
                localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            }

            // path parameter
            if (paragraphIndex != null) {
                localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            }

            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Only a non-empty token adds the bearer header.
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

             
            // The status code is recorded, not checked.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapeTextRanges", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws on duplicate header names.
            return new ApiResponse<Portions>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portions) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portions)));
            
        }

        /// <summary>
        /// Get the presentation slide shapes. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>Shapes</returns>
        public Shapes GetSlideShapes (string name, int? slideIndex, string password = null, string folder = null, string storage = null) {
             // Returns only the body. Required-parameter checks run in the called method.
             ApiResponse<Shapes> localVarResponse = GetSlideShapesWithHttpInfo(name, slideIndex, password, folder, storage);
             // Data is the deserialized Shapes, or whatever Deserialize yields for an error body
             // when no exception is raised.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the presentation slide shapes. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>ApiResponse of Shapes</returns>
        public ApiResponse<Shapes> GetSlideShapesWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null) {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapes");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapes");
            // Only name and slideIndex are required here, and they must match the placeholder
            // names exactly.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes";
            var localVarPathParams = new Dictionary<String, String> ();
            var localVarQueryParams = new List<KeyValuePair<String, String>> ();
            // A per-call copy, so the defaults stay untouched.
            var localVarHeaderParams = new Dictionary<String, String> (Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String> ();
            var localVarFileParams = new Dictionary<String, FileParameter> ();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType (localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // Add throws if the defaults already carry "Accept".
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept (localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add ("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) {
                localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            }

            // path parameter
            if (slideIndex != null) {
                localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            }

            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is set only for a non-empty token and replaces any default.
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

             
            // No status validation happens beyond ExceptionFactory.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory means failures are not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Duplicate response header names make this throw.
            return new ApiResponse<Shapes>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shapes) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Shapes)));

            
        }
        
        /// <summary>
        /// Get the presentation slide shapes. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>Shapes</returns>
        public async  Task<Shapes> GetSlideShapesAsync (string name, int? slideIndex, string password = null, string folder = null, string storage = null) {
             // Awaits the async variant and returns only the body.
             ApiResponse<Shapes> localVarResponse = await GetSlideShapesAsyncWithHttpInfo(name, slideIndex, password, folder, storage);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the presentation slide shapes. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <returns>ApiResponse of Shapes</returns>
        public async  Task<ApiResponse<Shapes>> GetSlideShapesAsyncWithHttpInfo (string name, int? slideIndex, string password = null, string folder = null, string storage = null) {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'name' when calling ShapesApi->GetSlideShapes");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new Spire.Cloud.Powerpoint.Sdk.Client.ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->GetSlideShapes");
            // The placeholders must match the keys added below.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes";
            var localVarPathParams = new Dictionary<String, String> ();
            var localVarQueryParams = new List<KeyValuePair<String, String>> ();
            var localVarHeaderParams = new Dictionary<String, String> (Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String> ();
            var localVarFileParams = new Dictionary<String, FileParameter> ();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType (localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The Accept header is added only for a non-null result. Add throws on an existing
            // key.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept (localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add ("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) {
                localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            }

            // path parameter
            if (slideIndex != null) {
                localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            }

            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter

            // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Only a non-empty token sets Authorization.
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

             
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory lets error responses through to deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSlideShapes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw.
            return new ApiResponse<Shapes>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shapes) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Shapes)));
            
        }

        /// <summary>
        /// Adds new shape to existing presentation 
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="slideIndex"></param>
        /// <param name="source"> (optional)</param>
        /// <param name="password"></param>
        /// <param name="folder"> (optional)</param>
        /// <param name="storage"> (optional)</param>
        /// <param name="shapeToClone"> (optional)</param>
        /// <param name="position"> (optional)</param>
        /// <returns>ShapeBase</returns>
        public ShapeBase AddNewShape (string name, int? slideIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null, int? shapeToClone = null, int? position = null) {
             // All optional arguments are forwarded in the declared order. source, shapeToClone
             // and position are all optional and may be null.
             ApiResponse<ShapeBase> localVarResponse = AddNewShapeWithHttpInfo(name, slideIndex, source, password, folder, storage, shapeToClone, position);
             // Only the body is returned, so status and headers are lost.
             return localVarResponse.Data;
        }
    }
}
