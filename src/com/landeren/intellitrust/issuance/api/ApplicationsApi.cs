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
    public class ApplicationsApi : IDisposable, IApplicationsApi, IApplicationsApiSync, IApiAccessor, IApplicationsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, which means no
        /// exception. Every constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public ApplicationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public ApplicationsApi(String basePath)
        {
            // The parameterless constructor reaches this point with a null basePath, and that null
            // is handed to the merge with the global instance.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // One ApiClient backs both the synchronous and the asynchronous path, so disposing it
            // ends both. It is built from the merged BasePath, so the client and Configuration
            // start with the same base path.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning initial factory. Without it, no response would be
            // turned into an exception by the checks in each operation.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ApplicationsApi(Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, one ApiClient built from the merged base path serves
            // both the synchronous and the asynchronous path.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public ApplicationsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public ApplicationsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // client must be non-null, but a null basePath is allowed and is merged the same way
            // as in the string-only constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and the optional handler are handed to the ApiClient created
            // here. That ApiClient is the object Dispose acts on.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public ApplicationsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The same client and handler hand-off as the constructor above, but with a
            // configuration merged from the caller's object instead of from a bare base path.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ApplicationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing. The caller keeps ownership of both supplied clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given. Unlike the other constructors, it is not merged
            // with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient held in the property is disposed: the one a constructor created,
            // or whatever was later assigned through the public setter. The null-conditional call
            // makes Dispose a no-op when ApiClient is null.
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
            // This reads Configuration, not ApiClient. ApiClient received its base path once, at
            // construction, so assigning a new Configuration later changes this value without
            // rebuilding ApiClient.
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
                // A delegate built with += can hold several targets, but only one exception can be
                // returned, so the getter rejects any invocation list longer than one. The check
                // runs on every read rather than in the setter, so a multicast value is accepted
                // when assigned and fails at the first API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every operation then skips its post-response check, so nothing in
            // this class turns a response into an exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>AdminApiApplication</returns>
        public AdminApiApplication CreateAdminApiApplicationUsingPOST(AdminApiApplicationParms adminApiApplicationParms)
        {
            // Only Data is returned, and the status code and headers are dropped. Use the
            // WithHttpInfo variant when they matter.
            Client.ApiResponse<AdminApiApplication> localVarResponse = CreateAdminApiApplicationUsingPOSTWithHttpInfo(adminApiApplicationParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        public Client.ApiResponse<AdminApiApplication> CreateAdminApiApplicationUsingPOSTWithHttpInfo(AdminApiApplicationParms adminApiApplicationParms)
        {
            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->CreateAdminApiApplicationUsingPOST");

            // A null body was already rejected above with a client-side ApiException carrying 400,
            // so no request is sent in that case.
            var localVarPath = "/api/web/v1/adminapi/applications";

            var localVarRequestOptions = new Client.RequestOptions();

            // The body goes out as JSON. This list and the Accept list below feed the header
            // selection helpers.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the helper yields null, no Content-Type header is added.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object is set as request data here. Serializing it is left to the client
            // that sends the request.
            localVarRequestOptions.Data = adminApiApplicationParms;

            // The Authorization header is added only when the configuration yields a non-empty key
            // with its prefix. Without one, the request is still sent without credentials, and any
            // rejection comes from the server.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AdminApiApplication>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check in its getter, and the POST has
            // already been sent at this point. A combined delegate therefore makes the call throw
            // InvalidOperationException after the server has received the request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAdminApiApplicationUsingPOST", localVarResponse);
                // A null result means the factory accepted the response. Otherwise its exception
                // is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The full response goes back, so callers can read status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        public async System.Threading.Tasks.Task<AdminApiApplication> CreateAdminApiApplicationUsingPOSTAsync(AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            Client.ApiResponse<AdminApiApplication> localVarResponse = await CreateAdminApiApplicationUsingPOSTWithHttpInfoAsync(adminApiApplicationParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AdminApiApplication>> CreateAdminApiApplicationUsingPOSTWithHttpInfoAsync(AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->CreateAdminApiApplicationUsingPOST");

            // The path and headers match the synchronous create; keep the two in step when either
            // changes. The cancellation token is passed only to the HTTP call below, so nothing
            // before that call observes it.
            var localVarPath = "/api/web/v1/adminapi/applications";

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

            localVarRequestOptions.Data = adminApiApplicationParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AdminApiApplication>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is the same as in the synchronous variant, so a factory keyed on
            // names treats both alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAdminApiApplicationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>AdminApiApplication</returns>
        public AdminApiApplication GetAdminApiApplicationUsingGET(string id)
        {
            // Only Data is returned; a missing id surfaces as the ApiException thrown in the
            // WithHttpInfo method.
            Client.ApiResponse<AdminApiApplication> localVarResponse = GetAdminApiApplicationUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        public Client.ApiResponse<AdminApiApplication> GetAdminApiApplicationUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->GetAdminApiApplicationUsingGET");

            // The {id} placeholder is filled from PathParameters below, and the key added there
            // must match the name in braces.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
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

            // Only null is rejected above. An empty string passes the check and is still placed
            // into the path.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdminApiApplication>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAdminApiApplicationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        public async System.Threading.Tasks.Task<AdminApiApplication> GetAdminApiApplicationUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<AdminApiApplication> localVarResponse = await GetAdminApiApplicationUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AdminApiApplication>> GetAdminApiApplicationUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->GetAdminApiApplicationUsingGET");

            // The path and placeholder name match the synchronous get; both must change together.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // Same path-parameter rule as the synchronous variant: the key must match the {id}
            // placeholder, and an empty id is not rejected.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdminApiApplication>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAdminApiApplicationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminApiApplication&gt;</returns>
        public List<AdminApiApplication> ListAdminApiApplicationsUsingGET()
        {
            // This operation takes no parameters, so nothing is validated before the request.
            Client.ApiResponse<List<AdminApiApplication>> localVarResponse = ListAdminApiApplicationsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminApiApplication&gt;</returns>
        public Client.ApiResponse<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETWithHttpInfo()
        {

            // This is the same path as create; only the HTTP verb distinguishes listing from
            // creating.
            var localVarPath = "/api/web/v1/adminapi/applications";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AdminApiApplication>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAdminApiApplicationsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AdminApiApplication&gt;</returns>
        public async System.Threading.Tasks.Task<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<List<AdminApiApplication>> localVarResponse = await ListAdminApiApplicationsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AdminApiApplication&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<AdminApiApplication>>> ListAdminApiApplicationsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same path as the synchronous list and the create calls; GET selects listing.
            var localVarPath = "/api/web/v1/adminapi/applications";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AdminApiApplication>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAdminApiApplicationsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        public List<ApplicationInfo> ListApplicationInfoUsingGET()
        {
            // [Obsolete] makes the compiler warn at every call site, but the method still sends
            // the request.
            Client.ApiResponse<List<ApplicationInfo>> localVarResponse = ListApplicationInfoUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        public Client.ApiResponse<List<ApplicationInfo>> ListApplicationInfoUsingGETWithHttpInfo()
        {

            // This path lies outside the adminapi prefix used by the admin operations, and the
            // response is read as ApplicationInfo rather than AdminApiApplication.
            var localVarPath = "/api/web/v1/applications";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ApplicationInfo>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListApplicationInfoUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<ApplicationInfo>> ListApplicationInfoUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<List<ApplicationInfo>> localVarResponse = await ListApplicationInfoUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplicationInfo&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<ApplicationInfo>>> ListApplicationInfoUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This must stay identical to the synchronous path above, because both variants carry
            // the same [Obsolete] marking and serve the same endpoint.
            var localVarPath = "/api/web/v1/applications";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplicationInfo>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListApplicationInfoUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplicationTemplate&gt;</returns>
        public List<ApplicationTemplate> ListApplicationTemplatesUsingGET()
        {
            Client.ApiResponse<List<ApplicationTemplate>> localVarResponse = ListApplicationTemplatesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplicationTemplate&gt;</returns>
        public Client.ApiResponse<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETWithHttpInfo()
        {

            // This is another path outside the adminapi prefix, read with a GET that sends no
            // body.
            var localVarPath = "/api/web/v1/applications/templates";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ApplicationTemplate>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListApplicationTemplatesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplicationTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<List<ApplicationTemplate>> localVarResponse = await ListApplicationTemplatesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplicationTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<ApplicationTemplate>>> ListApplicationTemplatesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same templates path as the synchronous variant; keep the two in step.
            var localVarPath = "/api/web/v1/applications/templates";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplicationTemplate>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListApplicationTemplatesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void RemoveAdminApiApplicationUsingDELETE(string id)
        {
            // The response is discarded, so failure reaches the caller only as an exception.
            RemoveAdminApiApplicationUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> RemoveAdminApiApplicationUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->RemoveAdminApiApplicationUsingDELETE");

            // This is the same path as get and update, and the DELETE verb selects removal. No
            // body is set, and the result is read as Object because no particular body is expected
            // back.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveAdminApiApplicationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveAdminApiApplicationUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes without a value. Callers that need the status should use the
            // WithHttpInfo variant.
            await RemoveAdminApiApplicationUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> RemoveAdminApiApplicationUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->RemoveAdminApiApplicationUsingDELETE");

            // The path and the placeholder key must match the synchronous delete; an empty id
            // passes the null check above.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveAdminApiApplicationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>AdminApiApplication</returns>
        public AdminApiApplication UpdateAdminApiApplicationUsingPUT(string id, AdminApiApplicationParms adminApiApplicationParms)
        {
            // Both id and the body are required, and a null in either throws before any request is
            // made.
            Client.ApiResponse<AdminApiApplication> localVarResponse = UpdateAdminApiApplicationUsingPUTWithHttpInfo(id, adminApiApplicationParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        public Client.ApiResponse<AdminApiApplication> UpdateAdminApiApplicationUsingPUTWithHttpInfo(string id, AdminApiApplicationParms adminApiApplicationParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");
            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");

            // id fills the path and the body carries the new values; both were checked for null
            // above. Unlike the GET and DELETE on this path, the request sends JSON, which is why
            // a content type is listed below.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}";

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

            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = adminApiApplicationParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AdminApiApplication>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAdminApiApplicationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        public async System.Threading.Tasks.Task<AdminApiApplication> UpdateAdminApiApplicationUsingPUTAsync(string id, AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through unchanged; the default token never cancels.
            Client.ApiResponse<AdminApiApplication> localVarResponse = await UpdateAdminApiApplicationUsingPUTWithHttpInfoAsync(id, adminApiApplicationParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AdminApiApplication>> UpdateAdminApiApplicationUsingPUTWithHttpInfoAsync(string id, AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");
            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");

            // Same path, body and headers as the synchronous update; keep the two in step.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}";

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

            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = adminApiApplicationParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AdminApiApplication>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAdminApiApplicationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        public string UpdateAdminApiSharedSecretUsingPUT(string id)
        {
            // The returned string is the Data of the response to the shared-secret update, passed
            // straight to the caller.
            Client.ApiResponse<string> localVarResponse = UpdateAdminApiSharedSecretUsingPUTWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        public Client.ApiResponse<string> UpdateAdminApiSharedSecretUsingPUTWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiSharedSecretUsingPUT");

            // A fixed suffix follows the {id} segment. This PUT sends no body, so Data is never
            // set and no content types are listed.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}/sharedsecret";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/plain"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept carries text/plain rather than JSON, matching the string type the response is
            // read into.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAdminApiSharedSecretUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> UpdateAdminApiSharedSecretUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<string> localVarResponse = await UpdateAdminApiSharedSecretUsingPUTWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<string>> UpdateAdminApiSharedSecretUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiSharedSecretUsingPUT");

            // Same suffix path, Accept value and absent body as the synchronous variant; keep the
            // two in step.
            var localVarPath = "/api/web/v1/adminapi/applications/{id}/sharedsecret";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/plain"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // text/plain here must match the synchronous variant, since both read the response as
            // a string.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAdminApiSharedSecretUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
