using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the access token.
        /// </summary>
        /// <value>Access token.</value>
        string AccessToken { get; }

        /// <summary>
        /// Gets the API key.
        /// </summary>
        /// <value>API key.</value>
        System.Collections.Generic.IDictionary<string, string> ApiKey { get; }

        /// <summary>
        /// Gets the API key prefix.
        /// </summary>
        /// <value>API key prefix.</value>
        System.Collections.Generic.IDictionary<string, string> ApiKeyPrefix { get; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <value>Base path.</value>
        string BasePath { get; }

        /// <summary>
        /// Gets the date time format.
        /// </summary>
        string DateTimeFormat { get; }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <value>Default header.</value>
        [System.Obsolete("Use DefaultHeaders instead.")]
        System.Collections.Generic.IDictionary<string, string> DefaultHeader { get; }

        /// <summary>
        /// Gets the default headers.
        /// </summary>
        /// <value>Default headers.</value>
        System.Collections.Generic.IDictionary<string, string> DefaultHeaders { get; }

        /// <summary>
        /// Gets the temp folder path.
        /// </summary>
        /// <value>Temp folder path.</value>
        string TempFolderPath { get; }

        /// <summary>
        /// Gets the HTTP connection timeout.
        /// </summary>
        /// <value>HTTP connection timeout.</value>
        System.TimeSpan Timeout { get; }

        /// <summary>
        /// Gets the proxy.
        /// </summary>
        /// <value>Proxy.</value>
        WebProxy Proxy { get; }

        /// <summary>
        /// Gets the user agent.
        /// </summary>
        /// <value>User agent.</value>
        string UserAgent { get; }

        /// <summary>
        /// Gets the username.
        /// </summary>
        /// <value>Username.</value>
        string Username { get; }

        /// <summary>
        /// Gets the password.
        /// </summary>
        /// <value>Password.</value>
        string Password { get; }

        /// <summary>
        /// Gets a value indicating if the credentials are sent with the request.
        /// </summary>
        /// <value>True if using the default credentials.</value>
        bool UseDefaultCredentials { get; }

        /// <summary>
        /// Gets the configured operation servers.
        /// </summary>
        /// <value>The configured operation servers.</value>
        System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.List<System.Collections.Generic.IReadOnlyDictionary<string, object>>> OperationServers { get; }

        /// <summary>
        /// Gets the Api key with prefix.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>API key with prefix.</returns>
        string GetApiKeyWithPrefix(string apiKeyIdentifier);

        /// <summary>
        /// Gets the server url.
        /// </summary>
        /// <param name="operation">Operation associated with a server.</param>
        /// <param name="index">Index of the operation's server.</param>
        /// <returns>Server url.</returns>
        string GetOperationServerUrl(string operation, int index);

        /// <summary>
        /// Gets the client certificates.
        /// </summary>
        /// <returns>Client certificates</returns>
        X509CertificateCollection ClientCertificates { get; }

        /// <summary>
        /// Gets the callback to use for remote certificate validation.
        /// </summary>
        /// <returns>Remote certificate validation callback</returns>
        RemoteCertificateValidationCallback RemoteCertificateValidationCallback { get; }
    }
}
