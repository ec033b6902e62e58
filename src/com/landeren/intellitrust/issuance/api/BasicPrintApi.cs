using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

using com.landeren.intellitrust.issuance.Client;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BasicPrintApi : IDisposable, IBasicPrintApi, IBasicPrintApiSync, IApiAccessor, IBasicPrintApiAsync
    {

        /// <summary>
        /// Every constructor replaces this initial factory with
        /// Configuration.DefaultExceptionFactory. This initial one returns null for every response,
        /// so it would never turn a response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// using the global configuration
        /// </summary>
        
        public BasicPrintApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        
        public BasicPrintApi(String basePath)
        {
            // The configuration built here is merged with GlobalConfiguration.Instance. The
            // parameterless constructor reaches this point with a null base path. The merge must
            // come first because the ApiClient below is built from the merged BasePath.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client. Dispose
            // disposes it, so this instance owns it.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// </summary>
        public BasicPrintApi(Configuration configuration)
        {
            // The null check runs before the merge, so the exception names the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This must stay after the merge so the ApiClient is built from the merged BasePath
            // rather than the caller's raw value.
            this.ApiClient = new ApiClient(Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The httpclient handler</param>
        public BasicPrintApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String)null, handler)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The httpclient handler</param>
        public BasicPrintApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The handler is optional and may be null. Only the HttpClient is required.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is wrapped in a new ApiClient. This instance holds that
            // ApiClient and disposes it in Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The httpclient handler</param>
        public BasicPrintApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // When both arguments are null, this check runs first, so the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BasicPrintApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three are required. Every API method reads Configuration for the Authorization
            // key and sends through one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never set in this constructor, so Dispose does nothing and the injected
            // clients stay with the caller. The configuration is used as given, with no merge with
            // GlobalConfiguration.Instance.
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
            // The null-conditional covers the injected-client constructor, where ApiClient stays
            // null. ApiClient is publicly settable, so whatever it holds at this moment is what
            // gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// An AsynchronousClient may be used for doing requests asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// A Client to make the API calls synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the Configuration property, not ApiClient. Replacing Configuration later
            // changes this value. It does not change the base path string the ApiClient was
            // constructed with.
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
        public com.landeren.intellitrust.issuance.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result. A factory
                // combined with += would therefore lose any exception built by the earlier
                // targets, so such a factory is rejected. The check runs on every read, and each
                // API method reads this property only after its HTTP request has gone out. With a
                // combined factory, every call throws InvalidOperationException after the server
                // has already received the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value without checks. Null skips the exception step in every
            // API method, so error responses come back as ordinary ApiResponse values. A multicast
            // value is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel a print job. Cancel a print job with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        public void CancelPrint(string printStatusId)
        {
             // The response is discarded. Failures reach the caller only as exceptions, raised
             // either by ExceptionFactory or by the client.
             CancelPrintWithHttpInfo(printStatusId);
        }

        /// <summary>
        /// Cancel a print job. Cancel a print job with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CancelPrintWithHttpInfo(string printStatusId)
        {
            // verify the required parameter 'printStatusId' is set
            if (printStatusId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printStatusId' when calling BasicPrintApi->CancelPrint");

            // The null check above throws ApiException with code 400 before any request is made.
            // An empty string passes that check and is sent. RequestOptions is new on each call,
            // so the Add calls below never meet a key left over from an earlier call.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                };
            // DELETE carries no body, so the list is empty. Content-Type is added only when
            // SelectHeaderContentType returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printStatusId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printStatusId", ClientUtils.ParameterToString(printStatusId));
     
            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                // The key is looked up a second time for the header value. When it is null or
                // empty, no Authorization header is added and the request is still sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/printers/print/{printStatusId}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can throw InvalidOperationException for a multicast
            // factory. By then the DELETE has already been sent.
            if (ExceptionFactory != null)
            {
                // The sync and async variants both pass the operation name "CancelPrint", so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("CancelPrint", localVarResponse);
                // A null result means the response is accepted and returned as it is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancel a print job. Cancel a print job with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CancelPrintAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             await CancelPrintWithHttpInfoAsync(printStatusId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancel a print job. Cancel a print job with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CancelPrintWithHttpInfoAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'printStatusId' is set
            if (printStatusId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printStatusId' when calling BasicPrintApi->CancelPrint");

            // This mirrors CancelPrintWithHttpInfo step for step. The only differences are that
            // the request goes through AsynchronousClient and observes cancellationToken. A change
            // to one method needs the same change in the other.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printStatusId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printStatusId", ClientUtils.ParameterToString(printStatusId));
     
            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/printers/print/{printStatusId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous variant, the exception step runs only after the DELETE has
            // completed. A throwing factory therefore cannot stop the cancellation from reaching
            // the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CancelPrint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get printer resource print counts. Get the print counts for the printer resources.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PrintCountResponse</returns>
        public PrintCountResponse GetPrintCounts()
        {
            // GetPrintCounts takes no arguments, so nothing is validated and no path parameter is
            // set.
            ApiResponse<PrintCountResponse> localVarResponse = GetPrintCountsWithHttpInfo();
            // Only the body is returned, and the status code and headers are dropped. Callers who
            // need them use GetPrintCountsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get printer resource print counts. Get the print counts for the printer resources.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PrintCountResponse</returns>
        public ApiResponse<PrintCountResponse> GetPrintCountsWithHttpInfo()
        {

            // This call has no required parameters, so the options carry only headers. The request
            // goes to a fixed path with no substitution.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                };
            // A GET has no body, so no content type is listed.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                // Whether the header is added depends on the same key lookup as in every other
                // method in this class. An empty key still lets the GET go out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PrintCountResponse>("/api/web/v1/printcounts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is "GetPrintCounts", shared by both variants.
                Exception exception = ExceptionFactory("GetPrintCounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get printer resource print counts. Get the print counts for the printer resources.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintCountResponse</returns>
        public async System.Threading.Tasks.Task<PrintCountResponse> GetPrintCountsAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper awaits the full response and then returns only its Data, the same
            // as the synchronous GetPrintCounts.
            ApiResponse<PrintCountResponse> localVarResponse = await GetPrintCountsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get printer resource print counts. Get the print counts for the printer resources.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintCountResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PrintCountResponse>> GetPrintCountsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // This is the async twin of GetPrintCountsWithHttpInfo. It differs only in the client
            // used and in passing cancellationToken.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PrintCountResponse>("/api/web/v1/printcounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPrintCounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get print job status. Get the status for a print job by its id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BasicPrintResponse</returns>
        public BasicPrintResponse GetPrintStatus(string printStatusId)
        {
            // A null printStatusId raises ApiException with code 400 from
            // GetPrintStatusWithHttpInfo before anything is sent.
            ApiResponse<BasicPrintResponse> localVarResponse = GetPrintStatusWithHttpInfo(printStatusId);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get print job status. Get the status for a print job by its id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BasicPrintResponse</returns>
        public ApiResponse<BasicPrintResponse> GetPrintStatusWithHttpInfo(string printStatusId)
        {
            // verify the required parameter 'printStatusId' is set
            if (printStatusId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printStatusId' when calling BasicPrintApi->GetPrintStatus");

            // Options are created only after the null check. A missing printStatusId therefore
            // costs no header or path work.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printStatusId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printStatusId", ClientUtils.ParameterToString(printStatusId));
     
            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                // The GET below uses the same path as UpdatePrint (PATCH) and CancelPrint
                // (DELETE). Only the HTTP method selects the operation, so changing the verb
                // changes what the server does with this job.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<BasicPrintResponse>("/api/web/v1/printers/print/{printStatusId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "GetPrintStatus" for both the sync and async variants.
                Exception exception = ExceptionFactory("GetPrintStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get print job status. Get the status for a print job by its id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BasicPrintResponse</returns>
        public async System.Threading.Tasks.Task<BasicPrintResponse> GetPrintStatusAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through to GetAsync, so cancelling it ends the wait for the
            // status response.
            ApiResponse<BasicPrintResponse> localVarResponse = await GetPrintStatusWithHttpInfoAsync(printStatusId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get print job status. Get the status for a print job by its id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BasicPrintResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BasicPrintResponse>> GetPrintStatusWithHttpInfoAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'printStatusId' is set
            if (printStatusId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printStatusId' when calling BasicPrintApi->GetPrintStatus");

            // This is the async twin of GetPrintStatusWithHttpInfo, with identical validation,
            // headers and path.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printStatusId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printStatusId", ClientUtils.ParameterToString(printStatusId));
     
            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BasicPrintResponse>("/api/web/v1/printers/print/{printStatusId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPrintStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new basic print job. Create a job to print a basic card, the job is placed in the print queue to process. The job can be either card data or a template.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PrintOperationResponse</returns>
        public PrintOperationResponse Print(string printerId, BasicPrintRequest basicPrintRequest)
        {
            // Both arguments are checked for null in PrintWithHttpInfo before any request is made.
            ApiResponse<PrintOperationResponse> localVarResponse = PrintWithHttpInfo(printerId, basicPrintRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new basic print job. Create a job to print a basic card, the job is placed in the print queue to process. The job can be either card data or a template.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PrintOperationResponse</returns>
        public ApiResponse<PrintOperationResponse> PrintWithHttpInfo(string printerId, BasicPrintRequest basicPrintRequest)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printerId' when calling BasicPrintApi->Print");
            // verify the required parameter 'basicPrintRequest' is set
            if (basicPrintRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'basicPrintRequest' when calling BasicPrintApi->Print");

            // printerId is checked before basicPrintRequest, so when both are null the
            // ApiException names printerId.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                        "application/json"
                    };
            // This request carries a JSON body, so unlike the GET and DELETE calls the list holds
            // application/json.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printerId", ClientUtils.ParameterToString(printerId));
            // The request object becomes the body as it is. Nothing beyond the null check above is
            // validated here.
            localVarRequestOptions.Data = basicPrintRequest;

            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                // Unlike the print-job routes, this path is keyed by printerId rather than
                // printStatusId.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<PrintOperationResponse>("/api/web/v1/printers/{printerId}/print", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "Print" is passed for both variants. The factory runs after the POST has been
                // sent, so a thrown exception does not undo the job it created.
                Exception exception = ExceptionFactory("Print", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new basic print job. Create a job to print a basic card, the job is placed in the print queue to process. The job can be either card data or a template.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintOperationResponse</returns>
        public async System.Threading.Tasks.Task<PrintOperationResponse> PrintAsync(string printerId, BasicPrintRequest basicPrintRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation reaches PostAsync through the token. Once the server has accepted the
            // job, cancelling the task does not withdraw it.
            ApiResponse<PrintOperationResponse> localVarResponse = await PrintWithHttpInfoAsync(printerId, basicPrintRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new basic print job. Create a job to print a basic card, the job is placed in the print queue to process. The job can be either card data or a template.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintOperationResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PrintOperationResponse>> PrintWithHttpInfoAsync(string printerId, BasicPrintRequest basicPrintRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printerId' when calling BasicPrintApi->Print");
            // verify the required parameter 'basicPrintRequest' is set
            if (basicPrintRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'basicPrintRequest' when calling BasicPrintApi->Print");

            // This is the async twin of PrintWithHttpInfo. The validation order and the headers
            // must stay in step with it.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                        "application/json"
                    };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printerId", ClientUtils.ParameterToString(printerId));
            // The same object is used as the body for the async POST.
            localVarRequestOptions.Data = basicPrintRequest;

            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PrintOperationResponse>("/api/web/v1/printers/{printerId}/print", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Print", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a print job. Update a printjob with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PrintOperationResponse</returns>
        public PrintOperationResponse UpdatePrint(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest)
        {
            // Both printStatusId and basicPrintUpdateRequest must be non-null, or ApiException
            // with code 400 is thrown before sending.
            ApiResponse<PrintOperationResponse> localVarResponse = UpdatePrintWithHttpInfo(printStatusId, basicPrintUpdateRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a print job. Update a printjob with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PrintOperationResponse</returns>
        public ApiResponse<PrintOperationResponse> UpdatePrintWithHttpInfo(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest)
        {
            // verify the required parameter 'printStatusId' is set
            if (printStatusId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printStatusId' when calling BasicPrintApi->UpdatePrint");
            // verify the required parameter 'basicPrintUpdateRequest' is set
            if (basicPrintUpdateRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'basicPrintUpdateRequest' when calling BasicPrintApi->UpdatePrint");

            // printStatusId is checked before the update body, so when both are null the message
            // names printStatusId.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                        "application/json"
                    };
            // The update carries a JSON body, so application/json is the only content type
            // offered.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printStatusId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printStatusId", ClientUtils.ParameterToString(printStatusId));
            // The update body is sent with a PATCH to the same path that serves status (GET) and
            // cancel (DELETE).
            localVarRequestOptions.Data = basicPrintUpdateRequest;

            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<PrintOperationResponse>("/api/web/v1/printers/print/{printStatusId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "UpdatePrint" is the name the factory sees for both variants.
                Exception exception = ExceptionFactory("UpdatePrint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a print job. Update a printjob with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintOperationResponse</returns>
        public async System.Threading.Tasks.Task<PrintOperationResponse> UpdatePrintAsync(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. The status code and headers stay available through
            // UpdatePrintWithHttpInfoAsync.
            ApiResponse<PrintOperationResponse> localVarResponse = await UpdatePrintWithHttpInfoAsync(printStatusId, basicPrintUpdateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a print job. Update a printjob with a PrintStatusId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintOperationResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PrintOperationResponse>> UpdatePrintWithHttpInfoAsync(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'printStatusId' is set
            if (printStatusId == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'printStatusId' when calling BasicPrintApi->UpdatePrint");
            // verify the required parameter 'basicPrintUpdateRequest' is set
            if (basicPrintUpdateRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'basicPrintUpdateRequest' when calling BasicPrintApi->UpdatePrint");

            // This is the async twin of UpdatePrintWithHttpInfo, sent through PatchAsync with the
            // caller's cancellationToken.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                        "application/json"
                    };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "printStatusId" as a path parameter
            localVarRequestOptions.PathParameters.Add("printStatusId", ClientUtils.ParameterToString(printStatusId));
            // The async variant sets the same body object as the synchronous one.
            localVarRequestOptions.Data = basicPrintUpdateRequest;

            // authentication (ClientCertAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
             {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PrintOperationResponse>("/api/web/v1/printers/print/{printStatusId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs only after the PATCH has completed, so the update may already
                // be applied when an exception is thrown.
                Exception exception = ExceptionFactory("UpdatePrint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
