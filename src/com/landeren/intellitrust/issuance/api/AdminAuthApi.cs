using System;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AdminAuthApi : IDisposable, IAdminAuthApi, IAdminAuthApiSync, IApiAccessor, IAdminAuthApiAsync
    {
        /// <summary>
        /// This no-op factory lasts only until a constructor replaces it. Every constructor
        /// installs DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public AdminAuthApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public AdminAuthApi(String basePath)
        {
            // The global configuration sits under a configuration that holds only the base path. A
            // null basePath falls back to the global BasePath. The global DateTimeFormat,
            // TempFolderPath, Timeout and OperationServers give way to the defaults, as
            // MergeConfigurations explains.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // This ApiClient owns its HttpClient, which Dispose releases.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One object serves both the synchronous and the asynchronous calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// </summary>
        /// <returns></returns>
        public AdminAuthApi(Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set in the caller's configuration win over the global ones; dictionaries are
            // merged key by key.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public AdminAuthApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public AdminAuthApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient stays owned by the caller. The handler only supplies the
            // response cookies.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public AdminAuthApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the message
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAuthApi"/> class
        /// </summary>
        /// <returns></returns>
        public AdminAuthApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // No ApiClient is created here, so Dispose does nothing and the caller owns both
            // clients. The configuration is used as it is, without merging in the global one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when clients were injected. A supplied HttpClient stays open even
            // here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The ApiClient copied this path when it was constructed. Changing Configuration later
            // does not move where requests go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate could yield only one exception, so it is rejected. The
                // check runs on every read, so the failure shows up when an API method next runs.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off error checking. Failed calls then return a response with
            // their status and no data.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <returns>AdminApiAuthenticationResult</returns>
        public AdminApiAuthenticationResult AuthenticateAdminApiUsingPOST(AdminApiAuthentication adminApiAuthentication)
        {
            Client.ApiResponse<AdminApiAuthenticationResult> localVarResponse = AuthenticateAdminApiUsingPOSTWithHttpInfo(adminApiAuthentication);
            // Data is null for a failed call only when the exception factory does not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <returns>ApiResponse of AdminApiAuthenticationResult</returns>
        public Client.ApiResponse<AdminApiAuthenticationResult> AuthenticateAdminApiUsingPOSTWithHttpInfo(AdminApiAuthentication adminApiAuthentication)
        {
            // verify the required parameter 'adminApiAuthentication' is set
            if (adminApiAuthentication == null)
                throw new Client.ApiException(400, "Missing required parameter 'adminApiAuthentication' when calling AdminAuthApi->AuthenticateAdminApiUsingPOST");

            // This path has no placeholders, so no path parameters are set.
            var localVarPath = "/api/web/v1/adminapi/authenticate";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            // Both arrays hold only "application/json", so both headers always get that value.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ApiClient serializes this to JSON with the shared serializer settings.
            localVarRequestOptions.Data = adminApiAuthentication;

            // A header is sent only for a non-empty value. A prefix configured without a key still
            // yields "Prefix " and is sent. An "Authorization" default header would be sent
            // alongside this one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AdminApiAuthenticationResult>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // With the default factory, any status outside 2xx, including 0 for a timeout or
            // transport failure, throws ApiException here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here appears in the exception's message.
                Exception _exception = ExceptionFactory("AuthenticateAdminApiUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiAuthenticationResult</returns>
        public async System.Threading.Tasks.Task<AdminApiAuthenticationResult> AuthenticateAdminApiUsingPOSTAsync(AdminApiAuthentication adminApiAuthentication, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches ExecAsync. Cancelling it throws OperationCanceledException instead
            // of returning status 0.
            Client.ApiResponse<AdminApiAuthenticationResult> localVarResponse = await AuthenticateAdminApiUsingPOSTWithHttpInfoAsync(adminApiAuthentication, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiAuthenticationResult)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AdminApiAuthenticationResult>> AuthenticateAdminApiUsingPOSTWithHttpInfoAsync(AdminApiAuthentication adminApiAuthentication, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'adminApiAuthentication' is set
            if (adminApiAuthentication == null)
                throw new Client.ApiException(400, "Missing required parameter 'adminApiAuthentication' when calling AdminAuthApi->AuthenticateAdminApiUsingPOST");

            var localVarPath = "/api/web/v1/adminapi/authenticate";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = adminApiAuthentication;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AdminApiAuthenticationResult>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only if the caller's token was not cancelled. A configured timeout
            // arrives here as status 0 and is turned into an ApiException.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AuthenticateAdminApiUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
