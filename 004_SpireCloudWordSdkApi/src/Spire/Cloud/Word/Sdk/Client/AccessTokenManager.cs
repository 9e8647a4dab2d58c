using System;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace Spire.Cloud.Word.Sdk.Client
{
    /// <summary>
    /// Gets an access token for the configuration's AppId and AppKey from the sign-in route at
    /// AuthBaseUrl and keeps it until it expires.
    /// </summary>
    public class AccessTokenManager
    {
        private readonly Configuration _configuration;
        private string _accessToken;
        private DateTime _expiresAt;

        public AccessTokenManager(Configuration configuration)
        {
            _configuration = configuration;
            RestClient = String.IsNullOrWhiteSpace(configuration.AuthBaseUrl) ? new RestClient() : new RestClient(configuration.AuthBaseUrl);
        }

        /// <summary>
        /// The client of the sign-in route; without a sign-in address (no BaseUrl, or null) no token is used.
        /// </summary>
        public RestClient RestClient { get; set; }

        /// <summary>
        /// The kept token, or a new one where there is none or it has expired; null without a sign-in address.
        /// </summary>
        public string GetAccessToken()
        {
            if (RestClient?.BaseUrl == null)
                return null;
            lock (this)
            {
                if (_accessToken != null && DateTime.UtcNow < _expiresAt)
                    return _accessToken;
                var request = new RestRequest("v1/oauth/token", Method.POST);
                request.AddParameter("grant_type", "client_credentials");
                request.AddParameter("client_id", _configuration.AppId ?? "");
                request.AddParameter("client_secret", _configuration.AppKey ?? "");
                var response = RestClient.Execute(request);
                var status = (int)response.StatusCode;
                if (status != 200)
                    throw new ApiException(status, "Error getting access token: " + (status == 0 ? response.ErrorMessage : response.Content), response.Content);
                var answer = JObject.Parse(response.Content);
                _accessToken = (string)answer["access_token"];
                _expiresAt = DateTime.UtcNow.AddSeconds((double?)answer["expires_in"] ?? 0);
                return _accessToken;
            }
        }
    }
}
