using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Default creation of exceptions for a given method name and response object
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            // Only 2xx passes. 1xx and 3xx statuses throw as well.
            var status = (int)response.StatusCode;
            if (status >= 200 && status < 300) return null;
            // Status 0 means no response arrived, so the transport error's message is used;
            // otherwise the raw body is used.
            var content = status == 0 ? response.ErrorText : response.RawContent;
            return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, content), content, response.Headers);
        };

        /// <summary>
        /// Gets or sets the access token.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the API key based on the authentication name.
        /// </summary>
        public virtual IDictionary<string, string> ApiKey { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the prefix (e.g. Token) of the API key based on the authentication name.
        /// </summary>
        public virtual IDictionary<string, string> ApiKeyPrefix { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the base path for API access.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the date time format used when serializing in the ApiClient.
        /// </summary>
        public virtual string DateTimeFormat { get; set; } = "o";

        /// <summary>
        /// Gets or sets the default header.
        /// </summary>
        [Obsolete("Use DefaultHeaders instead.")]
        public virtual IDictionary<string, string> DefaultHeader
        {
            // This is an alias of DefaultHeaders: both read and write the same dictionary.
            get { return DefaultHeaders; }
            set { DefaultHeaders = value; }
        }

        /// <summary>
        /// Gets or sets the default headers.
        /// </summary>
        public virtual IDictionary<string, string> DefaultHeaders { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the temporary folder path to store the files downloaded from the server.
        /// </summary>
        public virtual string TempFolderPath { get; set; } = System.IO.Path.GetTempPath();

        /// <summary>
        /// Gets or sets the HTTP timeout of ApiClient. Default to 100 seconds.
        /// </summary>
        public virtual TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(100);

        /// <summary>
        /// Gets or sets the proxy.
        /// </summary>
        public virtual WebProxy Proxy { get; set; }

        /// <summary>
        /// Gets or sets the HTTP user agent.
        /// </summary>
        public virtual string UserAgent { get; set; }

        /// <summary>
        /// Gets or sets the username (HTTP basic authentication).
        /// </summary>
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or sets the password (HTTP basic authentication).
        /// </summary>
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the default credentials are sent with the request.
        /// </summary>
        public virtual bool UseDefaultCredentials { get; set; }

        /// <summary>
        /// Gets or sets the operation servers.
        /// </summary>
        public virtual IReadOnlyDictionary<string, List<IReadOnlyDictionary<string, object>>> OperationServers { get; set; } = new Dictionary<string, List<IReadOnlyDictionary<string, object>>>();

        /// <summary>
        /// Gets or sets the client certificates.
        /// </summary>
        public X509CertificateCollection ClientCertificates { get; set; }

        /// <summary>
        /// Gets or sets the callback to use for remote certificate validation.
        /// </summary>
        public RemoteCertificateValidationCallback RemoteCertificateValidationCallback { get; set; }

        /// <summary>
        /// Gets the API key with prefix.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>API key with prefix.</returns>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            // A missing key leaves apiKeyValue null. With key "abc" and prefix "Bearer" the result
            // is "Bearer abc". A prefix with no key still gives the non-empty "Bearer ".
            ApiKey.TryGetValue(apiKeyIdentifier, out var apiKeyValue);
            if (ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out var apiKeyPrefix))
                return apiKeyPrefix + " " + apiKeyValue;
            return apiKeyValue;
        }

        /// <summary>
        /// Returns the url of an operation server.
        /// </summary>
        /// <param name="operation">Operation associated with the server.</param>
        /// <param name="index">Index of the operation's server.</param>
        /// <returns>The server's url, or null when there is none.</returns>
        public string GetOperationServerUrl(string operation, int index)
        {
            // Null is returned for an unknown operation or an index out of range. It is also null
            // when the server's "url" entry is not a string.
            if (OperationServers.TryGetValue(operation, out var servers) && index >= 0 && index < servers.Count)
                return servers[index]["url"] as string;
            return null;
        }

        /// <summary>
        /// Merges the second configuration into the first: the second's values win where it has them.
        /// </summary>
        /// <param name="first">First configuration (e.g. the global one).</param>
        /// <param name="second">Second configuration.</param>
        /// <returns>The merged configuration.</returns>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            // The input is returned as it is, not copied. The global instance is used when both
            // are null.
            if (second == null) return first ?? GlobalConfiguration.Instance;

            // On duplicate keys the last value wins, and that is the second's. Keys compare
            // case-sensitively, so "authorization" and "Authorization" are both kept.
            Dictionary<string, string> Merge(IDictionary<string, string> a, IDictionary<string, string> b) =>
                a.Concat(b).GroupBy(kv => kv.Key).ToDictionary(g => g.Key, g => g.Last().Value);

            // The result is a new plain Configuration, so overrides in a subclass of either input
            // are not carried over. DateTimeFormat, TempFolderPath and OperationServers start
            // non-null in a new Configuration, so the second's defaults win over the first's
            // values unless the second nulls them. Timeout is always the second's, since a
            // TimeSpan has no unset state. UseDefaultCredentials is true if either input is true.
            return new Configuration
            {
                ApiKey = Merge(first.ApiKey, second.ApiKey),
                ApiKeyPrefix = Merge(first.ApiKeyPrefix, second.ApiKeyPrefix),
                DefaultHeaders = Merge(first.DefaultHeaders, second.DefaultHeaders),
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
                DateTimeFormat = second.DateTimeFormat ?? first.DateTimeFormat,
                TempFolderPath = second.TempFolderPath ?? first.TempFolderPath,
                Timeout = second.Timeout,
                Proxy = second.Proxy ?? first.Proxy,
                UserAgent = second.UserAgent ?? first.UserAgent,
                Username = second.Username ?? first.Username,
                Password = second.Password ?? first.Password,
                UseDefaultCredentials = second.UseDefaultCredentials || first.UseDefaultCredentials,
                OperationServers = second.OperationServers ?? first.OperationServers,
                ClientCertificates = second.ClientCertificates ?? first.ClientCertificates,
                RemoteCertificateValidationCallback = second.RemoteCertificateValidationCallback ?? first.RemoteCertificateValidationCallback
            };
        }
    }
}
