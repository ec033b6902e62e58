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
    public class MobileFlashPassAPIApi : IDisposable, IMobileFlashPassAPIApi, IMobileFlashPassAPIApiSync, IApiAccessor, IMobileFlashPassAPIApiAsync
    {
        /// <summary>
        /// Each constructor replaces this with Configuration.DefaultExceptionFactory, so this
        /// lambda, which maps every response to no exception, only stands until the constructor
        /// body runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public MobileFlashPassAPIApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public MobileFlashPassAPIApi(String basePath)
        {
            // The global instance is passed first and the per-instance configuration second. The
            // parameterless constructor arrives here with a null basePath.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // This uses the merged configuration's BasePath rather than the basePath argument, so
            // it has to come after the merge above.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // and it is also the object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning placeholder from the field initializer, so errors
            // are handled the same way whichever constructor is used.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// </summary>
        /// <returns></returns>
        public MobileFlashPassAPIApi(Client.Configuration configuration)
        {
            // The null check comes before the merge, so a null argument fails with
            // ArgumentNullException and never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // this.Configuration holds the result of the merge and not necessarily the argument
            // object, so later changes to the argument may not be seen here.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This must follow the merge for the same reason as in the basePath constructor: the
            // client is built from the merged BasePath.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public MobileFlashPassAPIApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public MobileFlashPassAPIApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. A null basePath and a null handler are both passed
            // on as they are.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and the optional handler go into a new ApiClient. Dispose on
            // this class later calls Dispose on that ApiClient, even though the HttpClient came
            // from the caller.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public MobileFlashPassAPIApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged BasePath, so the caller's configuration is
            // merged before the client is created.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileFlashPassAPIApi"/> class
        /// </summary>
        /// <returns></returns>
        public MobileFlashPassAPIApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required, and none of them is merged or wrapped.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose releases nothing. The injected
            // clients stay owned by the caller, and the synchronous and asynchronous clients may
            // be two different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given and, unlike in the other constructors, is not
            // merged with GlobalConfiguration.Instance. Global settings do not apply to this
            // instance unless they are already in it.
            this.Configuration = configuration;
            // The same default factory as in the other constructors is installed here, even though
            // the clients are supplied by the caller.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the injected-clients constructor, where ApiClient
            // stays null. ApiClient has a public setter, so replacing it changes what gets
            // disposed but not the Client and AsynchronousClient that send requests.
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
            // This reads the stored configuration. That is the merged one, except after the
            // injected-clients constructor, which stores its argument unmerged.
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
                // The multicast check runs on every read of this property, not when the delegate
                // is assigned. Each operation reads it only after the HTTP call has returned. A
                // combined delegate therefore lets the request reach the server, including the
                // DELETE and POST calls, before the InvalidOperationException reaches the caller.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null and multicast ones. Null turns off the
            // exception step in every operation of this class, and a multicast delegate only fails
            // later, in the getter, after a request has been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <returns></returns>
        public void CancelMobileFlashPassBulkOperation(string id)
        {
            CancelMobileFlashPassBulkOperationWithHttpInfo(id);
        }

        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> CancelMobileFlashPassBulkOperationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->CancelMobileFlashPassBulkOperation");

            // The {id} placeholder is filled from PathParameters further down. This route is sent
            // with HTTP DELETE even though the operation is a cancel.
            var localVarPath = "/api/web/v1/mobileflashpasses/cancel/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            // No media types are listed because this request sends no body. When
            // SelectHeaderContentType yields null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // An Accept header is added only when SelectHeaderAccept returns a value for the list
            // above.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id was null-checked at the top, so this guard always passes and the placeholder is
            // always filled.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            // If no Authorization key is configured, the request still goes out, just without an
            // Authorization header. The key is looked up a second time on the next line.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, and the getter's multicast check runs on both
            // reads. If the factory is null, or returns null for this response, the response goes
            // back to the caller unchanged whatever its outcome.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name without the WithHttpInfo suffix.
                // The synchronous and asynchronous paths pass the same name, so a factory cannot
                // tell them apart by it.
                Exception _exception = ExceptionFactory("CancelMobileFlashPassBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached only when no exception was produced. Callers who clear or replace
            // the factory get failed responses here too and must inspect the response themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CancelMobileFlashPassBulkOperationAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock against it.
            await CancelMobileFlashPassBulkOperationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> CancelMobileFlashPassBulkOperationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->CancelMobileFlashPassBulkOperation");

            // The route and headers must match the synchronous cancel above, since both send the
            // same request.
            var localVarPath = "/api/web/v1/mobileflashpasses/cancel/{id}";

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

            // The cancellation token only reaches DeleteAsync. Once a response has arrived, the
            // exception check runs as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelMobileFlashPassBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>byte[]</returns>
        public byte[] DownloadAppleMobileFlashPass(string enrollmentId, string claimToken)
        {
            // Only Data is returned, and the status and headers are dropped. Use the WithHttpInfo
            // variant when those are needed.
            Client.ApiResponse<byte[]> localVarResponse = DownloadAppleMobileFlashPassWithHttpInfo(enrollmentId, claimToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>ApiResponse of byte[]</returns>
        public Client.ApiResponse<byte[]> DownloadAppleMobileFlashPassWithHttpInfo(string enrollmentId, string claimToken)
        {
            // verify the required parameter 'enrollmentId' is set
            if (enrollmentId == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentId' when calling MobileFlashPassAPIApi->DownloadAppleMobileFlashPass");
            // verify the required parameter 'claimToken' is set
            if (claimToken == null)
                throw new Client.ApiException(400, "Missing required parameter 'claimToken' when calling MobileFlashPassAPIApi->DownloadAppleMobileFlashPass");

            // enrollmentId goes into the path and claimToken into the query string, so the claim
            // token is part of the request URL.
            var localVarPath = "/api/web/v1/mobileflashpasses/apple/{enrollmentId}";

            var localVarRequestOptions = new Client.RequestOptions();

            // Nothing is sent in the body. The Accept list asks for application/vnd.apple.pkpass,
            // and the body is read as raw bytes to match.
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/vnd.apple.pkpass"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (enrollmentId != null) localVarRequestOptions.PathParameters.Add("enrollmentId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentId, null)); // path parameter
            // claimToken was null-checked at the top, so this query parameter is always added.
            if (claimToken != null) localVarRequestOptions.QueryParameters.Add("claimToken", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(claimToken, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<byte[]>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadAppleMobileFlashPass", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task<byte[]> DownloadAppleMobileFlashPassAsync(string enrollmentId, string claimToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This does the same as the synchronous download, with the token passed through to
            // GetAsync.
            Client.ApiResponse<byte[]> localVarResponse = await DownloadAppleMobileFlashPassWithHttpInfoAsync(enrollmentId, claimToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<byte[]>> DownloadAppleMobileFlashPassWithHttpInfoAsync(string enrollmentId, string claimToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentId' is set
            if (enrollmentId == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentId' when calling MobileFlashPassAPIApi->DownloadAppleMobileFlashPass");
            // verify the required parameter 'claimToken' is set
            if (claimToken == null)
                throw new Client.ApiException(400, "Missing required parameter 'claimToken' when calling MobileFlashPassAPIApi->DownloadAppleMobileFlashPass");

            // Keep this route the same as in the synchronous Apple download.
            var localVarPath = "/api/web/v1/mobileflashpasses/apple/{enrollmentId}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/vnd.apple.pkpass"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (enrollmentId != null) localVarRequestOptions.PathParameters.Add("enrollmentId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentId, null)); // path parameter
            // As in the synchronous variant, the claim token travels in the query string.
            if (claimToken != null) localVarRequestOptions.QueryParameters.Add("claimToken", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(claimToken, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<byte[]>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadAppleMobileFlashPass", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>string</returns>
        public string DownloadGoogleMobileFlashPass(string enrollmentId, string claimToken)
        {
            // Only Data is returned, here a string rather than the byte array of the Apple
            // download.
            Client.ApiResponse<string> localVarResponse = DownloadGoogleMobileFlashPassWithHttpInfo(enrollmentId, claimToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>ApiResponse of string</returns>
        public Client.ApiResponse<string> DownloadGoogleMobileFlashPassWithHttpInfo(string enrollmentId, string claimToken)
        {
            // verify the required parameter 'enrollmentId' is set
            if (enrollmentId == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentId' when calling MobileFlashPassAPIApi->DownloadGoogleMobileFlashPass");
            // verify the required parameter 'claimToken' is set
            if (claimToken == null)
                throw new Client.ApiException(400, "Missing required parameter 'claimToken' when calling MobileFlashPassAPIApi->DownloadGoogleMobileFlashPass");

            // The route shape matches the Apple download, but Accept asks for application/json and
            // the body is read as a string rather than bytes.
            var localVarPath = "/api/web/v1/mobileflashpasses/google/{enrollmentId}";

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

            if (enrollmentId != null) localVarRequestOptions.PathParameters.Add("enrollmentId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentId, null)); // path parameter
            // The claim token goes in the query string here as well.
            if (claimToken != null) localVarRequestOptions.QueryParameters.Add("claimToken", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(claimToken, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadGoogleMobileFlashPass", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> DownloadGoogleMobileFlashPassAsync(string enrollmentId, string claimToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so the asynchronous GET can be cancelled.
            Client.ApiResponse<string> localVarResponse = await DownloadGoogleMobileFlashPassWithHttpInfoAsync(enrollmentId, claimToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<string>> DownloadGoogleMobileFlashPassWithHttpInfoAsync(string enrollmentId, string claimToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentId' is set
            if (enrollmentId == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentId' when calling MobileFlashPassAPIApi->DownloadGoogleMobileFlashPass");
            // verify the required parameter 'claimToken' is set
            if (claimToken == null)
                throw new Client.ApiException(400, "Missing required parameter 'claimToken' when calling MobileFlashPassAPIApi->DownloadGoogleMobileFlashPass");

            // Keep this route the same as in the synchronous Google download.
            var localVarPath = "/api/web/v1/mobileflashpasses/google/{enrollmentId}";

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

            // enrollmentId was checked above, so this path placeholder is always filled.
            if (enrollmentId != null) localVarRequestOptions.PathParameters.Add("enrollmentId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentId, null)); // path parameter
            if (claimToken != null) localVarRequestOptions.QueryParameters.Add("claimToken", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(claimToken, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadGoogleMobileFlashPass", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns></returns>
        [Obsolete]
        public void DownloadMFPBulkOperationLogs(string id)
        {
            // This variant is marked Obsolete, and it discards the response including any body.
            // DownloadMFPLogsV2 returns the CSV as a FileParameter.
            DownloadMFPBulkOperationLogsWithHttpInfo(id);
        }

        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public Client.ApiResponse<Object> DownloadMFPBulkOperationLogsWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->DownloadMFPBulkOperationLogs");

            // This is the v1 logs route. Accept asks for text/csv, but the body is typed as
            // Object.
            var localVarPath = "/api/web/v1/mobileflashpasses/download/logs/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/csv"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id was checked above, so this path placeholder is always filled.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadMFPBulkOperationLogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DownloadMFPBulkOperationLogsAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is Obsolete like its synchronous counterpart, and the response is discarded
            // after awaiting.
            await DownloadMFPBulkOperationLogsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DownloadMFPBulkOperationLogsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->DownloadMFPBulkOperationLogs");

            // Keep this route the same as in the synchronous v1 logs call.
            var localVarPath = "/api/web/v1/mobileflashpasses/download/logs/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/csv"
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadMFPBulkOperationLogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns>FileParameter</returns>
        public FileParameter DownloadMFPLogsV2(string id)
        {
            // Only Data is returned: the CSV body typed as a FileParameter.
            Client.ApiResponse<FileParameter> localVarResponse = DownloadMFPLogsV2WithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns>ApiResponse of FileParameter</returns>
        public Client.ApiResponse<FileParameter> DownloadMFPLogsV2WithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->DownloadMFPLogsV2");

            // This is the v2 logs route. Its id is documented as the same bulk operation ID the v1
            // route takes.
            var localVarPath = "/api/web/v2/mobileflashpasses/download/logs/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/csv"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id was checked above, so this path placeholder is always filled.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FileParameter>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadMFPLogsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileParameter</returns>
        public async System.Threading.Tasks.Task<FileParameter> DownloadMFPLogsV2Async(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned once the asynchronous request completes.
            Client.ApiResponse<FileParameter> localVarResponse = await DownloadMFPLogsV2WithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileParameter)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<FileParameter>> DownloadMFPLogsV2WithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->DownloadMFPLogsV2");

            // Keep this route the same as in the synchronous v2 logs call.
            var localVarPath = "/api/web/v2/mobileflashpasses/download/logs/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "text/csv"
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<FileParameter>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadMFPLogsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <returns>string</returns>
        public string GetFlashPassDownloadURI(string walletType, string enrollmentId)
        {
            // Only the URI string in Data is returned, and the status and headers are dropped.
            Client.ApiResponse<string> localVarResponse = GetFlashPassDownloadURIWithHttpInfo(walletType, enrollmentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <returns>ApiResponse of string</returns>
        public Client.ApiResponse<string> GetFlashPassDownloadURIWithHttpInfo(string walletType, string enrollmentId)
        {
            // verify the required parameter 'walletType' is set
            if (walletType == null)
                throw new Client.ApiException(400, "Missing required parameter 'walletType' when calling MobileFlashPassAPIApi->GetFlashPassDownloadURI");
            // verify the required parameter 'enrollmentId' is set
            if (enrollmentId == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentId' when calling MobileFlashPassAPIApi->GetFlashPassDownloadURI");

            // Both walletType and enrollmentId are path segments. walletType is passed on as
            // given, with no check against a fixed set of values here.
            var localVarPath = "/api/web/v1/mobileflashpasses/{walletType}/{enrollmentId}/uri";

            var localVarRequestOptions = new Client.RequestOptions();

            // No body is sent. Accept is text/plain, and the URI comes back as the string body.
            String[] _contentTypes = new String[] {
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

            // Both parameters were null-checked above, so both placeholders are always filled.
            if (walletType != null) localVarRequestOptions.PathParameters.Add("walletType", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(walletType, null)); // path parameter
            if (enrollmentId != null) localVarRequestOptions.PathParameters.Add("enrollmentId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFlashPassDownloadURI", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetFlashPassDownloadURIAsync(string walletType, string enrollmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so the asynchronous GET can be cancelled.
            Client.ApiResponse<string> localVarResponse = await GetFlashPassDownloadURIWithHttpInfoAsync(walletType, enrollmentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<string>> GetFlashPassDownloadURIWithHttpInfoAsync(string walletType, string enrollmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'walletType' is set
            if (walletType == null)
                throw new Client.ApiException(400, "Missing required parameter 'walletType' when calling MobileFlashPassAPIApi->GetFlashPassDownloadURI");
            // verify the required parameter 'enrollmentId' is set
            if (enrollmentId == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentId' when calling MobileFlashPassAPIApi->GetFlashPassDownloadURI");

            // Keep this route the same as in the synchronous download URI call.
            var localVarPath = "/api/web/v1/mobileflashpasses/{walletType}/{enrollmentId}/uri";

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

            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both parameters were checked above, so both path segments are always filled.
            if (walletType != null) localVarRequestOptions.PathParameters.Add("walletType", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(walletType, null)); // path parameter
            if (enrollmentId != null) localVarRequestOptions.PathParameters.Add("enrollmentId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(enrollmentId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFlashPassDownloadURI", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;IssueMobileFlashPassBulkOperationDetails&gt;</returns>
        public List<IssueMobileFlashPassBulkOperationDetails> GetIssueMFPBulkOperationDetails()
        {
            // Only the list in Data is returned, and the status and headers are dropped.
            Client.ApiResponse<List<IssueMobileFlashPassBulkOperationDetails>> localVarResponse = GetIssueMFPBulkOperationDetailsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;IssueMobileFlashPassBulkOperationDetails&gt;</returns>
        public Client.ApiResponse<List<IssueMobileFlashPassBulkOperationDetails>> GetIssueMFPBulkOperationDetailsWithHttpInfo()
        {

            // This is the same route as IssueMobileFlashPassBulkOperation. A GET here returns a
            // list of operation details, while the POST there sends a request body.
            var localVarPath = "/api/web/v1/mobileflashpasses";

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


            // The operation takes no parameters, so nothing is validated and only headers are
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<IssueMobileFlashPassBulkOperationDetails>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIssueMFPBulkOperationDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IssueMobileFlashPassBulkOperationDetails&gt;</returns>
        public async System.Threading.Tasks.Task<List<IssueMobileFlashPassBulkOperationDetails>> GetIssueMFPBulkOperationDetailsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the list in Data is returned once the asynchronous request completes.
            Client.ApiResponse<List<IssueMobileFlashPassBulkOperationDetails>> localVarResponse = await GetIssueMFPBulkOperationDetailsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IssueMobileFlashPassBulkOperationDetails&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<IssueMobileFlashPassBulkOperationDetails>>> GetIssueMFPBulkOperationDetailsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Keep this route the same as in the synchronous call. It is shared with the v1 issue
            // POST.
            var localVarPath = "/api/web/v1/mobileflashpasses";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<IssueMobileFlashPassBulkOperationDetails>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIssueMFPBulkOperationDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <returns>MobileFlashPassRequestDetails</returns>
        public MobileFlashPassRequestDetails GetMobileFlashPassRequestDetails(string id)
        {
            // Only Data is returned, and the status and headers are dropped.
            Client.ApiResponse<MobileFlashPassRequestDetails> localVarResponse = GetMobileFlashPassRequestDetailsWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <returns>ApiResponse of MobileFlashPassRequestDetails</returns>
        public Client.ApiResponse<MobileFlashPassRequestDetails> GetMobileFlashPassRequestDetailsWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->GetMobileFlashPassRequestDetails");

            // Here {id} is the ID of an issue request, which is not the enrollment ID used by the
            // download routes.
            var localVarPath = "/api/web/v1/mobileflashpasses/{id}";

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

            // id was checked above, so this path placeholder is always filled.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MobileFlashPassRequestDetails>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMobileFlashPassRequestDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MobileFlashPassRequestDetails</returns>
        public async System.Threading.Tasks.Task<MobileFlashPassRequestDetails> GetMobileFlashPassRequestDetailsAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned once the asynchronous request completes.
            Client.ApiResponse<MobileFlashPassRequestDetails> localVarResponse = await GetMobileFlashPassRequestDetailsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MobileFlashPassRequestDetails)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<MobileFlashPassRequestDetails>> GetMobileFlashPassRequestDetailsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling MobileFlashPassAPIApi->GetMobileFlashPassRequestDetails");

            // Keep this route the same as in the synchronous request-details call.
            var localVarPath = "/api/web/v1/mobileflashpasses/{id}";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<MobileFlashPassRequestDetails>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMobileFlashPassRequestDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <returns>IssueMobileFlashPassBulkOperationDetails</returns>
        [Obsolete]
        public IssueMobileFlashPassBulkOperationDetails IssueMobileFlashPassBulkOperation(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1)
        {
            // This is Obsolete. The v2 operation takes EnrollmentMultiFlashPassApiRequestV2 and
            // returns the same details type.
            Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails> localVarResponse = IssueMobileFlashPassBulkOperationWithHttpInfo(enrollmentMultiFlashPassApiRequestV1);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <returns>ApiResponse of IssueMobileFlashPassBulkOperationDetails</returns>
        [Obsolete]
        public Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationWithHttpInfo(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1)
        {
            // verify the required parameter 'enrollmentMultiFlashPassApiRequestV1' is set
            if (enrollmentMultiFlashPassApiRequestV1 == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentMultiFlashPassApiRequestV1' when calling MobileFlashPassAPIApi->IssueMobileFlashPassBulkOperation");

            // This route is shared with GetIssueMFPBulkOperationDetails, and only the HTTP method
            // differs.
            var localVarPath = "/api/web/v1/mobileflashpasses";

            var localVarRequestOptions = new Client.RequestOptions();

            // application/json is listed here because this call, unlike the GETs above, sends a
            // body.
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

            // The request object is handed to the client as Data to be sent as the body. The null
            // check above means a body is always present.
            localVarRequestOptions.Data = enrollmentMultiFlashPassApiRequestV1;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IssueMobileFlashPassBulkOperationDetails>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed matches the public v1 operation, which keeps it distinct from
                // the v2 name used below.
                Exception _exception = ExceptionFactory("IssueMobileFlashPassBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueMobileFlashPassBulkOperationDetails</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationAsync(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is Obsolete like its synchronous counterpart, and only Data is returned.
            Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails> localVarResponse = await IssueMobileFlashPassBulkOperationWithHttpInfoAsync(enrollmentMultiFlashPassApiRequestV1, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueMobileFlashPassBulkOperationDetails)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails>> IssueMobileFlashPassBulkOperationWithHttpInfoAsync(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentMultiFlashPassApiRequestV1' is set
            if (enrollmentMultiFlashPassApiRequestV1 == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentMultiFlashPassApiRequestV1' when calling MobileFlashPassAPIApi->IssueMobileFlashPassBulkOperation");

            // Keep this route the same as in the synchronous v1 issue call.
            var localVarPath = "/api/web/v1/mobileflashpasses";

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

            // The body is always set, because a null request was rejected above.
            localVarRequestOptions.Data = enrollmentMultiFlashPassApiRequestV1;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IssueMobileFlashPassBulkOperationDetails>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IssueMobileFlashPassBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <returns>IssueMobileFlashPassBulkOperationDetails</returns>
        public IssueMobileFlashPassBulkOperationDetails IssueMobileFlashPassBulkOperationV2(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2)
        {
            // Only Data is returned, and the status and headers are dropped.
            Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails> localVarResponse = IssueMobileFlashPassBulkOperationV2WithHttpInfo(enrollmentMultiFlashPassApiRequestV2);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <returns>ApiResponse of IssueMobileFlashPassBulkOperationDetails</returns>
        public Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationV2WithHttpInfo(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2)
        {
            // verify the required parameter 'enrollmentMultiFlashPassApiRequestV2' is set
            if (enrollmentMultiFlashPassApiRequestV2 == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentMultiFlashPassApiRequestV2' when calling MobileFlashPassAPIApi->IssueMobileFlashPassBulkOperationV2");

            // This is the v2 issue route. It takes EnrollmentMultiFlashPassApiRequestV2 where the
            // obsolete v1 call takes the V1 request type.
            var localVarPath = "/api/web/v2/mobileflashpasses";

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

            // The V2 request object becomes the body. A null request was rejected above.
            localVarRequestOptions.Data = enrollmentMultiFlashPassApiRequestV2;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IssueMobileFlashPassBulkOperationDetails>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The V2 suffix in this name lets a factory tell it apart from the v1 issue call.
                Exception _exception = ExceptionFactory("IssueMobileFlashPassBulkOperationV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueMobileFlashPassBulkOperationDetails</returns>
        public async System.Threading.Tasks.Task<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationV2Async(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned once the asynchronous request completes.
            Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails> localVarResponse = await IssueMobileFlashPassBulkOperationV2WithHttpInfoAsync(enrollmentMultiFlashPassApiRequestV2, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueMobileFlashPassBulkOperationDetails)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<IssueMobileFlashPassBulkOperationDetails>> IssueMobileFlashPassBulkOperationV2WithHttpInfoAsync(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentMultiFlashPassApiRequestV2' is set
            if (enrollmentMultiFlashPassApiRequestV2 == null)
                throw new Client.ApiException(400, "Missing required parameter 'enrollmentMultiFlashPassApiRequestV2' when calling MobileFlashPassAPIApi->IssueMobileFlashPassBulkOperationV2");

            // Keep this route the same as in the synchronous v2 issue call.
            var localVarPath = "/api/web/v2/mobileflashpasses";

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

            // The body is always set, because a null request was rejected above.
            localVarRequestOptions.Data = enrollmentMultiFlashPassApiRequestV2;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IssueMobileFlashPassBulkOperationDetails>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IssueMobileFlashPassBulkOperationV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
