using System;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using Polly;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TenantsApi : IDisposable, ITenantsApi, ITenantsApiSync, IApiAccessor, ITenantsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this through the ExceptionFactory property, so a
        /// constructed instance never starts with this null-returning default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TenantsApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public TenantsApi(String basePath)
        {
            // BasePath is the only value set on the new Configuration. The merge result becomes
            // this.Configuration and is the object passed to every request. A null basePath, as
            // from the parameterless constructor, leaves the base path to whatever the merge
            // yields.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath, not from the basePath argument, so the client and
            // GetBasePath agree. This instance creates the ApiClient, and Dispose releases it.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both as the synchronous and the asynchronous client; assigning
            // one of the two properties later does not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field default, so non-null exceptions from the default factory are
            // thrown after each call.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TenantsApi(Configuration configuration)
        {
            // Rejected before the merge, so GlobalConfiguration.Instance is never read when the
            // argument is missing.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance; the
            // combined object, not the argument, is stored and used for requests.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, so a base path taken from the global configuration still
            // reaches the client.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the clients exist; the factory is consulted only once a request has been
            // made.
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public TenantsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public TenantsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Checked before the merge, so no configuration work runs when the client is missing.
            if (client == null) throw new ArgumentNullException("client");

            // As with the basePath-only constructor, only BasePath is supplied and the rest comes
            // from the merge with GlobalConfiguration.Instance.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Wraps the caller's HttpClient; handler may be null and is passed on unchanged. The
            // ApiClient wrapper is still released by Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public TenantsApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, the reverse of the injected-client
            // constructor, so when both are null this exception names 'configuration'.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance before use.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Receives the merged BasePath together with the caller's HttpClient and optional
            // handler.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as every other constructor.
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TenantsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The checks run in this order, so when several arguments are null the exception names
            // 'client' first, then 'asyncClient', then 'configuration'.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path; the injected objects handle every request, and
            // their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, with no merge with GlobalConfiguration.Instance as in the other
            // constructors. Every request made by this instance receives exactly this object.
            this.Configuration = configuration;
            // Assigned last, after all arguments have been accepted, so a rejected argument leaves
            // no half-built instance behind.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null after the constructor that takes ISynchronousClient and
            // IAsynchronousClient, so in that case Dispose does nothing and those clients remain
            // the caller's to release. Client and AsynchronousClient are never disposed here, even
            // when they are set to objects other than ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// An AsynchronousClient, used to make asynchronous calls.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// A Client to make synchronous calls.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the stored configuration. For the injected-client constructor that is the
            // caller's own object, unmerged; for all others it is the merged result.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter, not the setter, rejects a delegate with more than one target. Every
                // API method reads this property only after its HTTP request has returned, so a
                // multicast factory lets the request reach the server and then fails with
                // InvalidOperationException instead of reporting on the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. The API methods test for null and then skip
                // response checking entirely, handing back the response whatever its status code.
                return _exceptionFactory;
            }
            // Any value is accepted here, including null and multicast delegates; the check
            // happens on every read instead, which is twice per API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a tenant asynchronously Get the status of this call using the returned AsyncStatus object that contains a status URI location that may be polled.  When the status is terminal (success or failure)", the \"result\" field in the AsyncStatus object returned from a poll of the status URI location will contain a CreateTenantResult.  This option is recommended when request throughput is not high or large latency is expected.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>CreateTenantAsyncStatus</returns>
        public CreateTenantAsyncStatus CreateTenantAsyncUsingPOST(CreateTenantParms createTenantParms)
        {
            // Only Data is returned; the status code and headers from the ApiResponse are dropped.
            // Use the WithHttpInfo variant when those are needed.
            ApiResponse<CreateTenantAsyncStatus> localVarResponse = CreateTenantAsyncUsingPOSTWithHttpInfo(createTenantParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a tenant asynchronously Get the status of this call using the returned AsyncStatus object that contains a status URI location that may be polled.  When the status is terminal (success or failure)", the \"result\" field in the AsyncStatus object returned from a poll of the status URI location will contain a CreateTenantResult.  This option is recommended when request throughput is not high or large latency is expected.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>ApiResponse of CreateTenantAsyncStatus</returns>
        public ApiResponse<CreateTenantAsyncStatus> CreateTenantAsyncUsingPOSTWithHttpInfo(CreateTenantParms createTenantParms)
        {
            // verify the required parameter 'createTenantParms' is set
            if (createTenantParms == null)
                throw new ApiException(400, "Missing required parameter 'createTenantParms' when calling TenantsApi->CreateTenantAsyncUsingPOST");

            // The null check above throws ApiException with code 400 without sending anything; a
            // default or empty CreateTenantParms still passes. A new RequestOptions is built per
            // call, so headers never carry over between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The header is added only when a type is selected from the list; this call always
            // sends a JSON body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // A null selection means no Accept header is sent at all.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The parameters object is the request body; this call has no path parameters.
            localVarRequestOptions.Data = createTenantParms;

            // The key is looked up twice, once for the test and once for the value. With no key
            // configured, or an empty one, the request is sent without an Authorization header
            // rather than failing here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CreateTenantAsyncStatus>("/api/web/v5/async/tenants", localVarRequestOptions, this.Configuration);

            // Runs only after the POST to /api/web/v5/async/tenants has returned. Whether a failed
            // response throws depends on the factory; when it returns null the response goes back
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed by the synchronous and the Task-based
                // variants, so the factory cannot tell them apart.
                Exception _exception = ExceptionFactory("CreateTenantAsyncUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is a CreateTenantAsyncStatus, not the tenant. Per the summary, poll its
            // status location until it is terminal, then read the CreateTenantResult.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a tenant asynchronously Get the status of this call using the returned AsyncStatus object that contains a status URI location that may be polled.  When the status is terminal (success or failure)\&quot;, the \\\&quot;result\\\&quot; field in the AsyncStatus object returned from a poll of the status URI location will contain a CreateTenantResult.  This option is recommended when request throughput is not high or large latency is expected.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CreateTenantAsyncStatus</returns>
        public async System.Threading.Tasks.Task<CreateTenantAsyncStatus> CreateTenantAsyncUsingPOSTAsync(CreateTenantParms createTenantParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this Task does not deadlock on that context.
            ApiResponse<CreateTenantAsyncStatus> localVarResponse = await CreateTenantAsyncUsingPOSTWithHttpInfoAsync(createTenantParms, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, status code and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a tenant asynchronously Get the status of this call using the returned AsyncStatus object that contains a status URI location that may be polled.  When the status is terminal (success or failure)\&quot;, the \\\&quot;result\\\&quot; field in the AsyncStatus object returned from a poll of the status URI location will contain a CreateTenantResult.  This option is recommended when request throughput is not high or large latency is expected.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CreateTenantAsyncStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CreateTenantAsyncStatus>> CreateTenantAsyncUsingPOSTWithHttpInfoAsync(CreateTenantParms createTenantParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'createTenantParms' is set
            if (createTenantParms == null)
                throw new ApiException(400, "Missing required parameter 'createTenantParms' when calling TenantsApi->CreateTenantAsyncUsingPOST");

            // Same precondition as the synchronous variant: a null argument throws ApiException
            // 400 before the Task performs any I/O.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The headers are built exactly as in the synchronous variant; only the send differs.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Sent as the JSON body of the POST.
            localVarRequestOptions.Data = createTenantParms;

            // Without a configured key no Authorization header is added, and the server decides
            // how to answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CreateTenantAsyncStatus>("/api/web/v5/async/tenants", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PostAsync completes; if cancellationToken fires first, the factory is
            // never consulted.
            if (ExceptionFactory != null)
            {
                // Uses the synchronous operation name, matching the other variant.
                Exception _exception = ExceptionFactory("CreateTenantAsyncUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Same contract as the synchronous variant: the status object to poll, not the tenant.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a tenant result synchronously. This option should not be used with high request throughput because of the potential of exhausting available threads.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>CreateTenantResult</returns>
        [Obsolete]
        public CreateTenantResult CreateTenantUsingPOST(CreateTenantParms createTenantParms)
        {
            // Marked Obsolete, so the compiler warns at every call site. It posts to
            // /api/web/v4/tenants and returns a CreateTenantResult directly, instead of a status
            // to poll.
            ApiResponse<CreateTenantResult> localVarResponse = CreateTenantUsingPOSTWithHttpInfo(createTenantParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a tenant result synchronously. This option should not be used with high request throughput because of the potential of exhausting available threads.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>ApiResponse of CreateTenantResult</returns>
        [Obsolete]
        public ApiResponse<CreateTenantResult> CreateTenantUsingPOSTWithHttpInfo(CreateTenantParms createTenantParms)
        {
            // verify the required parameter 'createTenantParms' is set
            if (createTenantParms == null)
                throw new ApiException(400, "Missing required parameter 'createTenantParms' when calling TenantsApi->CreateTenantUsingPOST");

            // A null argument throws ApiException 400 locally; nothing is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only listed content type for the body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same body type as the v5 asynchronous create; only the path and the response type
            // differ.
            localVarRequestOptions.Data = createTenantParms;

            // The Authorization header is optional here, as in every method of this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CreateTenantResult>("/api/web/v4/tenants", localVarRequestOptions, this.Configuration);

            // Checked after the POST to /api/web/v4/tenants has returned.
            if (ExceptionFactory != null)
            {
                // The name passed is "CreateTenantUsingPOST", distinct from the asynchronous
                // create, so the factory can treat the two endpoints differently.
                Exception _exception = ExceptionFactory("CreateTenantUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds the final CreateTenantResult; there is no status to poll
            // afterwards.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a tenant result synchronously. This option should not be used with high request throughput because of the potential of exhausting available threads.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CreateTenantResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<CreateTenantResult> CreateTenantUsingPOSTAsync(CreateTenantParms createTenantParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Despite the Task return, the request targets the same v4 endpoint as the synchronous
            // method and carries the same Obsolete warning.
            ApiResponse<CreateTenantResult> localVarResponse = await CreateTenantUsingPOSTWithHttpInfoAsync(createTenantParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a tenant result synchronously. This option should not be used with high request throughput because of the potential of exhausting available threads.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CreateTenantResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<CreateTenantResult>> CreateTenantUsingPOSTWithHttpInfoAsync(CreateTenantParms createTenantParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'createTenantParms' is set
            if (createTenantParms == null)
                throw new ApiException(400, "Missing required parameter 'createTenantParms' when calling TenantsApi->CreateTenantUsingPOST");

            // Built from scratch per call, as in the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same parameters object as the synchronous variant, sent as the JSON body.
            localVarRequestOptions.Data = createTenantParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CreateTenantResult>("/api/web/v4/tenants", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after PutAsync... PostAsync completes without cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTenantUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse, including status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Deletes this entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public void DeleteTenantEntitlementUsingDELETE(string tenantid, string type)
        {
            // The ApiResponse is discarded; a failure surfaces only as an exception from the
            // factory or the client.
            DeleteTenantEntitlementUsingDELETEWithHttpInfo(tenantid, type);
        }

        /// <summary>
        /// Deletes this entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTenantEntitlementUsingDELETEWithHttpInfo(string tenantid, string type)
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->DeleteTenantEntitlementUsingDELETE");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling TenantsApi->DeleteTenantEntitlementUsingDELETE");

            // Both tenantid and type must be non-null or ApiException 400 is thrown first; empty
            // strings pass the checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a DELETE here sends no body.
            String[] _contentTypes = new String[] {
                };
            // With an empty list, a Content-Type header is added only if a type is still selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is accepted even though the response is typed Object.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys 'tenantid' and 'type' must match the {tenantid} and {type} placeholders in
            // the request path for the values to be substituted.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter
            // Converted through ParameterToString, the same as tenantid.
            localVarRequestOptions.PathParameters.Add("type", ClientUtils.ParameterToString(type)); // path parameter

            // Authorization is attached only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v4/tenants/{tenantid}/entitlements/{type}", localVarRequestOptions, this.Configuration);

            // Runs after the DELETE to /api/web/v4/tenants/{tenantid}/entitlements/{type} has
            // returned.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this DELETE's response counts as a failure.
                Exception _exception = ExceptionFactory("DeleteTenantEntitlementUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because this endpoint has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes this entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTenantEntitlementUsingDELETEAsync(string tenantid, string type, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and then drops it; exceptions still propagate to the
            // caller.
            await DeleteTenantEntitlementUsingDELETEWithHttpInfoAsync(tenantid, type, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes this entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTenantEntitlementUsingDELETEWithHttpInfoAsync(string tenantid, string type, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->DeleteTenantEntitlementUsingDELETE");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling TenantsApi->DeleteTenantEntitlementUsingDELETE");

            // Same null checks as the synchronous variant, performed before any await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path keys are identical to the synchronous variant and to the GET of a single
            // entitlement.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter
            localVarRequestOptions.PathParameters.Add("type", ClientUtils.ParameterToString(type)); // path parameter

            // Optional Authorization, as in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v4/tenants/{tenantid}/entitlements/{type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached when the DELETE is cancelled or the client throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTenantEntitlementUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed Data; callers normally need only the status code.
            return localVarResponse;
        }
        /// <summary>
        /// Returns a tenant create result object. This can be used to result a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>CreateTenantResult</returns>
        public CreateTenantResult GetCreateTenantAsyncResultUsingGET(string id)
        {
            // Data holds the CreateTenantResult for the id returned by the asynchronous create.
            ApiResponse<CreateTenantResult> localVarResponse = GetCreateTenantAsyncResultUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a tenant create result object. This can be used to result a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CreateTenantResult</returns>
        public ApiResponse<CreateTenantResult> GetCreateTenantAsyncResultUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetCreateTenantAsyncResultUsingGET");

            // A null id throws ApiException 400 locally; an empty id passes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body, so the list is empty.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {id} placeholder in /api/web/v4/async/tenants/{id}/createresult.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Key lookup repeated for the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CreateTenantResult>("/api/web/v4/async/tenants/{id}/createresult", localVarRequestOptions, this.Configuration);

            // The result lookup uses a v4 async path, while the asynchronous create posts to
            // /api/web/v5/async/tenants.
            if (ExceptionFactory != null)
            {
                // The name identifies the result lookup, separately from the status lookup.
                Exception _exception = ExceptionFactory("GetCreateTenantAsyncResultUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Whether the result exists before the status is terminal is decided by the server,
            // not by this method.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a tenant create result object. This can be used to result a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CreateTenantResult</returns>
        public async System.Threading.Tasks.Task<CreateTenantResult> GetCreateTenantAsyncResultUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Continuation runs without the captured context.
            ApiResponse<CreateTenantResult> localVarResponse = await GetCreateTenantAsyncResultUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a tenant create result object. This can be used to result a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CreateTenantResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CreateTenantResult>> GetCreateTenantAsyncResultUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetCreateTenantAsyncResultUsingGET");

            // Same null check and request shape as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is placed only in the path; no query or body is sent.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CreateTenantResult>("/api/web/v4/async/tenants/{id}/createresult", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCreateTenantAsyncResultUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Returns a tenant create result status. This can be used to result a status  of a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>CreateTenantAsyncStatus</returns>
        public CreateTenantAsyncStatus GetCreateTenantAsyncStatusUsingGET(string id)
        {
            // Suited to polling: each call is one GET and holds no state between calls.
            ApiResponse<CreateTenantAsyncStatus> localVarResponse = GetCreateTenantAsyncStatusUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a tenant create result status. This can be used to result a status  of a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CreateTenantAsyncStatus</returns>
        public ApiResponse<CreateTenantAsyncStatus> GetCreateTenantAsyncStatusUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetCreateTenantAsyncStatusUsingGET");

            // A null id throws ApiException 400 before the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /api/web/v4/async/tenants/{id}/createstatus.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CreateTenantAsyncStatus>("/api/web/v4/async/tenants/{id}/createstatus", localVarRequestOptions, this.Configuration);

            // Runs after the status GET; the factory receives the same response type as the create
            // call returned.
            if (ExceptionFactory != null)
            {
                // Distinct name from the result lookup.
                Exception _exception = ExceptionFactory("GetCreateTenantAsyncStatusUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response type matches the asynchronous create, so one handler can process both.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a tenant create result status. This can be used to result a status  of a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CreateTenantAsyncStatus</returns>
        public async System.Threading.Tasks.Task<CreateTenantAsyncStatus> GetCreateTenantAsyncStatusUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), as in the other Task-based wrappers.
            ApiResponse<CreateTenantAsyncStatus> localVarResponse = await GetCreateTenantAsyncStatusUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a tenant create result status. This can be used to result a status  of a tenant created asynchronously.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CreateTenantAsyncStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CreateTenantAsyncStatus>> GetCreateTenantAsyncStatusUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetCreateTenantAsyncStatusUsingGET");

            // Same precondition as the synchronous status lookup.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CreateTenantAsyncStatus>("/api/web/v4/async/tenants/{id}/createstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the GET is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCreateTenantAsyncStatusUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse, for callers that poll on status codes.
            return localVarResponse;
        }
        /// <summary>
        /// Gets the page with the usage information for tenant entitlements matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>UsageInfoPage</returns>
        public UsageInfoPage GetEntitlementUsageInfoUsingPOST(SearchParms searchParms)
        {
            // Returns one page only; further pages need further calls with changed SearchParms.
            ApiResponse<UsageInfoPage> localVarResponse = GetEntitlementUsageInfoUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the page with the usage information for tenant entitlements matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of UsageInfoPage</returns>
        public ApiResponse<UsageInfoPage> GetEntitlementUsageInfoUsingPOSTWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new ApiException(400, "Missing required parameter 'searchParms' when calling TenantsApi->GetEntitlementUsageInfoUsingPOST");

            // A null searchParms throws ApiException 400; an empty search object is sent as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, since the search criteria travel in the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Search criteria go in the body, which is why a read uses POST.
            localVarRequestOptions.Data = searchParms;

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<UsageInfoPage>("/api/web/v4/tenants/entitlements/usage", localVarRequestOptions, this.Configuration);

            // Runs after the POST to /api/web/v4/tenants/entitlements/usage.
            if (ExceptionFactory != null)
            {
                // The name reflects the POST, not a read, to match the endpoint.
                Exception _exception = ExceptionFactory("GetEntitlementUsageInfoUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Holds a UsageInfoPage for the given criteria.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the page with the usage information for tenant entitlements matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UsageInfoPage</returns>
        public async System.Threading.Tasks.Task<UsageInfoPage> GetEntitlementUsageInfoUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Data only; status and headers dropped.
            ApiResponse<UsageInfoPage> localVarResponse = await GetEntitlementUsageInfoUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the page with the usage information for tenant entitlements matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UsageInfoPage)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UsageInfoPage>> GetEntitlementUsageInfoUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new ApiException(400, "Missing required parameter 'searchParms' when calling TenantsApi->GetEntitlementUsageInfoUsingPOST");

            // Same null check as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same body as the synchronous variant.
            localVarRequestOptions.Data = searchParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UsageInfoPage>("/api/web/v4/tenants/entitlements/usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PostAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEntitlementUsageInfoUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Returns a service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>SpIdentityProvider</returns>
        public SpIdentityProvider GetSpIdentityProviderUsingGET(string id)
        {
            // This call uses a v1 path, unlike the v4 tenant calls.
            ApiResponse<SpIdentityProvider> localVarResponse = GetSpIdentityProviderUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SpIdentityProvider</returns>
        public ApiResponse<SpIdentityProvider> GetSpIdentityProviderUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetSpIdentityProviderUsingGET");

            // A null id throws ApiException 400 locally.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /api/web/v1/tenants/{id}/spidentityprovider.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Authorization only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpIdentityProvider>("/api/web/v1/tenants/{id}/spidentityprovider", localVarRequestOptions, this.Configuration);

            // Runs after the v1 GET has returned.
            if (ExceptionFactory != null)
            {
                // The same name as the Task-based variant.
                Exception _exception = ExceptionFactory("GetSpIdentityProviderUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries the SpIdentityProvider in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpIdentityProvider</returns>
        public async System.Threading.Tasks.Task<SpIdentityProvider> GetSpIdentityProviderUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) in the wrapper as well as in the inner call.
            ApiResponse<SpIdentityProvider> localVarResponse = await GetSpIdentityProviderUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpIdentityProvider)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SpIdentityProvider>> GetSpIdentityProviderUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetSpIdentityProviderUsingGET");

            // Same null check as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same v1 path key as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpIdentityProvider>("/api/web/v1/tenants/{id}/spidentityprovider", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the request is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSpIdentityProviderUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Returns an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns>Entitlement</returns>
        public Entitlement GetTenantEntitlementUsingGET(string tenantid, string type)
        {
            // Returns one entitlement, selected by tenant and type.
            ApiResponse<Entitlement> localVarResponse = GetTenantEntitlementUsingGETWithHttpInfo(tenantid, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns>ApiResponse of Entitlement</returns>
        public ApiResponse<Entitlement> GetTenantEntitlementUsingGETWithHttpInfo(string tenantid, string type)
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->GetTenantEntitlementUsingGET");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling TenantsApi->GetTenantEntitlementUsingGET");

            // Both tenantid and type must be non-null; the tenantid check runs first, so a call
            // with both null names 'tenantid'.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path keys as the DELETE of an entitlement; the two calls differ only in HTTP
            // method.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter
            // Fills {type}.
            localVarRequestOptions.PathParameters.Add("type", ClientUtils.ParameterToString(type)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Entitlement>("/api/web/v4/tenants/{tenantid}/entitlements/{type}", localVarRequestOptions, this.Configuration);

            // Runs after the GET to /api/web/v4/tenants/{tenantid}/entitlements/{type}.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantEntitlementUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries the Entitlement in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Entitlement</returns>
        public async System.Threading.Tasks.Task<Entitlement> GetTenantEntitlementUsingGETAsync(string tenantid, string type, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Wrapper awaiting without the captured context.
            ApiResponse<Entitlement> localVarResponse = await GetTenantEntitlementUsingGETWithHttpInfoAsync(tenantid, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Entitlement)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Entitlement>> GetTenantEntitlementUsingGETWithHttpInfoAsync(string tenantid, string type, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->GetTenantEntitlementUsingGET");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling TenantsApi->GetTenantEntitlementUsingGET");

            // Same null checks and order as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path keys as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter
            localVarRequestOptions.PathParameters.Add("type", ClientUtils.ParameterToString(type)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Entitlement>("/api/web/v4/tenants/{tenantid}/entitlements/{type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantEntitlementUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of entitlements.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <returns>List&lt;Entitlement&gt;</returns>
        public List<Entitlement> GetTenantEntitlementsUsingGET(string tenantid)
        {
            // Returns all entitlements of one tenant as a List, without paging.
            ApiResponse<List<Entitlement>> localVarResponse = GetTenantEntitlementsUsingGETWithHttpInfo(tenantid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of entitlements.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <returns>ApiResponse of List&lt;Entitlement&gt;</returns>
        public ApiResponse<List<Entitlement>> GetTenantEntitlementsUsingGETWithHttpInfo(string tenantid)
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->GetTenantEntitlementsUsingGET");

            // A null tenantid throws ApiException 400 locally.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only {tenantid} is filled; this path has no {type} segment.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Entitlement>>("/api/web/v4/tenants/{tenantid}/entitlements", localVarRequestOptions, this.Configuration);

            // Runs after the GET to /api/web/v4/tenants/{tenantid}/entitlements.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantEntitlementsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds List<Entitlement>.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of entitlements.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Entitlement&gt;</returns>
        public async System.Threading.Tasks.Task<List<Entitlement>> GetTenantEntitlementsUsingGETAsync(string tenantid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), as in the other wrappers.
            ApiResponse<List<Entitlement>> localVarResponse = await GetTenantEntitlementsUsingGETWithHttpInfoAsync(tenantid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of entitlements.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Entitlement&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Entitlement>>> GetTenantEntitlementsUsingGETWithHttpInfoAsync(string tenantid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->GetTenantEntitlementsUsingGET");

            // Same precondition as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same single path key.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Entitlement>>("/api/web/v4/tenants/{tenantid}/entitlements", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the request is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantEntitlementsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Returns a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Tenant</returns>
        public Tenant GetTenantUsingGET(string id)
        {
            // Returns one tenant by id.
            ApiResponse<Tenant> localVarResponse = GetTenantUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Tenant</returns>
        public ApiResponse<Tenant> GetTenantUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetTenantUsingGET");

            // A null id throws ApiException 400 locally.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /api/web/v4/tenants/{id}, the same path the tenant DELETE uses.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tenant>("/api/web/v4/tenants/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries the Tenant in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tenant</returns>
        public async System.Threading.Tasks.Task<Tenant> GetTenantUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Wrapper without the captured context.
            ApiResponse<Tenant> localVarResponse = await GetTenantUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tenant)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tenant>> GetTenantUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->GetTenantUsingGET");

            // Same null check as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tenant>("/api/web/v4/tenants/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Gets the page of tenants matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>TenantsPage</returns>
        public TenantsPage GetTenantsPageUsingPOST(SearchParms searchParms)
        {
            // Returns one page of tenants; paging is controlled through SearchParms.
            ApiResponse<TenantsPage> localVarResponse = GetTenantsPageUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the page of tenants matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of TenantsPage</returns>
        public ApiResponse<TenantsPage> GetTenantsPageUsingPOSTWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new ApiException(400, "Missing required parameter 'searchParms' when calling TenantsApi->GetTenantsPageUsingPOST");

            // A null searchParms throws ApiException 400; an empty one is sent as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the search criteria.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Criteria in the body, hence POST for a read against /api/web/v4/tenantspaged.
            localVarRequestOptions.Data = searchParms;

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TenantsPage>("/api/web/v4/tenantspaged", localVarRequestOptions, this.Configuration);

            // Runs after the POST has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantsPageUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries the TenantsPage in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the page of tenants matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TenantsPage</returns>
        public async System.Threading.Tasks.Task<TenantsPage> GetTenantsPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), as in the other wrappers.
            ApiResponse<TenantsPage> localVarResponse = await GetTenantsPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the page of tenants matching the specified search criteria.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TenantsPage)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TenantsPage>> GetTenantsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new ApiException(400, "Missing required parameter 'searchParms' when calling TenantsApi->GetTenantsPageUsingPOST");

            // Same precondition as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same body as the synchronous variant.
            localVarRequestOptions.Data = searchParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TenantsPage>("/api/web/v4/tenantspaged", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the request is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTenantsPageUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Locks the tenant. This prevents a tenant administrator from making changes, including unlocking, ownership information, and identity providers.  Locking of the tenant may only be done by a system administrator or an account support administrator. The tenant must be active to lock the tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void LockTenantUsingPUT(string id)
        {
            // The response is dropped; the caller sees only an exception or nothing.
            LockTenantUsingPUTWithHttpInfo(id);
        }

        /// <summary>
        /// Locks the tenant. This prevents a tenant administrator from making changes, including unlocking, ownership information, and identity providers.  Locking of the tenant may only be done by a system administrator or account support administrator. The tenant must be active to lock the tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> LockTenantUsingPUTWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->LockTenantUsingPUT");

            // A null id throws ApiException 400. The tenant-state and role rules in the summary
            // are not checked here; the PUT is sent regardless of them.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The lock PUT sends no body, so the list is empty.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /api/web/v4/tenants/{id}/lock.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v4/tenants/{id}/lock", localVarRequestOptions, this.Configuration);

            // Runs after the PUT; a refusal from the server, for example for a tenant that is not
            // active, reaches the caller only through this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LockTenantUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed Data, since the endpoint has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Locks the tenant. This prevents a tenant administrator from making changes, including unlocking, ownership information, and identity providers.  Locking of the tenant may only be done by a system administrator or account support administrator. The tenant must be active to lock the tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LockTenantUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and drops it.
            await LockTenantUsingPUTWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Locks the tenant. This prevents a tenant administrator from making changes, including unlocking, ownership information, and identity providers.  Locking of the tenant may only be done by a system administrator or account support administrator. The tenant must be active to lock the tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> LockTenantUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->LockTenantUsingPUT");

            // Same null check as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, as in the synchronous variant.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v4/tenants/{id}/lock", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LockTenantUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Disallows the tenant from being used further for issuance along with removing entitlements .  There are two requirements with respect to removal. 1) the tenant must be active. 2) the number of active credentials must be zero.  Removal of a tenant may only be done by a system administrator.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void RemoveTenantUsingDELETE(string id)
        {
            // The response is dropped. The requirements in the summary, an active tenant and zero
            // active credentials, are enforced by the server, not here.
            RemoveTenantUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
        /// Disallows the tenant from being used further for issuance along with removing entitlements .  There are two requirements with respect to removal. 1) the tenant must be active. 2) the number of active credentials must be zero.  Removal of a tenant may only be done by a system administrator.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RemoveTenantUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->RemoveTenantUsingDELETE");

            // A null id throws ApiException 400 locally.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this DELETE.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /api/web/v4/tenants/{id}, the same path as the GET of a tenant, so
            // only the HTTP method separates reading from removal.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v4/tenants/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the DELETE has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveTenantUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Disallows the tenant from being used further for issuance along with removing entitlements .  There are two requirements with respect to removal. 1) the tenant must be active. 2) the number of active credentials must be zero.  Removal of a tenant may only be done by a system administrator.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveTenantUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Wrapper that drops the response.
            await RemoveTenantUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Disallows the tenant from being used further for issuance along with removing entitlements .  There are two requirements with respect to removal. 1) the tenant must be active. 2) the number of active credentials must be zero.  Removal of a tenant may only be done by a system administrator.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RemoveTenantUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->RemoveTenantUsingDELETE");

            // Same precondition as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v4/tenants/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the DELETE is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveTenantUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Sets the service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <returns>SpIdentityProvider</returns>
        public SpIdentityProvider SetSpIdentityProviderUsingPUT(string id, SpIdentityProviderParms spIdentityProviderParms)
        {
            // Returns the SpIdentityProvider the server sends back after the PUT.
            ApiResponse<SpIdentityProvider> localVarResponse = SetSpIdentityProviderUsingPUTWithHttpInfo(id, spIdentityProviderParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <returns>ApiResponse of SpIdentityProvider</returns>
        public ApiResponse<SpIdentityProvider> SetSpIdentityProviderUsingPUTWithHttpInfo(string id, SpIdentityProviderParms spIdentityProviderParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->SetSpIdentityProviderUsingPUT");
            // verify the required parameter 'spIdentityProviderParms' is set
            if (spIdentityProviderParms == null)
                throw new ApiException(400, "Missing required parameter 'spIdentityProviderParms' when calling TenantsApi->SetSpIdentityProviderUsingPUT");

            // Both id and spIdentityProviderParms must be non-null; id is checked first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the new settings.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id goes in the v1 path and the settings in the body.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // Sent as the JSON body of the PUT.
            localVarRequestOptions.Data = spIdentityProviderParms;

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SpIdentityProvider>("/api/web/v1/tenants/{id}/spidentityprovider", localVarRequestOptions, this.Configuration);

            // Runs after the PUT to /api/web/v1/tenants/{id}/spidentityprovider.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetSpIdentityProviderUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the provider as returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpIdentityProvider</returns>
        public async System.Threading.Tasks.Task<SpIdentityProvider> SetSpIdentityProviderUsingPUTAsync(string id, SpIdentityProviderParms spIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), as in the other wrappers.
            ApiResponse<SpIdentityProvider> localVarResponse = await SetSpIdentityProviderUsingPUTWithHttpInfoAsync(id, spIdentityProviderParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the service principal identity provider.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpIdentityProvider)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SpIdentityProvider>> SetSpIdentityProviderUsingPUTWithHttpInfoAsync(string id, SpIdentityProviderParms spIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->SetSpIdentityProviderUsingPUT");
            // verify the required parameter 'spIdentityProviderParms' is set
            if (spIdentityProviderParms == null)
                throw new ApiException(400, "Missing required parameter 'spIdentityProviderParms' when calling TenantsApi->SetSpIdentityProviderUsingPUT");

            // Same null checks and order as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = spIdentityProviderParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SpIdentityProvider>("/api/web/v1/tenants/{id}/spidentityprovider", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetSpIdentityProviderUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Creates an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <returns></returns>
        public void SetTenantEntitlementUsingPUT(string tenantid, EntitlementParms entitlementParms)
        {
            // The response is dropped; no entitlement object is returned.
            SetTenantEntitlementUsingPUTWithHttpInfo(tenantid, entitlementParms);
        }

        /// <summary>
        /// Creates an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> SetTenantEntitlementUsingPUTWithHttpInfo(string tenantid, EntitlementParms entitlementParms)
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->SetTenantEntitlementUsingPUT");
            // verify the required parameter 'entitlementParms' is set
            if (entitlementParms == null)
                throw new ApiException(400, "Missing required parameter 'entitlementParms' when calling TenantsApi->SetTenantEntitlementUsingPUT");

            // Both tenantid and entitlementParms must be non-null; tenantid is checked first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the entitlement settings.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only {tenantid} is in the path; unlike the GET and DELETE of one entitlement, no
            // {type} segment is sent.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter
            // The entitlement settings travel in the body.
            localVarRequestOptions.Data = entitlementParms;

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v4/tenants/{tenantid}/entitlements", localVarRequestOptions, this.Configuration);

            // Runs after the PUT to /api/web/v4/tenants/{tenantid}/entitlements.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetTenantEntitlementUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetTenantEntitlementUsingPUTAsync(string tenantid, EntitlementParms entitlementParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Wrapper that drops the response.
            await SetTenantEntitlementUsingPUTWithHttpInfoAsync(tenantid, entitlementParms, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates an entitlement.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SetTenantEntitlementUsingPUTWithHttpInfoAsync(string tenantid, EntitlementParms entitlementParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenantid' is set
            if (tenantid == null)
                throw new ApiException(400, "Missing required parameter 'tenantid' when calling TenantsApi->SetTenantEntitlementUsingPUT");
            // verify the required parameter 'entitlementParms' is set
            if (entitlementParms == null)
                throw new ApiException(400, "Missing required parameter 'entitlementParms' when calling TenantsApi->SetTenantEntitlementUsingPUT");

            // Same null checks and order as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same single path key.
            localVarRequestOptions.PathParameters.Add("tenantid", ClientUtils.ParameterToString(tenantid)); // path parameter
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = entitlementParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v4/tenants/{tenantid}/entitlements", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the request is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetTenantEntitlementUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Unlocks the tenant. This allows the tenant administrator to make changes, including unlocking, ownership information, and identity providers. Unlocking of the tenant may only be done by a system administrator or tenant administrator. The tenant must be locked to unlock a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void UnlockTenantUsingPUT(string id)
        {
            // The response is dropped. The summary's rule that the tenant must be locked is left
            // to the server.
            UnlockTenantUsingPUTWithHttpInfo(id);
        }

        /// <summary>
        /// Unlocks the tenant. This allows the tenant administrator to make changes, including unlocking, ownership information, and identity providers. Unlocking of the tenant may only be done by a system administrator or tenant administrator. The tenant must be locked to unlock a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UnlockTenantUsingPUTWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->UnlockTenantUsingPUT");

            // A null id throws ApiException 400 locally.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The unlock PUT sends no body.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /api/web/v4/tenants/{id}/unlock, the counterpart of the lock path.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            // Optional Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v4/tenants/{id}/unlock", localVarRequestOptions, this.Configuration);

            // Runs after the PUT has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UnlockTenantUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Unlocks the tenant. This allows the tenant administrator to make changes, including unlocking, ownership information, and identity providers. Unlocking of the tenant may only be done by a system administrator or tenant administrator. The tenant must be locked to unlock a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnlockTenantUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Wrapper that drops the response.
            await UnlockTenantUsingPUTWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Unlocks the tenant. This allows the tenant administrator to make changes, including unlocking, ownership information, and identity providers. Unlocking of the tenant may only be done by a system administrator or tenant administrator. The tenant must be locked to unlock a tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UnlockTenantUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TenantsApi->UnlockTenantUsingPUT");

            // Same precondition as the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v4/tenants/{id}/unlock", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UnlockTenantUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }
    }
}
