/*
 * Sends PUT requests through the shared Configuration.ApiClient to three service endpoints: one
 * updates a single text portion inside a paragraph of a shape, one renders a shape to a named
 * format at a destination path, and one updates a shape's own properties. For each operation, a
 * WithHttpInfo method (sync or async) does the work: it rejects missing required arguments, fills
 * the path, query, header and body collections, sends the call, lets ExceptionFactory turn the
 * response into an exception, and then wraps the status, headers and payload. The thinner wrappers
 * just forward their arguments and return Data, or nothing at all. All of them read the same
 * Configuration (DefaultHeader, AccessToken, ApiClient) and the class-level ExceptionFactory.
 */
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
    public partial class ShapesApi : IShapesApi
	{
		/// <summary>
		/// Sends a PUT that replaces the properties of one portion, addressed by document name,
		/// slide, shape, paragraph and portion. It returns the status code, the response headers
		/// and the Portion read back from the body. The five addressing arguments are checked for
		/// null before any request is built, so a missing one fails on the client with
		/// ApiException(400) and nothing is sent. Note that shapeIndex is a string while the other
		/// indexes are nullable ints, so the shape can be addressed by any text the service
		/// accepts.
		/// </summary>
		public ApiResponse<Portion> SetParagraphTextRangePropertiesWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'portionIndex' is set
            if (portionIndex == null)
                throw new ApiException(400, "Missing required parameter 'portionIndex' when calling ShapesApi->SetParagraphTextRangeProperties");

            // Each brace placeholder in this template has a matching key in localVarPathParams
            // below, and the dictionary travels with the template into CallApi. If a key is
            // renamed without changing the template, or the reverse, the segment is not filled.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions/{portionIndex}";
            // These collections are new on every call, so concurrent calls on the same ShapesApi
            // instance do not share request state.
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The Dictionary copy constructor copies Configuration.DefaultHeader, so the Accept
            // and Authorization entries added later change only this request and not the shared
            // defaults.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // It stays null unless a non-null source is supplied further down, and a null body is
            // passed as-is to CallApi.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
			};
            // The content-type list is empty, so the chosen Content-Type depends entirely on how
            // SelectHeaderContentType treats an empty array.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
			};
            // Accept is added only when the selection over the empty list returns non-null.
            // Dictionary.Add throws if DefaultHeader already carried an "Accept" key, whereas
            // Authorization below uses the indexer, which replaces an existing entry.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            
            // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            
            // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            
            // path parameter
            if (paragraphIndex != null) localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            
            // path parameter
            if (portionIndex != null) localVarPathParams.Add("portionIndex", Configuration.ApiClient.ParameterToString(portionIndex)); // path parameter
            
            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // The optional query pairs are added in a fixed order (password, folder, storage) and
            // only when their value is non-null, so an omitted argument sends no key at all rather
            // than an empty one.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A non-null Portion takes the first branch and is serialized into the body. A null
            // source falls into the else branch, which assigns null, so the PUT goes out without a
            // body.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                // Reached here only with source null, so the body remains null.
                localVarPostBody = source; // byte array
            }

            // authentication (JWT) required
            // bearer required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // StatusCode is the HttpStatusCode enum, and the cast yields its numeric value; for
            // example, HttpStatusCode.OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            // With no ExceptionFactory set, or when it returns null, a non-success status is not
            // thrown here and comes back as an ordinary ApiResponse. Callers then need to inspect
            // StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The string passed in is the operation name, so a factory shared across
                // operations can tell which call produced the response.
                Exception exception = ExceptionFactory("SetParagraphTextRangeProperties", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // ToDictionary needs distinct header names; a repeated name makes it throw
            // ArgumentException. Each header value is flattened with ToString. The body is
            // deserialized as Portion and cast, so the cast fails if Deserialize hands back
            // another type.
            return new ApiResponse<Portion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portion) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portion)));
            
        }

		/// <summary>
		/// Async counterpart that returns only the deserialized Portion, dropping the status code
		/// and headers.
		/// </summary>
		public async Task<Portion> SetParagraphTextRangePropertiesAsync (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null)
		{
             // Missing required arguments are checked inside the awaited method, so they surface
             // as an ApiException when this task is awaited.
             ApiResponse<Portion> localVarResponse = await SetParagraphTextRangePropertiesAsyncWithHttpInfo(name, slideIndex, shapeIndex, paragraphIndex, portionIndex, source, password, folder, storage);
             return localVarResponse.Data;

		}

		/// <summary>
		/// Builds the same PUT as the synchronous SetParagraphTextRangePropertiesWithHttpInfo, but
		/// awaits CallApiAsync. Because the method is async, the ApiException for a missing
		/// argument is stored in the returned task instead of being thrown at call time.
		/// </summary>
		public async Task<ApiResponse<Portion>> SetParagraphTextRangePropertiesAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'paragraphIndex' is set
            if (paragraphIndex == null)
                throw new ApiException(400, "Missing required parameter 'paragraphIndex' when calling ShapesApi->SetParagraphTextRangeProperties");
            // verify the required parameter 'portionIndex' is set
            if (portionIndex == null)
                throw new ApiException(400, "Missing required parameter 'portionIndex' when calling ShapesApi->SetParagraphTextRangeProperties");

            // The same placeholder template as the synchronous version; the two copies must be
            // kept identical by hand, or the sync and async calls would address different
            // resources.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/paragraphs/{paragraphIndex}/portions/{portionIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
			};
            // As in the synchronous path, an empty list is passed, so the header choice rests on
            // SelectHeaderContentType.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
			};
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            
            // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            
            // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            
            // path parameter
            if (paragraphIndex != null) localVarPathParams.Add("paragraphIndex", Configuration.ApiClient.ParameterToString(paragraphIndex)); // path parameter
            
            // path parameter
            if (portionIndex != null) localVarPathParams.Add("portionIndex", Configuration.ApiClient.ParameterToString(portionIndex)); // path parameter
            
            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // A null source falls through to the else branch and the request carries no body; any
            // non-null Portion is serialized.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                // Reached only when source is null here, so the assignment keeps the body null.
                localVarPostBody = source; // byte array
            }

            // authentication (JWT) required
            // bearer required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Read only after the awaited call completes, so a transport failure inside
            // CallApiAsync prevents this line and the factory check from running.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            // The factory is given the same operation name as the synchronous path, so both
            // variants map responses to exceptions in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetParagraphTextRangeProperties", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // Headers are flattened to strings in the same way as in the synchronous path, and the
            // same distinct-name requirement applies.
            return new ApiResponse<Portion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Portion) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Portion)));
            
        }

		/// <summary>
		/// Exposes the render-to-format call without a result: the ApiResponse returned by
		/// SaveShapeAsWithHttpInfo is discarded. Failures therefore reach the caller only as
		/// exceptions, from argument checks or from ExceptionFactory.
		/// </summary>
		public void SaveShapeAs (string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null)
        {
             // The return value is ignored, so the status code and headers are not visible to
             // callers of this method.
             SaveShapeAsWithHttpInfo(name, slideIndex, shapeIndex, format, destFilePath, password, folder, storage, scaleX, scaleY, bounds, fontsFolder);
        }

		/// <summary>
		/// Sends a PUT that asks the service to output one shape in the given format to
		/// destFilePath. Five arguments are required: name, slideIndex, shapeIndex, format and
		/// destFilePath. Each is checked before the request is built. The response body is never
		/// deserialized, so Data in the result is always null, and only the status code and headers
		/// carry information.
		/// </summary>
		public ApiResponse<Object> SaveShapeAsWithHttpInfo (string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->SaveShapeAs");

            // The format argument is a path segment, not a query value; for example, format "png"
            // fills the final {format} placeholder.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/{format}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
			};
            // No request body is ever set for this operation, so localVarPostBody stays null all
            // the way to CallApi.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
			};
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            
            // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            
            // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            
            // path parameter
            if (format != null) localVarPathParams.Add("format", Configuration.ApiClient.ParameterToString(format)); // path parameter
            
            // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // destFilePath is required and goes first, followed by the optional pairs. Each
            // optional pair is appended only when non-null, in the order listed.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // scaleX and scaleY are nullable doubles, so passing 0 still sends the key; only null
            // leaves it out.
            if (scaleX != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "scaleX", scaleX)); // query parameter
            if (scaleY != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "scaleY", scaleY)); // query parameter
            // bounds is a nullable int and is forwarded unchanged as a query pair. Any check on
            // its range is left to the service.
            if (bounds != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "bounds", bounds)); // query parameter
            if (fontsFolder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "fontsFolder", fontsFolder)); // query parameter

            // authentication (JWT) required
            // bearer required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status code is captured before the factory check, so it is available to the
            // returned ApiResponse whenever no exception is thrown.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            // Without a factory, a failing status still produces an ApiResponse whose Data is
            // null, just as a success does, so only StatusCode tells them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SaveShapeAs", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // Data is passed as a literal null, so callers of SaveShapeAsWithHttpInfo should read
            // the outcome from the status code and headers only.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

		/// <summary>
		/// Async form of SaveShapeAs; the awaited ApiResponse is discarded, and the task completes
		/// with no value.
		/// </summary>
		public async Task SaveShapeAsAsync (string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null)
		{
             // Exceptions from argument checks, from CallApiAsync or from ExceptionFactory
             // propagate through this await to the caller.
             await SaveShapeAsAsyncWithHttpInfo(name, slideIndex, shapeIndex, format, destFilePath, password, folder, storage, scaleX, scaleY, bounds, fontsFolder);

		}

		/// <summary>
		/// Mirrors SaveShapeAsWithHttpInfo request for request, with the HTTP call awaited. Its
		/// argument checks throw inside the async method, so they fault the returned task rather
		/// than throwing synchronously.
		/// </summary>
		public async Task<ApiResponse<Object>> SaveShapeAsAsyncWithHttpInfo (string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'format' is set
            if (format == null)
                throw new ApiException(400, "Missing required parameter 'format' when calling ShapesApi->SaveShapeAs");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ShapesApi->SaveShapeAs");

            // Kept in step with the synchronous template by hand; both variants must address the
            // same endpoint.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}/{format}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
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
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            
            // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            
            // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            
            // path parameter
            if (format != null) localVarPathParams.Add("format", Configuration.ApiClient.ParameterToString(format)); // path parameter
            
            // query parameter
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            // Query pairs go in the same order as the synchronous version, starting with
            // destFilePath. Nulls are skipped, so an absent option sends no key.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (scaleX != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "scaleX", scaleX)); // query parameter
            if (scaleY != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "scaleY", scaleY)); // query parameter
            // A bounds of 0 is non-null and is therefore sent; only null omits it.
            if (bounds != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "bounds", bounds)); // query parameter
            if (fontsFolder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "fontsFolder", fontsFolder)); // query parameter

            // authentication (JWT) required
            // bearer required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // Computed after the awaited call, as in the synchronous version.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SaveShapeAs", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // As in the synchronous path, Data is null and only the status code and headers are
            // informative.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

		/// <summary>
		/// Returns only the ShapeBase read back from the response, dropping the status code and
		/// headers.
		/// </summary>
		public ShapeBase SetSlideShapeInfo (string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null)
        {
             // Argument checks, the request and the exception handling all happen in
             // SetSlideShapeInfoWithHttpInfo; this method adds nothing but the unwrapping.
             ApiResponse<ShapeBase> localVarResponse = SetSlideShapeInfoWithHttpInfo(name, slideIndex, shapeIndex, source, password, folder, storage);
             return localVarResponse.Data;
        }

		/// <summary>
		/// Sends a PUT that replaces properties of the shape at slideIndex and shapeIndex in the
		/// named document, and returns the ShapeBase deserialized from the response. Only name,
		/// slideIndex and shapeIndex are required. source, password, folder and storage are
		/// optional; a null source sends no body.
		/// </summary>
		public ApiResponse<ShapeBase> SetSlideShapeInfoWithHttpInfo (string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ShapesApi->SetSlideShapeInfo");
            // verify the required parameter 'slideIndex' is set
            if (slideIndex == null)
                throw new ApiException(400, "Missing required parameter 'slideIndex' when calling ShapesApi->SetSlideShapeInfo");
            // verify the required parameter 'shapeIndex' is set
            if (shapeIndex == null)
                throw new ApiException(400, "Missing required parameter 'shapeIndex' when calling ShapesApi->SetSlideShapeInfo");

            // The template has three placeholders, and each one matches a key added to
            // localVarPathParams below.
            var localVarPath = "/v1/powerpoint/{name}/slides/{slideIndex}/shapes/{shapeIndex}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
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
            // Accept is added with Dictionary.Add, so an "Accept" entry copied in from
            // DefaultHeader would make it throw; Authorization below uses the indexer instead.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (name != null) localVarPathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            
            // path parameter
            if (slideIndex != null) localVarPathParams.Add("slideIndex", Configuration.ApiClient.ParameterToString(slideIndex)); // path parameter
            
            // path parameter
            if (shapeIndex != null) localVarPathParams.Add("shapeIndex", Configuration.ApiClient.ParameterToString(shapeIndex)); // path parameter
            
            // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // Any non-null ShapeBase is serialized into the body. A null source takes the else
            // branch and leaves the body null.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                localVarPostBody = source; // byte array
            }

            // authentication (JWT) required
            // bearer required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The enum-to-int cast turns, for example, HttpStatusCode.NotFound into 404.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name "SetSlideShapeInfo" lets a shared factory distinguish this
                // call from the others in the class.
                Exception exception = ExceptionFactory("SetSlideShapeInfo", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The deserialized body is cast to ShapeBase, so a response that deserializes to
            // another type makes this cast throw InvalidCastException.
            return new ApiResponse<ShapeBase>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShapeBase) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ShapeBase)));
            
        }

		/// <summary>
		/// Async counterpart of SetSlideShapeInfo that returns only the deserialized ShapeBase once
		/// the awaited call finishes.
		/// </summary>
		public async Task<ShapeBase> SetSlideShapeInfoAsync (string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null)
		{
             // Errors raised inside the awaited method, including missing-argument ApiExceptions,
             // reach the caller when this task is awaited.
             ApiResponse<ShapeBase> localVarResponse = await SetSlideShapeInfoAsyncWithHttpInfo(name, slideIndex, shapeIndex, source, password, folder, storage);
             return localVarResponse.Data;

		}
    }
}
