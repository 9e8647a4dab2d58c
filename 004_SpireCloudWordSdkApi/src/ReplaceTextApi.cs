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
    public class ReplaceTextApi : IReplaceTextApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public ReplaceTextApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new Exception("configuration should be initialized");
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public ReplaceTextApi(string appId, string appKey, string baseUrl = null)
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
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        public void ReplaceWithRegex (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null)
        {
             ReplaceWithRegexWithHttpInfo(name, regex, newValue, destFilePath, password, folder, storage);
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        public ApiResponse<Object> ReplaceWithRegexWithHttpInfo (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ReplaceTextApi->ReplaceWithRegex");
            // verify the required parameter 'regex' is set
            if (regex == null)
                throw new ApiException(400, "Missing required parameter 'regex' when calling ReplaceTextApi->ReplaceWithRegex");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithRegex");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ReplaceTextApi->ReplaceWithRegex");

            var path = "v1/word/document/{name}/replace/regex";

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
            if (regex != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "regex", regex)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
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
                Exception exception = ExceptionFactory("ReplaceWithRegex", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        public async System.Threading.Tasks.Task ReplaceWithRegexAsync (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null)
        {
             await ReplaceWithRegexAsyncWithHttpInfo(name, regex, newValue, destFilePath, password, folder, storage);
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ReplaceWithRegexAsyncWithHttpInfo (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ReplaceTextApi->ReplaceWithRegex");
            // verify the required parameter 'regex' is set
            if (regex == null)
                throw new ApiException(400, "Missing required parameter 'regex' when calling ReplaceTextApi->ReplaceWithRegex");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithRegex");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ReplaceTextApi->ReplaceWithRegex");

            var path = "v1/word/document/{name}/replace/regex";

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
            if (regex != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "regex", regex)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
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
                Exception exception = ExceptionFactory("ReplaceWithRegex", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        public System.IO.Stream ReplaceWithRegexInRequest (System.IO.Stream _file, string regex, string newValue, string password = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = ReplaceWithRegexInRequestWithHttpInfo(_file, regex, newValue, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        public ApiResponse<System.IO.Stream> ReplaceWithRegexInRequestWithHttpInfo (System.IO.Stream _file, string regex, string newValue, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ReplaceTextApi->ReplaceWithRegexInRequest");
            // verify the required parameter 'regex' is set
            if (regex == null)
                throw new ApiException(400, "Missing required parameter 'regex' when calling ReplaceTextApi->ReplaceWithRegexInRequest");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithRegexInRequest");

            var path = "v1/word/document/replace/regex";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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

            if (regex != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "regex", regex)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceWithRegexInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        public async System.Threading.Tasks.Task<System.IO.Stream> ReplaceWithRegexInRequestAsync (System.IO.Stream _file, string regex, string newValue, string password = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await ReplaceWithRegexInRequestAsyncWithHttpInfo(_file, regex, newValue, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ReplaceWithRegexInRequestAsyncWithHttpInfo (System.IO.Stream _file, string regex, string newValue, string password = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ReplaceTextApi->ReplaceWithRegexInRequest");
            // verify the required parameter 'regex' is set
            if (regex == null)
                throw new ApiException(400, "Missing required parameter 'regex' when calling ReplaceTextApi->ReplaceWithRegexInRequest");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithRegexInRequest");

            var path = "v1/word/document/replace/regex";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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

            if (regex != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "regex", regex)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceWithRegexInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public void ReplaceWithText (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
             ReplaceWithTextWithHttpInfo(name, oldValue, newValue, destFilePath, password, folder, storage, matchCase, matchWholeWord, replaceFirst);
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public ApiResponse<Object> ReplaceWithTextWithHttpInfo (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ReplaceTextApi->ReplaceWithText");
            // verify the required parameter 'oldValue' is set
            if (oldValue == null)
                throw new ApiException(400, "Missing required parameter 'oldValue' when calling ReplaceTextApi->ReplaceWithText");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ReplaceTextApi->ReplaceWithText");

            var path = "v1/word/document/{name}/replace/text";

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
            if (oldValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "oldValue", oldValue)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (matchCase != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchCase", matchCase)); // query parameter
            if (matchWholeWord != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchWholeWord", matchWholeWord)); // query parameter
            if (replaceFirst != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replaceFirst", replaceFirst)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceWithText", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public async System.Threading.Tasks.Task ReplaceWithTextAsync (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
             await ReplaceWithTextAsyncWithHttpInfo(name, oldValue, newValue, destFilePath, password, folder, storage, matchCase, matchWholeWord, replaceFirst);
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ReplaceWithTextAsyncWithHttpInfo (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ReplaceTextApi->ReplaceWithText");
            // verify the required parameter 'oldValue' is set
            if (oldValue == null)
                throw new ApiException(400, "Missing required parameter 'oldValue' when calling ReplaceTextApi->ReplaceWithText");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithText");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling ReplaceTextApi->ReplaceWithText");

            var path = "v1/word/document/{name}/replace/text";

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
            if (oldValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "oldValue", oldValue)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (matchCase != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchCase", matchCase)); // query parameter
            if (matchWholeWord != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchWholeWord", matchWholeWord)); // query parameter
            if (replaceFirst != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replaceFirst", replaceFirst)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceWithText", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public System.IO.Stream ReplaceWithTextInRequest (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = ReplaceWithTextInRequestWithHttpInfo(_file, oldValue, newValue, password, matchCase, matchWholeWord, replaceFirst);
             return localVarResponse.Data;
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public ApiResponse<System.IO.Stream> ReplaceWithTextInRequestWithHttpInfo (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ReplaceTextApi->ReplaceWithTextInRequest");
            // verify the required parameter 'oldValue' is set
            if (oldValue == null)
                throw new ApiException(400, "Missing required parameter 'oldValue' when calling ReplaceTextApi->ReplaceWithTextInRequest");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithTextInRequest");

            var path = "v1/word/document/replace/text";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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

            if (oldValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "oldValue", oldValue)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (matchCase != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchCase", matchCase)); // query parameter
            if (matchWholeWord != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchWholeWord", matchWholeWord)); // query parameter
            if (replaceFirst != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replaceFirst", replaceFirst)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceWithTextInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public async System.Threading.Tasks.Task<System.IO.Stream> ReplaceWithTextInRequestAsync (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
             ApiResponse<System.IO.Stream> localVarResponse = await ReplaceWithTextInRequestAsyncWithHttpInfo(_file, oldValue, newValue, password, matchCase, matchWholeWord, replaceFirst);
             return localVarResponse.Data;
        }

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ReplaceWithTextInRequestAsyncWithHttpInfo (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null)
        {
            // verify the required parameter '_file' is set
            if (_file == null)
                throw new ApiException(400, "Missing required parameter '_file' when calling ReplaceTextApi->ReplaceWithTextInRequest");
            // verify the required parameter 'oldValue' is set
            if (oldValue == null)
                throw new ApiException(400, "Missing required parameter 'oldValue' when calling ReplaceTextApi->ReplaceWithTextInRequest");
            // verify the required parameter 'newValue' is set
            if (newValue == null)
                throw new ApiException(400, "Missing required parameter 'newValue' when calling ReplaceTextApi->ReplaceWithTextInRequest");

            var path = "v1/word/document/replace/text";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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

            if (oldValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "oldValue", oldValue)); // query parameter
            if (newValue != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "newValue", newValue)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (matchCase != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchCase", matchCase)); // query parameter
            if (matchWholeWord != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "matchWholeWord", matchWholeWord)); // query parameter
            if (replaceFirst != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replaceFirst", replaceFirst)); // query parameter
            if (_file != null) fileParams.Add("file", Configuration.ApiClient.ParameterToFile("file", _file));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceWithTextInRequest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }
    }
}
