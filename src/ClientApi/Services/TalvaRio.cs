using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace ClientApi.Services
{
    /// <summary>
    /// Client of the product-data web service. Each call goes to a route under the base URL with
    /// the API key in the "ApiKey" header, sends its request model as JSON and reads the JSON
    /// answer; a status other than success throws an HttpRequestException.
    /// </summary>
    public class TalvaRio
    {
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;

        public TalvaRio(string baseUrl, HttpClient httpClient)
        {
            _baseUrl = baseUrl.TrimEnd('/');
            _httpClient = httpClient;
        }

        public string ApiKey { get; set; }

        public Task<IDictionary<string, string>> PingAsync()
        {
            return SendAsync<IDictionary<string, string>>(HttpMethod.Get, "ping", null);
        }

        public Task<QueryLanguagesResponse> QueryLanguagesAsync(QueryLanguagesRequest request)
        {
            return SendAsync<QueryLanguagesResponse>(HttpMethod.Post, "languages/query", request);
        }

        public Task<QueryProductResponse> QueryProductsAsync(QueryProductRequest request)
        {
            return SendAsync<QueryProductResponse>(HttpMethod.Post, "products/query", request);
        }

        private async Task<T> SendAsync<T>(HttpMethod method, string route, object request)
        {
            using (var message = new HttpRequestMessage(method, _baseUrl + "/" + route))
            {
                message.Headers.Add("ApiKey", ApiKey);
                if (request != null)
                {
                    message.Content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
                }

                using (var response = await _httpClient.SendAsync(message))
                {
                    response.EnsureSuccessStatusCode();
                    return JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync());
                }
            }
        }
    }
}
