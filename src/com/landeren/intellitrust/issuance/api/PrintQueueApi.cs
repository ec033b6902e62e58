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
    public class PrintQueueApi : IDisposable, IPrintQueueApi, IPrintQueueApiSync, IApiAccessor, IPrintQueueApiAsync
    {
        /// <summary>
        /// This fallback returns null for every response, meaning no exception is thrown. Every
        /// constructor overwrites it with DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public PrintQueueApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public PrintQueueApi(String basePath)
        {
            // A null basePath is passed through unchanged. The resulting BasePath is whatever
            // MergeConfigurations produces from the global instance and this configuration, which
            // sets only BasePath.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than the raw argument, so the client and
            // Configuration start with the same base path.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both sync and async calls, and it is the object Dispose
            // releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// </summary>
        /// <returns></returns>
        public PrintQueueApi(Client.Configuration configuration)
        {
            // Checked before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. The merged result is what is stored and sent with every request.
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
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PrintQueueApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public PrintQueueApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only client is required here. A null basePath goes to the merge, as in the
            // parameterless constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are handed to ApiClient, and Dispose
            // still disposes that ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public PrintQueueApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked first, so when both arguments are null the exception names
            // configuration.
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
        /// Initializes a new instance of the <see cref="PrintQueueApi"/> class
        /// </summary>
        /// <returns></returns>
        public PrintQueueApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Injected clients are used as given. ApiClient stays null, so Dispose leaves them
            // alone and their lifetime belongs to the caller. The configuration is stored without
            // merging it with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here. In the other
            // constructors both are the one ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Set here as in every constructor, so a multicast check or a null factory only comes
            // from a later assignment.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the injecting constructor, or if a caller assigned null;
            // nothing is disposed then. Client and AsynchronousClient are not disposed separately,
            // so only an ApiClient built by this class, or assigned to the property, is released.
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
            // Reads the stored Configuration, so it reflects any later assignment to the
            // Configuration property.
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
                // The setter accepts any delegate, so the single-target rule is enforced here, on
                // every read. Invoking a multicast delegate returns only the last target's result,
                // so exceptions built by earlier targets would be lost. Every API method reads
                // this property after its request, so a multicast value makes each call fail with
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. A null value is allowed, and then every call
            // returns its response without passing it to any factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <returns></returns>
        public void CancelAllActivePrintJobs(string printerId)
        {
            // The response is discarded; errors still reach the caller as exceptions from the
            // factory or the client.
            CancelAllActivePrintJobsWithHttpInfo(printerId);
        }

        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> CancelAllActivePrintJobsWithHttpInfo(string printerId)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintQueueApi->CancelAllActivePrintJobs");

            // The client fills {printerId} from PathParameters. The name in braces must match the
            // key added below.
            var localVarPath = "/api/web/v1/printers/{printerId}/printjobs/cancel";

            var localVarRequestOptions = new Client.RequestOptions();

            // This call has no request body, so no content type is listed. Content-Type is added
            // only when the selection yields a value.
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added only when the selection yields a value.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in localVarPath. The value is converted with
            // ParameterToString using no format.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            // The key is looked up under the name Authorization and sent under the same header
            // name. When the key is missing or empty, the request goes out without that header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // By this point the request has already been sent. The response goes to the factory: a
            // non-null result is thrown, and a null result lets the response through. With a null
            // factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed, not the method name, so the sync and async
                // variants report the same name to the factory.
                Exception _exception = ExceptionFactory("CancelAllActivePrintJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CancelAllActivePrintJobsAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // context. The response is discarded, but exceptions still propagate to the awaiting
            // caller.
            await CancelAllActivePrintJobsWithHttpInfoAsync(printerId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> CancelAllActivePrintJobsWithHttpInfoAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintQueueApi->CancelAllActivePrintJobs");

            // Async copy of the sync method. Path, headers and operation name must stay identical
            // to it.
            var localVarPath = "/api/web/v1/printers/{printerId}/printjobs/cancel";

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

            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync variant, so the factory cannot tell the two
                // apart.
                Exception _exception = ExceptionFactory("CancelAllActivePrintJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns></returns>
        public void DeletePrintJob(string printJobId)
        {
            DeletePrintJobWithHttpInfo(printJobId);
        }

        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeletePrintJobWithHttpInfo(string printJobId)
        {
            // verify the required parameter 'printJobId' is set
            if (printJobId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printJobId' when calling PrintQueueApi->DeletePrintJob");

            // DeletePrintJob and GetPrintJob use this same path; the HTTP verb selects the
            // operation.
            var localVarPath = "/api/web/v1/printjobs/{printJobId}";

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

            if (printJobId != null) localVarRequestOptions.PathParameters.Add("printJobId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printJobId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePrintJob", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrintJobAsync(string printJobId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeletePrintJobWithHttpInfoAsync(printJobId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeletePrintJobWithHttpInfoAsync(string printJobId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printJobId' is set
            if (printJobId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printJobId' when calling PrintQueueApi->DeletePrintJob");

            // Same path and verb as the sync delete; keep them in step.
            var localVarPath = "/api/web/v1/printjobs/{printJobId}";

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

            if (printJobId != null) localVarRequestOptions.PathParameters.Add("printJobId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printJobId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePrintJob", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <returns>PrintQueuePaging</returns>
        [Obsolete]
        public PrintQueuePaging GetPaginatedPrintJobs(SearchParms searchParms)
        {
            Client.ApiResponse<PrintQueuePaging> localVarResponse = GetPaginatedPrintJobsWithHttpInfo(searchParms);
            // Only the deserialized body is returned, and status and headers are dropped. The
            // WithHttpInfo variant keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <returns>ApiResponse of PrintQueuePaging</returns>
        [Obsolete]
        public Client.ApiResponse<PrintQueuePaging> GetPaginatedPrintJobsWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'searchParms' when calling PrintQueueApi->GetPaginatedPrintJobs");

            // Search criteria travel in a JSON POST body rather than in the query string, which is
            // why a JSON content type is listed below.
            var localVarPath = "/api/web/v1/printjobspaged";

            var localVarRequestOptions = new Client.RequestOptions();

            // A request body is sent, so a content type is listed here, unlike the ID-based calls.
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

            // The whole SearchParms object becomes the body; serializing it is left to the client.
            localVarRequestOptions.Data = searchParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<PrintQueuePaging>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPaginatedPrintJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintQueuePaging</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PrintQueuePaging> GetPaginatedPrintJobsAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<PrintQueuePaging> localVarResponse = await GetPaginatedPrintJobsWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintQueuePaging)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<PrintQueuePaging>> GetPaginatedPrintJobsWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'searchParms' when calling PrintQueueApi->GetPaginatedPrintJobs");

            // Same endpoint as the sync version. Path, headers and operation name must stay in
            // step so both behave alike.
            var localVarPath = "/api/web/v1/printjobspaged";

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

            localVarRequestOptions.Data = searchParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PrintQueuePaging>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPaginatedPrintJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <returns>PrintQueuePaging</returns>
        public PrintQueuePaging GetPaginatedPrintJobsV2(SearchParams searchParams = default(SearchParams))
        {
            // searchParams defaults to null and is forwarded without a check.
            Client.ApiResponse<PrintQueuePaging> localVarResponse = GetPaginatedPrintJobsV2WithHttpInfo(searchParams);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <returns>ApiResponse of PrintQueuePaging</returns>
        public Client.ApiResponse<PrintQueuePaging> GetPaginatedPrintJobsV2WithHttpInfo(SearchParams searchParams = default(SearchParams))
        {

            // Unlike v1, there is no null check. searchParams is optional, and a null value is
            // placed in the request body as is.
            var localVarPath = "/api/web/v2/printjobspaged";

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

            // May be null; see the note at the top of this method.
            localVarRequestOptions.Data = searchParams;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<PrintQueuePaging>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPaginatedPrintJobsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintQueuePaging</returns>
        public async System.Threading.Tasks.Task<PrintQueuePaging> GetPaginatedPrintJobsV2Async(SearchParams searchParams = default(SearchParams), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<PrintQueuePaging> localVarResponse = await GetPaginatedPrintJobsV2WithHttpInfoAsync(searchParams, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintQueuePaging)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<PrintQueuePaging>> GetPaginatedPrintJobsV2WithHttpInfoAsync(SearchParams searchParams = default(SearchParams), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The v2 path. The v1 methods that target printjobspaged are marked Obsolete.
            var localVarPath = "/api/web/v2/printjobspaged";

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

            localVarRequestOptions.Data = searchParams;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PrintQueuePaging>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPaginatedPrintJobsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns>PrintJob</returns>
        public PrintJob GetPrintJob(string printJobId)
        {
            Client.ApiResponse<PrintJob> localVarResponse = GetPrintJobWithHttpInfo(printJobId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns>ApiResponse of PrintJob</returns>
        public Client.ApiResponse<PrintJob> GetPrintJobWithHttpInfo(string printJobId)
        {
            // verify the required parameter 'printJobId' is set
            if (printJobId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printJobId' when calling PrintQueueApi->GetPrintJob");

            // Same path as DeletePrintJob, requested with GET here.
            var localVarPath = "/api/web/v1/printjobs/{printJobId}";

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

            if (printJobId != null) localVarRequestOptions.PathParameters.Add("printJobId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printJobId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PrintJob>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintJob", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintJob</returns>
        public async System.Threading.Tasks.Task<PrintJob> GetPrintJobAsync(string printJobId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<PrintJob> localVarResponse = await GetPrintJobWithHttpInfoAsync(printJobId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintJob)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<PrintJob>> GetPrintJobWithHttpInfoAsync(string printJobId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printJobId' is set
            if (printJobId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printJobId' when calling PrintQueueApi->GetPrintJob");

            var localVarPath = "/api/web/v1/printjobs/{printJobId}";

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

            if (printJobId != null) localVarRequestOptions.PathParameters.Add("printJobId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printJobId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PrintJob>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintJob", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PrintJob&gt;</returns>
        public List<PrintJob> GetPrintJobs()
        {
            Client.ApiResponse<List<PrintJob>> localVarResponse = GetPrintJobsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PrintJob&gt;</returns>
        public Client.ApiResponse<List<PrintJob>> GetPrintJobsWithHttpInfo()
        {

            // No filter or paging parameters are sent, so the full list arrives in one response.
            // The paged endpoints take search parameters instead.
            var localVarPath = "/api/web/v1/printjobs";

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
            var localVarResponse = this.Client.Get<List<PrintJob>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PrintJob&gt;</returns>
        public async System.Threading.Tasks.Task<List<PrintJob>> GetPrintJobsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<List<PrintJob>> localVarResponse = await GetPrintJobsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PrintJob&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<PrintJob>>> GetPrintJobsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Async counterpart of the call above; the path and operation name must match it.
            var localVarPath = "/api/web/v1/printjobs";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PrintJob>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
