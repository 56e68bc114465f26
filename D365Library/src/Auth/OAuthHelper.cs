using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace VALRILIA.Auth
{
    /// <summary>
    /// Gets the Authorization header value from the sign-in service with an OAuth2
    /// client-credentials request. A token is kept per sign-in settings until it expires.
    /// </summary>
    public static class OAuthHelper
    {
        private static readonly HttpClient httpClient = new HttpClient();
        private static readonly Dictionary<string, KeyValuePair<string, DateTime>> tokens = new Dictionary<string, KeyValuePair<string, DateTime>>();

        /// <summary>
        /// Returns "Bearer {access_token}". There is no interactive sign-in, so noPrompt changes
        /// nothing.
        /// </summary>
        public static string GetAuthenticationHeader(ClientConfiguration config, bool noPrompt = false)
        {
            var key = config.ActiveDirectoryTenant + "|" + config.ActiveDirectoryClientAppId + "|" + config.ActiveDirectoryClientAppSecret + "|" + config.ActiveDirectoryResource;
            lock (tokens)
            {
                KeyValuePair<string, DateTime> token;
                if (tokens.TryGetValue(key, out token) && DateTime.UtcNow < token.Value)
                    return "Bearer " + token.Key;

                var form = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    { "grant_type", "client_credentials" },
                    { "client_id", config.ActiveDirectoryClientAppId },
                    { "client_secret", config.ActiveDirectoryClientAppSecret },
                    { "resource", config.ActiveDirectoryResource }
                });
                using (var request = new HttpRequestMessage(HttpMethod.Post, config.ActiveDirectoryTenant) { Content = form })
                using (var response = httpClient.Send(request))
                using (var reader = new StreamReader(response.Content.ReadAsStream()))
                {
                    response.EnsureSuccessStatusCode();
                    var result = JObject.Parse(reader.ReadToEnd());
                    // expires_in is in seconds from now; some services send it as a string.
                    token = new KeyValuePair<string, DateTime>(
                        (string)result["access_token"],
                        DateTime.UtcNow.AddSeconds(result.Value<double?>("expires_in") ?? 0));
                }
                tokens[key] = token;
                return "Bearer " + token.Key;
            }
        }
    }
}
