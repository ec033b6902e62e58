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
    public class EnrollmentOperationsApi : IDisposable, IEnrollmentOperationsApi, IEnrollmentOperationsApiSync, IApiAccessor, IEnrollmentOperationsApiAsync
    {
        /// <summary>
        /// Field initializers run before any constructor body, so until the constructor finishes
        /// this lambda turns no response into an exception. Every constructor shown ends by
        /// replacing it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public EnrollmentOperationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public EnrollmentOperationsApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only the base path. A null basePath, as the parameterless constructor
            // passes, leaves the base path to whatever the merge produces.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Built from the merged base path rather than the raw argument. This instance creates
            // the ApiClient, so Dispose releases it.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both point at this one ApiClient, so sync and async
            // calls share its base path and state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last. From here on, every operation passes its response through the default
            // factory, which decides whether the response becomes an exception.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public EnrollmentOperationsApi(Client.Configuration configuration)
        {
            // Fails with ArgumentNullException naming the parameter before any configuration merge
            // or client creation takes place.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one rather than stored
            // directly, so GetBasePath and every request see the merged result.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged base path, which may differ from configuration.BasePath when the
            // merge supplies or overrides it.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public EnrollmentOperationsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public EnrollmentOperationsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; basePath and handler may both be null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and the optional handler are handed to ApiClient. This
            // instance still holds that ApiClient, so Dispose disposes it; what that does to the
            // passed HttpClient is up to ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public EnrollmentOperationsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the configuration-only constructor; only the transport passed to
            // ApiClient differs.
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
        /// Initializes a new instance of the <see cref="EnrollmentOperationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public EnrollmentOperationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, nothing is merged
            // with GlobalConfiguration.Instance here, so the given configuration is used exactly
            // as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. ApiClient stays null, so
            // Dispose does not touch either one and the caller keeps ownership.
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
            // Null-conditional because the constructor that takes ISynchronousClient and
            // IAsynchronousClient never sets ApiClient. Only an ApiClient built by the other
            // constructors, or assigned through the public setter, is disposed here. Injected
            // clients are left to the caller.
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
            // Reads the current Configuration on each call, so assigning a new Configuration
            // changes the value returned here.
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
                // A delegate with several targets would run every factory but hand back only the
                // last one's result, so the getter rejects it. Every operation reads this property
                // only after its request has been sent. A multicast value therefore surfaces as
                // InvalidOperationException after the server has already handled the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check, so a multicast delegate is accepted here and rejected only
            // when it is read. Assigning null is allowed: operations then skip the mapping and
            // return every response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>EnrollmentApiPayload</returns>
        [Obsolete]
        public EnrollmentApiPayload CreateEnrollments(EnrollmentApiPayload enrollmentApiPayload)
        {
            // Returns only Data, which drops status and headers; use CreateEnrollmentsWithHttpInfo
            // when those are needed. Exceptions from the null check or the factory pass through
            // unchanged.
            Client.ApiResponse<EnrollmentApiPayload> localVarResponse = CreateEnrollmentsWithHttpInfo(enrollmentApiPayload);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>ApiResponse of EnrollmentApiPayload</returns>
        [Obsolete]
        public Client.ApiResponse<EnrollmentApiPayload> CreateEnrollmentsWithHttpInfo(EnrollmentApiPayload enrollmentApiPayload)
        {
            // verify the required parameter 'enrollmentApiPayload' is set
            if (enrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentApiPayload' when calling EnrollmentOperationsApi->CreateEnrollments");

            // This v1 route is shared by create (POST), delete (DELETE) and update (PUT), so only
            // the HTTP method tells the three apart. The 400 above is raised locally and no
            // request is sent.
            var localVarPath = "/api/web/v1/enrollments";

            // A new options object per call, so headers and parameters never carry over from one
            // request to the next.
            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when selection yields a value; a null result sends the body
            // with no Content-Type.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Asking for JSON matches the EnrollmentApiPayload the response is read into.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The payload object is the request body; turning it into JSON is left to the client.
            localVarRequestOptions.Data = enrollmentApiPayload;

            // The prefixed key is looked up twice. The header is sent only when the value is
            // neither null nor empty; otherwise the request goes out without Authorization, and
            // any rejection comes back from the server.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EnrollmentApiPayload>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // Every response is passed to the factory whatever its status. If the factory returns
            // null, the response is returned to the caller even when it carries an error status.
            if (ExceptionFactory != null)
            {
                // The operation name has no WithHttpInfo or Async suffix, so a factory sees the
                // same name for the sync and async variants and cannot tell them apart.
                Exception _exception = ExceptionFactory("CreateEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentApiPayload</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EnrollmentApiPayload> CreateEnrollmentsAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on it.
            Client.ApiResponse<EnrollmentApiPayload> localVarResponse = await CreateEnrollmentsWithHttpInfoAsync(enrollmentApiPayload, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentApiPayload)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<EnrollmentApiPayload>> CreateEnrollmentsWithHttpInfoAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentApiPayload' is set
            if (enrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentApiPayload' when calling EnrollmentOperationsApi->CreateEnrollments");

            // Same v1 route and steps as the sync method; only the transport call is awaited.
            var localVarPath = "/api/web/v1/enrollments";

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

            localVarRequestOptions.Data = enrollmentApiPayload;

            // Same rule as the sync path: an Authorization header is added only for a non-empty
            // prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EnrollmentApiPayload>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PostAsync; the factory call after it cannot be
            // cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        public List<EnrollmentResponse> CreateEnrollmentsV2(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest)
        {
            // Returns only Data; status and headers stay available through the WithHttpInfo
            // variant.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = CreateEnrollmentsV2WithHttpInfo(enrollmentDesignName, enrollmentRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        public Client.ApiResponse<List<EnrollmentResponse>> CreateEnrollmentsV2WithHttpInfo(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest)
        {
            // verify the required parameter 'enrollmentDesignName' is set
            if (enrollmentDesignName == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentDesignName' when calling EnrollmentOperationsApi->CreateEnrollmentsV2");
            // verify the required parameter 'enrollmentRequest' is set
            if (enrollmentRequest == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentRequest' when calling EnrollmentOperationsApi->CreateEnrollmentsV2");

            // The placeholder name must match the PathParameters key added below, or the design
            // name never reaches the path. This route is also used by ReadEnrollmentsV2, which
            // sends GET instead of POST.
            var localVarPath = "/api/web/v2/enrollmentdesigns/{enrollmentDesignName}/enrollments";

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

            // Already non-null after the check above. ParameterToString with a null format turns
            // the design name into the path segment.
            if (enrollmentDesignName != null) localVarRequestOptions.PathParameters.Add("enrollmentDesignName", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentDesignName, null)); // path parameter
            // The whole list becomes the body. An empty list passes the null check and is still
            // sent.
            localVarRequestOptions.Data = enrollmentRequest;

            // No header is added when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // A null factory result returns the response to the caller, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<EnrollmentResponse>> CreateEnrollmentsV2Async(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context, for the same deadlock reason as the other
            // async wrappers.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = await CreateEnrollmentsV2WithHttpInfoAsync(enrollmentDesignName, enrollmentRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<EnrollmentResponse>>> CreateEnrollmentsV2WithHttpInfoAsync(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentDesignName' is set
            if (enrollmentDesignName == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentDesignName' when calling EnrollmentOperationsApi->CreateEnrollmentsV2");
            // verify the required parameter 'enrollmentRequest' is set
            if (enrollmentRequest == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentRequest' when calling EnrollmentOperationsApi->CreateEnrollmentsV2");

            // Must stay identical to the sync path, since both variants feed the same server
            // operation.
            var localVarPath = "/api/web/v2/enrollmentdesigns/{enrollmentDesignName}/enrollments";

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

            // The key matches the {enrollmentDesignName} placeholder in localVarPath.
            if (enrollmentDesignName != null) localVarRequestOptions.PathParameters.Add("enrollmentDesignName", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentDesignName, null)); // path parameter
            // An empty list is still sent; only null is rejected.
            localVarRequestOptions.Data = enrollmentRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covers DeleteAsync or PostAsync only, never this factory call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>string</returns>
        [Obsolete]
        public string DeleteEnrollments(EnrollmentApiPayload enrollmentApiPayload)
        {
            // Data is the plain-text body returned by the server as a string.
            Client.ApiResponse<string> localVarResponse = DeleteEnrollmentsWithHttpInfo(enrollmentApiPayload);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public Client.ApiResponse<string> DeleteEnrollmentsWithHttpInfo(EnrollmentApiPayload enrollmentApiPayload)
        {
            // verify the required parameter 'enrollmentApiPayload' is set
            if (enrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentApiPayload' when calling EnrollmentOperationsApi->DeleteEnrollments");

            // Same v1 route as create and update; the DELETE method selects the operation.
            var localVarPath = "/api/web/v1/enrollments";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/plain"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is text/plain, matching the string result, while the request body is still
            // sent as JSON according to Content-Type.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This DELETE carries the payload as its body instead of putting an identifier in the
            // path.
            localVarRequestOptions.Data = enrollmentApiPayload;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The response goes to the factory under the name "DeleteEnrollments".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> DeleteEnrollmentsAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the string body; use the WithHttpInfo variant for status and headers.
            Client.ApiResponse<string> localVarResponse = await DeleteEnrollmentsWithHttpInfoAsync(enrollmentApiPayload, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<string>> DeleteEnrollmentsWithHttpInfoAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentApiPayload' is set
            if (enrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentApiPayload' when calling EnrollmentOperationsApi->DeleteEnrollments");

            // Same v1 route and method as the sync delete.
            var localVarPath = "/api/web/v1/enrollments";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/plain"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body travels with DELETE here as well.
            localVarRequestOptions.Data = enrollmentApiPayload;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result hands the response back even when its status is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        public List<EnrollmentResponse> DeleteEnrollmentsV2(EnrollmentDelete enrollmentDelete)
        {
            // Returns the list of EnrollmentResponse items the server sends back for the delete.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = DeleteEnrollmentsV2WithHttpInfo(enrollmentDelete);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        public Client.ApiResponse<List<EnrollmentResponse>> DeleteEnrollmentsV2WithHttpInfo(EnrollmentDelete enrollmentDelete)
        {
            // verify the required parameter 'enrollmentDelete' is set
            if (enrollmentDelete == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentDelete' when calling EnrollmentOperationsApi->DeleteEnrollmentsV2");

            // This v2 route is shared by DeleteEnrollmentsV2 (DELETE) and UpdateEnrollmentsV2
            // (PUT); only the method separates them.
            var localVarPath = "/api/web/v2/enrollments";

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

            // The EnrollmentDelete object is the DELETE body; nothing is placed in the path or
            // query.
            localVarRequestOptions.Data = enrollmentDelete;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The operation name "DeleteEnrollmentsV2" is what the factory receives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<EnrollmentResponse>> DeleteEnrollmentsV2Async(EnrollmentDelete enrollmentDelete, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = await DeleteEnrollmentsV2WithHttpInfoAsync(enrollmentDelete, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<EnrollmentResponse>>> DeleteEnrollmentsV2WithHttpInfoAsync(EnrollmentDelete enrollmentDelete, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentDelete' is set
            if (enrollmentDelete == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentDelete' when calling EnrollmentOperationsApi->DeleteEnrollmentsV2");

            // Same v2 route as the sync variant.
            var localVarPath = "/api/web/v2/enrollments";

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

            // The body is attached to DELETE, as on the sync path.
            localVarRequestOptions.Data = enrollmentDelete;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token does not reach the factory call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>EnrollmentResponse</returns>
        public EnrollmentResponse ReadEnrollmentV2(string id)
        {
            // Returns a single EnrollmentResponse taken from Data.
            Client.ApiResponse<EnrollmentResponse> localVarResponse = ReadEnrollmentV2WithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of EnrollmentResponse</returns>
        public Client.ApiResponse<EnrollmentResponse> ReadEnrollmentV2WithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling EnrollmentOperationsApi->ReadEnrollmentV2");

            // The key added to PathParameters below must be "id" to match this placeholder.
            var localVarPath = "/api/web/v2/enrollments/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            // Empty because this GET carries no body, so no Content-Type is expected to be chosen.
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no content types listed, a null selection leaves Content-Type out of the
            // request.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path through ParameterToString with a null format; no body or
            // query parameters are sent.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EnrollmentResponse>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // A null factory result returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollmentV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentResponse</returns>
        public async System.Threading.Tasks.Task<EnrollmentResponse> ReadEnrollmentV2Async(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            Client.ApiResponse<EnrollmentResponse> localVarResponse = await ReadEnrollmentV2WithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentResponse)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<EnrollmentResponse>> ReadEnrollmentV2WithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling EnrollmentOperationsApi->ReadEnrollmentV2");

            // Same path placeholder rule as the sync method: the key must be "id".
            var localVarPath = "/api/web/v2/enrollments/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            // No body on this GET, so the list stays empty.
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

            // Non-null at this point because of the check above.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EnrollmentResponse>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory call runs after GetAsync and is not covered by the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollmentV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <returns>EnrollmentApiPayload</returns>
        [Obsolete]
        public EnrollmentApiPayload ReadEnrollments(ReadEnrollmentApiPayload readEnrollmentApiPayload)
        {
            // A read that uses POST, so the lookup payload travels in the body.
            Client.ApiResponse<EnrollmentApiPayload> localVarResponse = ReadEnrollmentsWithHttpInfo(readEnrollmentApiPayload);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <returns>ApiResponse of EnrollmentApiPayload</returns>
        [Obsolete]
        public Client.ApiResponse<EnrollmentApiPayload> ReadEnrollmentsWithHttpInfo(ReadEnrollmentApiPayload readEnrollmentApiPayload)
        {
            // verify the required parameter 'readEnrollmentApiPayload' is set
            if (readEnrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'readEnrollmentApiPayload' when calling EnrollmentOperationsApi->ReadEnrollments");

            // Distinct v1 "read" route; the plain v1 enrollments route handles create, update and
            // delete instead.
            var localVarPath = "/api/web/v1/enrollments/read";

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

            // The read payload is the body; no path or query parameters are added.
            localVarRequestOptions.Data = readEnrollmentApiPayload;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EnrollmentApiPayload>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The factory sees "ReadEnrollments" for both the sync and async calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentApiPayload</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EnrollmentApiPayload> ReadEnrollmentsAsync(ReadEnrollmentApiPayload readEnrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            Client.ApiResponse<EnrollmentApiPayload> localVarResponse = await ReadEnrollmentsWithHttpInfoAsync(readEnrollmentApiPayload, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentApiPayload)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<EnrollmentApiPayload>> ReadEnrollmentsWithHttpInfoAsync(ReadEnrollmentApiPayload readEnrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'readEnrollmentApiPayload' is set
            if (readEnrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'readEnrollmentApiPayload' when calling EnrollmentOperationsApi->ReadEnrollments");

            // Same route and POST method as the sync read.
            var localVarPath = "/api/web/v1/enrollments/read";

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

            // The read payload is the body, as on the sync path.
            localVarRequestOptions.Data = readEnrollmentApiPayload;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EnrollmentApiPayload>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;EnrollmentDesignName&gt;</returns>
        public List<EnrollmentDesignName> ReadEnrollmentsDesignNames()
        {
            // Takes no arguments, so there is no parameter check before the request.
            Client.ApiResponse<List<EnrollmentDesignName>> localVarResponse = ReadEnrollmentsDesignNamesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;EnrollmentDesignName&gt;</returns>
        public Client.ApiResponse<List<EnrollmentDesignName>> ReadEnrollmentsDesignNamesWithHttpInfo()
        {

            // A GET with no path, query or body parameters.
            var localVarPath = "/api/web/v1/enrollmentdesigns";

            var localVarRequestOptions = new Client.RequestOptions();

            // Empty because the request has no body.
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


            // Even this parameterless GET includes Authorization only when the prefixed key is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EnrollmentDesignName>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The factory is applied exactly as for the other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollmentsDesignNames", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentDesignName&gt;</returns>
        public async System.Threading.Tasks.Task<List<EnrollmentDesignName>> ReadEnrollmentsDesignNamesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            Client.ApiResponse<List<EnrollmentDesignName>> localVarResponse = await ReadEnrollmentsDesignNamesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentDesignName&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<EnrollmentDesignName>>> ReadEnrollmentsDesignNamesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same parameterless GET as the sync method.
            var localVarPath = "/api/web/v1/enrollmentdesigns";

            var localVarRequestOptions = new Client.RequestOptions();

            // No body, so there is no content type to select.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EnrollmentDesignName>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token does not cover this step.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollmentsDesignNames", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        public List<EnrollmentResponse> ReadEnrollmentsV2(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>))
        {
            // offset, limit and field are optional; null values are passed through and left out of
            // the query.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = ReadEnrollmentsV2WithHttpInfo(enrollmentDesignName, offset, limit, field);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        public Client.ApiResponse<List<EnrollmentResponse>> ReadEnrollmentsV2WithHttpInfo(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>))
        {
            // verify the required parameter 'enrollmentDesignName' is set
            if (enrollmentDesignName == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentDesignName' when calling EnrollmentOperationsApi->ReadEnrollmentsV2");

            // Same route as CreateEnrollmentsV2; the GET method makes this the list operation.
            var localVarPath = "/api/web/v2/enrollmentdesigns/{enrollmentDesignName}/enrollments";

            var localVarRequestOptions = new Client.RequestOptions();

            // Empty because the GET sends no body.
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

            if (enrollmentDesignName != null) localVarRequestOptions.PathParameters.Add("enrollmentDesignName", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentDesignName, null)); // path parameter
            // A null offset leaves the key out of the query, so the server default of 0 named in
            // the docs applies rather than a value sent from here.
            if (offset != null) localVarRequestOptions.QueryParameters.Add("offset", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(offset, null)); // query parameter
            // A null limit is likewise omitted, leaving the server default of 20. With offset=40
            // and limit=20, both numbers are sent as query keys with those values.
            if (limit != null) localVarRequestOptions.QueryParameters.Add("limit", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(limit, null)); // query parameter
            // The whole list goes through ParameterToString into the single "field" query key. A
            // null list sends no field key.
            if (field != null) localVarRequestOptions.QueryParameters.Add("field", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(field, null)); // query parameter

            // An Authorization header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The factory receives "ReadEnrollmentsV2" whatever the status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<EnrollmentResponse>> ReadEnrollmentsV2Async(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the optional arguments and the token straight through; awaited without the
            // captured context.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = await ReadEnrollmentsV2WithHttpInfoAsync(enrollmentDesignName, offset, limit, field, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<EnrollmentResponse>>> ReadEnrollmentsV2WithHttpInfoAsync(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentDesignName' is set
            if (enrollmentDesignName == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentDesignName' when calling EnrollmentOperationsApi->ReadEnrollmentsV2");

            // Must match the sync path, including the placeholder name.
            var localVarPath = "/api/web/v2/enrollmentdesigns/{enrollmentDesignName}/enrollments";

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

            // Non-null after the check above, so the design name always fills the path here.
            if (enrollmentDesignName != null) localVarRequestOptions.PathParameters.Add("enrollmentDesignName", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentDesignName, null)); // path parameter
            // Null offset and limit are left out of the query, as on the sync path.
            if (offset != null) localVarRequestOptions.QueryParameters.Add("offset", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(offset, null)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add("limit", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(limit, null)); // query parameter
            // The field list becomes one query key; null omits it.
            if (field != null) localVarRequestOptions.QueryParameters.Add("field", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(field, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory call runs after GetAsync and is not covered by the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>string</returns>
        [Obsolete]
        public string UpdateEnrollments(EnrollmentApiPayload enrollmentApiPayload)
        {
            // Data is the plain-text body returned as a string.
            Client.ApiResponse<string> localVarResponse = UpdateEnrollmentsWithHttpInfo(enrollmentApiPayload);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public Client.ApiResponse<string> UpdateEnrollmentsWithHttpInfo(EnrollmentApiPayload enrollmentApiPayload)
        {
            // verify the required parameter 'enrollmentApiPayload' is set
            if (enrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentApiPayload' when calling EnrollmentOperationsApi->UpdateEnrollments");

            // Same v1 route as create and delete; PUT selects the update.
            var localVarPath = "/api/web/v1/enrollments";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/plain"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is text/plain, matching the string result, while the request body is JSON.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The full payload is the PUT body.
            localVarRequestOptions.Data = enrollmentApiPayload;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // A null factory result returns the response even on an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> UpdateEnrollmentsAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            Client.ApiResponse<string> localVarResponse = await UpdateEnrollmentsWithHttpInfoAsync(enrollmentApiPayload, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<string>> UpdateEnrollmentsWithHttpInfoAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentApiPayload' is set
            if (enrollmentApiPayload == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentApiPayload' when calling EnrollmentOperationsApi->UpdateEnrollments");

            // Same route and PUT method as the sync update.
            var localVarPath = "/api/web/v1/enrollments";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/plain"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body matches the sync path.
            localVarRequestOptions.Data = enrollmentApiPayload;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covers only PutAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateEnrollments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        public List<EnrollmentResponse> UpdateEnrollmentsV2(List<EnrollmentRequest> enrollmentRequest)
        {
            // Returns the EnrollmentResponse list taken from Data.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = UpdateEnrollmentsV2WithHttpInfo(enrollmentRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        public Client.ApiResponse<List<EnrollmentResponse>> UpdateEnrollmentsV2WithHttpInfo(List<EnrollmentRequest> enrollmentRequest)
        {
            // verify the required parameter 'enrollmentRequest' is set
            if (enrollmentRequest == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentRequest' when calling EnrollmentOperationsApi->UpdateEnrollmentsV2");

            // Shared v2 route with DeleteEnrollmentsV2; PUT selects the update. No design name is
            // part of this path, unlike create and list.
            var localVarPath = "/api/web/v2/enrollments";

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

            // The whole list is the PUT body. An empty list passes the null check and is still
            // sent.
            localVarRequestOptions.Data = enrollmentRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The factory sees "UpdateEnrollmentsV2" for both variants.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<EnrollmentResponse>> UpdateEnrollmentsV2Async(List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            Client.ApiResponse<List<EnrollmentResponse>> localVarResponse = await UpdateEnrollmentsV2WithHttpInfoAsync(enrollmentRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<EnrollmentResponse>>> UpdateEnrollmentsV2WithHttpInfoAsync(List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentRequest' is set
            if (enrollmentRequest == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentRequest' when calling EnrollmentOperationsApi->UpdateEnrollmentsV2");

            // Same route and PUT method as the sync variant.
            var localVarPath = "/api/web/v2/enrollments";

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

            // An empty list is still sent; only null is rejected.
            localVarRequestOptions.Data = enrollmentRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<List<EnrollmentResponse>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory call comes after PutAsync and is not covered by the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateEnrollmentsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
