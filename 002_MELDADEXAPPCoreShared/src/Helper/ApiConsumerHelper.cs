using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace MELDADEX.APP.Core.Shared.Helper
{
    /// <summary>
    /// Thin HTTP wrapper for the central server's /api routes; Init must run first or URLs start
    /// with an empty base.
    /// </summary>
    public static class ApiConsumerHelper
    {
        private static string RestServerUrl;
        /// <summary>
        /// Returned as a value, not thrown, so callers must compare the result against this text to
        /// spot a failed health check.
        /// </summary>
        public static string SERVER_CONNECT_ERROR = "Failed to connect to central service. Ensure MELDADEX Central Server service is running.";
        
        /// <summary>
        /// Init the RestServerUrl
        /// </summary>
        /// <param name="serverUrl">Server Url</param>
        public static void Init(string serverUrl)
        {
            RestServerUrl = serverUrl;
        }

        /// <summary>
        /// Used when the api needs a return result.
        /// </summary>
        /// <param name="api">Api uri.</param>
        /// <param name="compressJsonData">Json compressed string object data.</param>
        /// <returns></returns>
        public static async Task<string> PostApiAndReturnResult(string api, string compressJsonData)
        {
            // Every call first pings the server, with a 5 second timeout, so each request costs an
            // extra round trip.
            if (!await CheckServerHealth())
            {
                return SERVER_CONNECT_ERROR;
            }

            try
            {
                // Sends the payload as a JSON string literal; quotes inside compressJsonData are
                // not escaped, so the data must contain none.
                string content = "\"" + compressJsonData + "\"";
                HttpClient client = new HttpClient();
                client.DefaultRequestHeaders.TryAddWithoutValidation("content-type", "application/json");
                var response = await client.PostAsync(Uri.EscapeUriString(RestServerUrl + "/api/" + api), new StringContent(content, System.Text.Encoding.UTF8, "application/json"));
                response.EnsureSuccessStatusCode(); // Throws an exception if the HTTP response status is an error code.
                return await response.Content.ReadAsStringAsync();
            }
            catch (HttpRequestException)
            {
                // An HTTP failure yields an empty string, distinct from SERVER_CONNECT_ERROR,
                // which means the ping failed.
                return string.Empty;
            }

        }

        /// <summary>
        /// Used when API don't return a result.
        /// </summary>
        /// <param name="api">Api uri.</param>
        /// <param name="compressJsonData">Json compressed string object data.</param>
        /// <returns></returns>
        public static async Task PostApi(string api, string compressJsonData)
        {
            // Fire-and-forget: an unreachable server or an HTTP error is silently ignored.
            if (!await CheckServerHealth())
            {
                return;
            }

            try
            {
                string content = "\"" + compressJsonData + "\"";
                HttpClient client = new HttpClient();
                client.DefaultRequestHeaders.TryAddWithoutValidation("content-type", "application/json");
                var response = await client.PostAsync(Uri.EscapeUriString(RestServerUrl + "/api/" + api), new StringContent(content, System.Text.Encoding.UTF8, "application/json"));
                response.EnsureSuccessStatusCode(); // Throws an exception if the HTTP response status is an error code.
                // The body is read and discarded, so callers learn nothing about the outcome.
                await response.Content.ReadAsStringAsync();
            }
            catch (HttpRequestException)
            {
            }

        }

        /// <summary>
        /// Query data from API
        /// </summary>
        /// <param name="api">Api uri.</param>
        /// <returns></returns>
        public static async Task<string> QueryApi(string api)
        {
            if (!await CheckServerHealth())
            {
                return SERVER_CONNECT_ERROR;
            }
            try
            {
                // Uses the default HttpClient timeout; only the health checks shorten it.
                HttpClient _client = new HttpClient();
                return await _client.GetStringAsync(Uri.EscapeUriString(RestServerUrl + "/api/" + api));
            }
            catch (HttpRequestException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Test server by requesting the /ping api. Returns true if successful.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static async Task<bool> TestServerHealth(string url)
        {
            try
            {
                HttpClient client = new HttpClient() { Timeout = TimeSpan.FromSeconds(5) };
                // Healthy means any non-empty ping body; an empty 200 response counts as down.
                return await client.GetStringAsync(Uri.EscapeUriString(url + "/api/ping")) != string.Empty;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Check if server is online by requesting the /ping api. Returns true if successful.
        /// </summary>
        /// <returns></returns>
        public static async Task<bool> CheckServerHealth()
        {
            try
            {
                HttpClient client = new HttpClient() { Timeout = TimeSpan.FromSeconds(5) };
                return await client.GetStringAsync(Uri.EscapeUriString(RestServerUrl + "/api/ping")) != string.Empty;
            }
            catch
            {
                return false;
            }
        }
    }
}
