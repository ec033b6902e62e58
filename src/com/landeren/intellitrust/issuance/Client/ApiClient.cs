/*
 * Turns an API operation's RequestOptions into an HTTP request, sends it over one HttpClient and
 * wraps the reply in an ApiResponse; HTTP error statuses do not throw here. NewRequest fills path
 * placeholders, builds the query string, merges the configuration's default headers with the
 * per-call headers and serializes the body. ExecAsync sends that request under a linked timeout,
 * collects the response headers and converts the body according to the requested type T. Every
 * public verb method funnels into ExecAsync, and the synchronous ones block on their asynchronous
 * twins. Callers such as AdminAuthApi decide from the returned status whether to throw, through
 * their ExceptionFactory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Makes the HTTP requests of the API classes over an HttpClient, with JSON bodies under the models' wire names.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient, IDisposable
    {
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;
        /// <summary>
        /// Null when the second constructor gets no handler, in which case every response's Cookies
        /// is null.
        /// </summary>
        private readonly HttpClientHandler _httpClientHandler;
        /// <summary>
        /// True only when this instance created the HttpClient, so a client passed in by the caller
        /// is never disposed here.
        /// </summary>
        private readonly bool _disposeClient;

        /// <summary>
        /// Shared by request serialization and response deserialization; lets Json.NET build models
        /// through non-public parameterless constructors.
        /// </summary>
        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, with its own HttpClient.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
            _httpClientHandler = new HttpClientHandler();
            // The per-request limit comes from the configuration through a linked token in
            // ExecAsync, so HttpClient's own default of 100 seconds must not cap a longer
            // configured timeout.
            _httpClient = new HttpClient(_httpClientHandler) { Timeout = Timeout.InfiniteTimeSpan };
            _disposeClient = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> over the given HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The handler of the HttpClient, whose cookies the responses carry.</param>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            _httpClient = client ?? throw new ArgumentNullException("client");
            _baseUrl = basePath;
            _httpClientHandler = handler;
        }

        /// <summary>
        /// Disposes the HttpClient if it was created here.
        /// </summary>
        public void Dispose()
        {
            if (_disposeClient) _httpClient.Dispose();
        }

        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            // Each value is escaped so it stays one segment, e.g. "/users/{userId}" with userId
            // "a/b" becomes "/users/a%2Fb".
            foreach (var pathParameter in options.PathParameters)
                path = path.Replace("{" + pathParameter.Key + "}", Uri.EscapeDataString(pathParameter.Value));
            // A key with several values emits one pair per value, e.g. {"ids": ["1","2"]} gives
            // "ids=1&ids=2"; an empty result adds no "?".
            var query = string.Join("&", options.QueryParameters.SelectMany(parameter => parameter.Value.Select(value =>
                Uri.EscapeDataString(parameter.Key) + "=" + Uri.EscapeDataString(value))));
            var request = new HttpRequestMessage(method, _baseUrl.TrimEnd('/') + path + (query.Length > 0 ? "?" + query : ""));

            // JSON unless a header whose name is exactly "Content-Type" (case-sensitive) supplies
            // another value; with no body the value is dropped.
            string contentType = "application/json";
            // Default headers come first and per-call headers after, so for Content-Type the
            // per-call value wins, while any other name present in both gets both values appended.
            var headers = (configuration?.DefaultHeaders ?? new Dictionary<string, string>())
                .Select(header => new KeyValuePair<string, IList<string>>(header.Key, new[] { header.Value }))
                .Concat(options.HeaderParameters);
            foreach (var header in headers)
            {
                // Content-Type belongs on the content headers, which request.Headers does not
                // accept, so it is held back and applied to the body below.
                if (header.Key == "Content-Type") contentType = header.Value.First();
                else request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            if (configuration?.UserAgent != null) request.Headers.TryAddWithoutValidation("User-Agent", configuration.UserAgent);

            if (options.Data != null)
            {
                // A string body is sent as-is, not JSON-quoted; any other object is serialized
                // with the shared settings.
                var body = options.Data as string ?? JsonConvert.SerializeObject(options.Data, SerializerSettings);
                request.Content = new StringContent(body, Encoding.UTF8);
                // Replaces StringContent's default text/plain header; Parse throws FormatException
                // on a malformed value.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(contentType);
            }
            return request;
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            using var request = NewRequest(method, path, options, configuration);
            using var timeout = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            // A null configuration means no limit, and a zero Timeout cancels the request at once.
            timeout.CancelAfter(configuration?.Timeout ?? Timeout.InfiniteTimeSpan);
            HttpResponseMessage response;
            try
            {
                response = await _httpClient.SendAsync(request, timeout.Token).ConfigureAwait(false);
            }
            catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException && !cancellationToken.IsCancellationRequested)
            {
                // Transport failures and timeouts become a response with status 0 and the message
                // in ErrorText, which DefaultExceptionFactory reports. Cancellation through the
                // caller's own token still propagates as an exception.
                return new ApiResponse<T>(0, new Multimap<string, string>(), default(T), null) { ErrorText = e.Message };
            }

            using (response)
            {
                // Response and content headers go into one multimap, keeping every value of a
                // repeated header.
                var headers = new Multimap<string, string>();
                foreach (var header in response.Headers.Concat(response.Content.Headers))
                    foreach (var value in header.Value) headers.Add(header.Key, value);

                // SendAsync with its default completion option has already buffered the body, so
                // this read does not wait on the network.
                var bytes = await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
                var mediaType = response.Content.Headers.ContentType?.MediaType;
                // Decoded as UTF-8 whatever charset the response declares.
                var rawContent = Encoding.UTF8.GetString(bytes);

                // Data stays default(T) for error statuses and empty bodies. For example, a 200
                // JSON reply to an authentication call is deserialized into
                // AdminApiAuthenticationResult, while a 401 leaves Data null and keeps the body in
                // RawContent.
                object data = null;
                if (response.IsSuccessStatusCode && typeof(T) == typeof(byte[]))
                    data = bytes;
                else if (response.IsSuccessStatusCode && typeof(T) == typeof(FileParameter))
                    data = new FileParameter(response.Content.Headers.ContentDisposition?.FileName?.Trim('"'), mediaType, new MemoryStream(bytes));
                else if (response.IsSuccessStatusCode && (typeof(T) == typeof(string) || typeof(T) == typeof(object) && !ClientUtils.IsJsonMime(mediaType)))
                    data = rawContent;
                else if (response.IsSuccessStatusCode && bytes.Length > 0)
                    data = JsonConvert.DeserializeObject<T>(rawContent, SerializerSettings);

                // ErrorText carries the reason phrase even on success. Cookies are every cookie
                // the handler's container holds for this URI, not only those this response set.
                return new ApiResponse<T>(response.StatusCode, headers, (T)data, rawContent)
                {
                    ErrorText = response.ReasonPhrase,
                    Cookies = _httpClientHandler?.CookieContainer.GetCookies(request.RequestUri).ToList()
                };
            }
        }

        /// <summary>Sends an asynchronous GET request.</summary>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Get, path, options, configuration, cancellationToken);

        /// <summary>Sends an asynchronous POST request.</summary>
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Post, path, options, configuration, cancellationToken);

        /// <summary>Sends an asynchronous PUT request.</summary>
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Put, path, options, configuration, cancellationToken);

        /// <summary>Sends an asynchronous DELETE request.</summary>
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Delete, path, options, configuration, cancellationToken);

        /// <summary>Sends an asynchronous HEAD request.</summary>
        public Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Head, path, options, configuration, cancellationToken);

        /// <summary>Sends an asynchronous OPTIONS request.</summary>
        public Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Options, path, options, configuration, cancellationToken);

        /// <summary>Sends an asynchronous PATCH request.</summary>
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Patch, path, options, configuration, cancellationToken);

        /// <summary>Sends a synchronous GET request.</summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <summary>Sends a synchronous POST request.</summary>
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <summary>Sends a synchronous PUT request.</summary>
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            PutAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <summary>Sends a synchronous DELETE request.</summary>
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            DeleteAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <summary>Sends a synchronous HEAD request.</summary>
        public ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            HeadAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <summary>Sends a synchronous OPTIONS request.</summary>
        public ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            OptionsAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <summary>Sends a synchronous PATCH request.</summary>
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            PatchAsync<T>(path, options, configuration).GetAwaiter().GetResult();
    }
}
