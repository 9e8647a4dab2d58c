using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Spire.Cloud.Word.Sdk.Client
{
    /// <summary>
    /// Sends the requests of the API classes of every part through one RestSharp client and
    /// turns parameters and answers into and out of their HTTP form.
    /// </summary>
    public class ApiClient
    {
        private readonly AccessTokenManager _accessTokenManager;

        public ApiClient(Configuration config)
        {
            Configuration = config;
            RestClient = new RestClient(config.BaseUrl);
            _accessTokenManager = new AccessTokenManager(config);
        }

        public Configuration Configuration { get; private set; }

        public RestClient RestClient { get; set; }

        public AccessTokenManager GetAccessTokenManager()
        {
            return _accessTokenManager;
        }

        private RestRequest PrepareRequest(String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams, Dictionary<String, FileParameter> fileParams,
            Dictionary<String, String> pathParams, String contentType)
        {
            // A path value such as "sections/0/paragraphs/1" keeps its slashes: each segment is escaped on its own.
            foreach (var param in pathParams)
                path = path.Replace("{" + param.Key + "}", string.Join("/", param.Value.Split('/').Select(Uri.EscapeDataString)));
            var request = new RestRequest(path, method);

            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in Configuration.DefaultHeader.Where(h => !headerParams.ContainsKey(h.Key)))
                request.AddHeader(param.Key, param.Value);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            if (!headerParams.ContainsKey("Authorization") && !Configuration.DefaultHeader.ContainsKey("Authorization"))
            {
                var token = _accessTokenManager.GetAccessToken();
                if (token != null) request.AddHeader("Authorization", "Bearer " + token);
            }
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            foreach (var param in fileParams)
                request.Files.Add(param.Value);
            if (postBody != null)
                request.AddParameter(contentType ?? "application/json", postBody, ParameterType.RequestBody);
            return request;
        }

        public Object CallApi(String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams, Dictionary<String, FileParameter> fileParams,
            Dictionary<String, String> pathParams, String contentType)
        {
            var request = PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            return RestClient.Execute(request);
        }

        public async Task<Object> CallApiAsync(String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams, Dictionary<String, FileParameter> fileParams,
            Dictionary<String, String> pathParams, String contentType)
        {
            var request = PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            return await RestClient.ExecuteAsync(request);
        }

        /// <summary>
        /// The file content of a stream, named after the file it was opened from.
        /// </summary>
        public FileParameter ParameterToFile(string name, Stream stream)
        {
            var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            var fileName = stream is FileStream fileStream ? Path.GetFileName(fileStream.Name) : name;
            return FileParameter.Create(name, buffer.ToArray(), fileName, "application/octet-stream");
        }

        /// <summary>
        /// A date as Configuration.DateTimeFormat gives it, a list as its items joined by commas, anything else as its string.
        /// </summary>
        public string ParameterToString(object obj)
        {
            if (obj is DateTime dateTime)
                return dateTime.ToString(Configuration.DateTimeFormat);
            if (obj is bool boolean)
                return boolean ? "true" : "false";
            if (obj is IEnumerable list && !(obj is string))
                return string.Join(",", list.Cast<object>().Select(ParameterToString));
            return Convert.ToString(obj, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Query pairs of a value: with the "multi" format one pair a list item, else one pair.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> ParameterToKeyValuePairs(string collectionFormat, string name, object value)
        {
            if (collectionFormat == "multi" && value is IEnumerable list && !(value is string))
                return list.Cast<object>().Select(item => new KeyValuePair<string, string>(name, ParameterToString(item))).ToList();
            return new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(name, ParameterToString(value)) };
        }

        public string Serialize(object obj)
        {
            return obj == null ? null : JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// A Stream is the answer's raw bytes; any other type is read from the JSON content.
        /// </summary>
        public object Deserialize(IRestResponse response, Type type)
        {
            if (type == typeof(Stream))
                return new MemoryStream(response.RawBytes ?? new byte[0]);
            if (string.IsNullOrEmpty(response.Content))
                return null;
            if (type == typeof(string))
                return response.Content;
            return JsonConvert.DeserializeObject(response.Content, type);
        }

        /// <summary>
        /// JSON where the operation takes it, else its first content type; JSON when it names none.
        /// </summary>
        public String SelectHeaderContentType(String[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return "application/json";
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// JSON where the operation accepts it, else all it accepts; null (no Accept header) when it names none.
        /// </summary>
        public String SelectHeaderAccept(String[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            return accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase) ? "application/json" : string.Join(",", accepts);
        }

        private static bool IsJsonMime(string mime)
        {
            return mime != null && mime.ToLowerInvariant().Contains("json");
        }
    }
}
