using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PrintAPIApi : IDisposable, IPrintAPIApi, IPrintAPIApiSync, com.landeren.intellitrust.issuance.Client.IApiAccessor, IPrintAPIApiAsync
    {
        /// <summary>
        /// Every constructor replaces this with Configuration.DefaultExceptionFactory, so no
        /// endpoint call ever sees this null-returning placeholder. It only keeps the field
        /// non-null before a constructor body runs.
        /// </summary>
        private com.landeren.intellitrust.issuance.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// 
        /// </summary>
        /// <returns></returns>
        public PrintAPIApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// 
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public PrintAPIApi(string basePath)
        {
            // The explicit basePath is layered over GlobalConfiguration.Instance. The merged
            // Configuration, not the raw argument, supplies the base path used on the next step. A
            // null basePath therefore leaves the choice to MergeConfigurations.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.issuance.Client.Configuration { BasePath = basePath }
            );
            // This must follow the merge, because the ApiClient takes its base path from the
            // merged Configuration. The ApiClient is created here and is therefore disposed by
            // this instance in Dispose.
            this.ApiClient = new com.landeren.intellitrust.issuance.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client. Sync and
            // async calls share its state, and a single Dispose releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning field default. From here on the default factory
            // decides which responses become exceptions.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PrintAPIApi(com.landeren.intellitrust.issuance.Client.Configuration configuration)
        {
            // Checked before the merge, so MergeConfigurations never receives a null
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance.
            // Configuration holds the merged result, and every request reads its base path and
            // Authorization key from that result.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built after the merge so it uses the merged BasePath. This instance owns it and
            // disposes it.
            this.ApiClient = new com.landeren.intellitrust.issuance.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As in the other constructors, this overwrites the placeholder factory; without it no
            // response would ever be turned into an exception.
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="handler">The optional HttpClientHandler of the client.</param>
        public PrintAPIApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The optional HttpClientHandler of the client.</param>
        public PrintAPIApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here. A null handler is passed straight to
            // ApiClient, and a null basePath goes to the merge.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.issuance.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient built here wraps the caller's HttpClient and optional handler. It is
            // still created by this instance and is the object Dispose releases.
            this.ApiClient = new com.landeren.intellitrust.issuance.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional HttpClientHandler of the client.</param>
        public PrintAPIApi(System.Net.Http.HttpClient client, com.landeren.intellitrust.issuance.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient is combined with the merged base path, so
            // GlobalConfiguration.Instance can still affect where requests go.
            this.ApiClient = new com.landeren.intellitrust.issuance.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PrintAPIApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PrintAPIApi(com.landeren.intellitrust.issuance.Client.ISynchronousClient client, com.landeren.intellitrust.issuance.Client.IAsynchronousClient asyncClient, com.landeren.intellitrust.issuance.Client.IReadableConfiguration configuration)
        {
            // The checks run in this order, so when several arguments are null the exception names
            // client first, then asyncClient, then configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used directly and ApiClient stays null, so Dispose will not
            // touch them. The sync and async clients may be different objects here, unlike in the
            // other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used exactly as given and is
            // not merged with GlobalConfiguration.Instance. The base path and the Authorization
            // key for every call come only from this object.
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this class built is disposed here. The constructor that takes
            // ISynchronousClient and IAsynchronousClient leaves ApiClient null, so the
            // null-conditional makes Dispose a no-op and those clients stay with the caller.
            // Client and AsynchronousClient are never disposed separately; in every other
            // constructor they are the same object as ApiClient. Because ApiClient has a public
            // setter, whatever object it holds at disposal time is the one disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public com.landeren.intellitrust.issuance.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public com.landeren.intellitrust.issuance.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public com.landeren.intellitrust.issuance.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, not the ApiClient. If Configuration is
            // replaced after construction, the reported base path changes, although the ApiClient
            // was built with the base path from construction time. The new Configuration is also
            // what each request passes to the client and reads the Authorization key from.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public com.landeren.intellitrust.issuance.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public com.landeren.intellitrust.issuance.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Combined delegates are refused when the property is read, not when it is
                // assigned. Every endpoint reads this property only after its HTTP call has
                // returned. With a multicast factory the request has already reached the server
                // before this InvalidOperationException surfaces, so a cancel, print or resume has
                // taken effect even though the caller sees an exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate returns only the last handler's result, so
                    // exceptions built by the earlier handlers would be lost. Requiring a single
                    // delegate keeps one handler in charge of turning responses into exceptions.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter checks nothing. A combined delegate is stored as is and only rejected on
            // the next read. Null is also accepted, and it turns off the error step in every
            // endpoint: each call then returns its ApiResponse whatever the status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel the Print Enrollment Operation Cancel the print operation by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <returns></returns>
        public void CancelPrintEnrollmentsBulkOperation(string id)
        {
            // The ApiResponse is discarded. Failures still surface, because the WithHttpInfo call
            // throws whatever the ExceptionFactory returns.
            CancelPrintEnrollmentsBulkOperationWithHttpInfo(id);
        }

        /// <summary>
        /// Cancel the Print Enrollment Operation Cancel the print operation by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<Object> CancelPrintEnrollmentsBulkOperationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->CancelPrintEnrollmentsBulkOperation");

            // Each call builds a fresh RequestOptions. The header and path dictionaries are
            // therefore never shared between calls, including concurrent calls on the same
            // instance, and each Add meets an empty collection.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // DELETE sends no body, so no media type is listed. Content-Type is added below only
            // if SelectHeaderContentType returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };

            // Only application/json is offered in Accept. A response in any other format is left
            // to the client's handling.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {id} placeholder in the path template, so the key must stay "id" to
            // match "/api/web/v1/print/cancel/{id}". Only null is rejected above. An empty or
            // whitespace id passes and is still substituted into the path.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is read twice, once for the test and once here. When it
                // yields null or an empty string, the request is sent without an Authorization
                // header instead of failing locally, so a missing key only shows up in the
                // server's response.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/web/v1/print/cancel/{id}", localVarRequestOptions, this.Configuration);
            // This class never decides by itself whether a response is an error. The factory
            // receives the operation name and the full response, and any non-null exception it
            // returns is thrown here. With no factory set, the response is returned unchanged,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name without WithHttpInfo or Async. The
                // sync and async paths therefore report the same name, and a factory can key on it
                // for both.
                Exception _exception = ExceptionFactory("CancelPrintEnrollmentsBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory produced no exception or is unset. Callers of this
            // form get the status and headers along with the (empty) data.
            return localVarResponse;
        }

        /// <summary>
        /// Cancel the Print Enrollment Operation Cancel the print operation by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CancelPrintEnrollmentsBulkOperationAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context, so callers that block on the returned task do not deadlock on that context.
            await CancelPrintEnrollmentsBulkOperationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancel the Print Enrollment Operation Cancel the print operation by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<Object>> CancelPrintEnrollmentsBulkOperationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->CancelPrintEnrollmentsBulkOperation");

            // Request building matches the sync version step for step. The cancellation token is
            // first handed over at the HTTP call, so validation and header setup run even when it
            // is already cancelled.
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {id} substitution as the sync path. Both must keep the key name and the
            // path template identical, or the sync and async forms would reach different URLs.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/print/cancel/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited call completes. A cancelled or faulted HTTP
            // task throws before this point and the factory is not consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelPrintEnrollmentsBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download Print Enrollment Bulk Operation Logs. Use /print/{id}/download/logs endpoint instead. Gets the error log by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <returns></returns>
        [Obsolete]
        public void DownloadPrintEnrollmentsBulkOperationLogs(string id)
        {
            // The v1 logs endpoint is marked Obsolete. DownloadPrintEnrollmentsLogsV2 in this
            // class calls /api/web/v2/print/download/logs/{id}. The void form discards the
            // response, including any log content, so the WithHttpInfo form is needed to read it.
            DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfo(id);
        }

        /// <summary>
        /// Download Print Enrollment Bulk Operation Logs. Use /print/{id}/download/logs endpoint instead. Gets the error log by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public com.landeren.intellitrust.issuance.Client.ApiResponse<Object> DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->DownloadPrintEnrollmentsBulkOperationLogs");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is again a path placeholder. Only null is rejected, so an empty id still
            // produces a request.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/api/web/v1/print/download/logs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadPrintEnrollmentsBulkOperationLogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The log is requested as Object, so Data holds whatever the client produces for an
            // Object target; nothing here shapes it further.
            return localVarResponse;
        }

        /// <summary>
        /// Download Print Enrollment Bulk Operation Logs. Use /print/{id}/download/logs endpoint instead. Gets the error log by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DownloadPrintEnrollmentsBulkOperationLogsAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Calling an Obsolete member from inside another Obsolete member raises no compiler
            // warning, so these wrappers build without warnings while outside callers still get
            // one.
            await DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download Print Enrollment Bulk Operation Logs. Use /print/{id}/download/logs endpoint instead. Gets the error log by specifying the print operation ID
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<Object>> DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->DownloadPrintEnrollmentsBulkOperationLogs");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/web/v1/print/download/logs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadPrintEnrollmentsBulkOperationLogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download Print Enrollment Logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id or transaction id</param>
        /// <returns></returns>
        public void DownloadPrintEnrollmentsLogsV2(string id)
        {
            // The void form drops the response, and with it any log content the server returns.
            DownloadPrintEnrollmentsLogsV2WithHttpInfo(id);
        }

        /// <summary>
        /// Download Print Enrollment Logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id or transaction id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<Object> DownloadPrintEnrollmentsLogsV2WithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->DownloadPrintEnrollmentsLogsV2");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id may be either a print operation id or a transaction id. Both go through the
            // same {id} placeholder, and the server tells them apart.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/api/web/v2/print/download/logs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name "DownloadPrintEnrollmentsLogsV2" differs from the v1 operation name, so
                // a factory can treat the two log endpoints differently.
                Exception _exception = ExceptionFactory("DownloadPrintEnrollmentsLogsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download Print Enrollment Logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id or transaction id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DownloadPrintEnrollmentsLogsV2Async(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Like the sync void form, this discards the response, so the log content is only
            // reachable through the WithHttpInfo form.
            await DownloadPrintEnrollmentsLogsV2WithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download Print Enrollment Logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The print operation id or transaction id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<Object>> DownloadPrintEnrollmentsLogsV2WithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->DownloadPrintEnrollmentsLogsV2");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same substitution as the sync v2 path; the template is
            // /api/web/v2/print/download/logs/{id}.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/web/v2/print/download/logs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DownloadPrintEnrollmentsLogsV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get List of Print Enrollment Bulk Operation Details Gets the details of print operations that are either in a Pending, Active, or Completed state
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;BulkPrintOperationDetails&gt;</returns>
        public List<BulkPrintOperationDetails> GetPrintEnrollmentsBulkOperationDetails()
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<List<BulkPrintOperationDetails>> localVarResponse = GetPrintEnrollmentsBulkOperationDetailsWithHttpInfo();
            // Only Data is returned; the status code and headers are dropped. When the factory
            // lets a response through without an exception, the caller cannot see its status from
            // this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get List of Print Enrollment Bulk Operation Details Gets the details of print operations that are either in a Pending, Active, or Completed state
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;BulkPrintOperationDetails&gt;</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<List<BulkPrintOperationDetails>> GetPrintEnrollmentsBulkOperationDetailsWithHttpInfo()
        {
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // The list call is a GET with no body, no path parameters and no query parameters.
            // Every filter is left to the server, which returns operations in its own chosen
            // states.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<List<BulkPrintOperationDetails>> localVarResponse = this.Client.Get<List<BulkPrintOperationDetails>>("/api/web/v1/print", localVarRequestOptions, this.Configuration);
            // The list is requested from /api/web/v1/print, the same path that
            // PrintEnrollmentsBulkOperation posts to. Only the HTTP method separates the two
            // operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintEnrollmentsBulkOperationDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get List of Print Enrollment Bulk Operation Details Gets the details of print operations that are either in a Pending, Active, or Completed state
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BulkPrintOperationDetails&gt;</returns>
        public async System.Threading.Tasks.Task<List<BulkPrintOperationDetails>> GetPrintEnrollmentsBulkOperationDetailsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await completes before Data is read, so a factory exception propagates from here
            // and Data is never touched on failure.
            com.landeren.intellitrust.issuance.Client.ApiResponse<List<BulkPrintOperationDetails>> localVarResponse = await GetPrintEnrollmentsBulkOperationDetailsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get List of Print Enrollment Bulk Operation Details Gets the details of print operations that are either in a Pending, Active, or Completed state
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BulkPrintOperationDetails&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<List<BulkPrintOperationDetails>>> GetPrintEnrollmentsBulkOperationDetailsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<List<BulkPrintOperationDetails>> localVarResponse = await this.AsynchronousClient.GetAsync<List<BulkPrintOperationDetails>>("/api/web/v1/print", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintEnrollmentsBulkOperationDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Print Request Details Get details about a specific Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Print Request Id</param>
        /// <returns>PrintRequestDetails</returns>
        public PrintRequestDetails GetPrintRequestDetails(string id)
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<PrintRequestDetails> localVarResponse = GetPrintRequestDetailsWithHttpInfo(id);
            // Only Data is returned. Status and headers of a successful lookup are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Print Request Details Get details about a specific Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Print Request Id</param>
        /// <returns>ApiResponse of PrintRequestDetails</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<PrintRequestDetails> GetPrintRequestDetailsWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->GetPrintRequestDetails");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Print Request Id fills {id} in /api/web/v1/print/{id}. That template sits beside
            // the fixed paths /api/web/v1/print/resume and /api/web/v1/print/single, so a lookup
            // id equal to "resume" or "single" yields the same URL as those paths, though sent
            // with GET.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<PrintRequestDetails> localVarResponse = this.Client.Get<PrintRequestDetails>("/api/web/v1/print/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintRequestDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Print Request Details Get details about a specific Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Print Request Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintRequestDetails</returns>
        public async System.Threading.Tasks.Task<PrintRequestDetails> GetPrintRequestDetailsAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<PrintRequestDetails> localVarResponse = await GetPrintRequestDetailsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Print Request Details Get details about a specific Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Print Request Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintRequestDetails)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<PrintRequestDetails>> GetPrintRequestDetailsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'id' when calling PrintAPIApi->GetPrintRequestDetails");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same substitution as the sync lookup; both forms must keep the same template.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<PrintRequestDetails> localVarResponse = await this.AsynchronousClient.GetAsync<PrintRequestDetails>("/api/web/v1/print/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrintRequestDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Print Enrollments Bulk Operation. Use the /print endpoint instead. Initiates a print request for a list of enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <returns>BulkPrintOperationDetails</returns>
        [Obsolete]
        public BulkPrintOperationDetails PrintEnrollmentsBulkOperation(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1)
        {
            // All four forms of this operation carry Obsolete. Outside callers get a compiler
            // warning, while the calls between the wrappers raise none.
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = PrintEnrollmentsBulkOperationWithHttpInfo(enrollmentMultiPrintApiRequestV1);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Print Enrollments Bulk Operation. Use the /print endpoint instead. Initiates a print request for a list of enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <returns>ApiResponse of BulkPrintOperationDetails</returns>
        [Obsolete]
        public com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationWithHttpInfo(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1)
        {
            // verify the required parameter 'enrollmentMultiPrintApiRequestV1' is set
            if (enrollmentMultiPrintApiRequestV1 == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'enrollmentMultiPrintApiRequestV1' when calling PrintAPIApi->PrintEnrollmentsBulkOperation");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // This POST carries a JSON body, so application/json is offered as the Content-Type;
            // the body is attached below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request model is attached as Data and is serialized by the client when Post
            // runs. Nothing is sent before that call, so the order against the header setup does
            // not matter. The model is only checked for null; its fields are not validated here.
            localVarRequestOptions.Data = enrollmentMultiPrintApiRequestV1;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = this.Client.Post<BulkPrintOperationDetails>("/api/web/v1/print", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name "PrintEnrollmentsBulkOperation" is shared by the sync and async v1
                // paths and differs from the v2 name, so a factory can tell the versions apart.
                Exception _exception = ExceptionFactory("PrintEnrollmentsBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Print Enrollments Bulk Operation. Use the /print endpoint instead. Initiates a print request for a list of enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkPrintOperationDetails</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationAsync(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = await PrintEnrollmentsBulkOperationWithHttpInfoAsync(enrollmentMultiPrintApiRequestV1, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Print Enrollments Bulk Operation. Use the /print endpoint instead. Initiates a print request for a list of enrollments
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkPrintOperationDetails)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails>> PrintEnrollmentsBulkOperationWithHttpInfoAsync(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentMultiPrintApiRequestV1' is set
            if (enrollmentMultiPrintApiRequestV1 == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'enrollmentMultiPrintApiRequestV1' when calling PrintAPIApi->PrintEnrollmentsBulkOperation");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body handling as the sync v1 form; the token is only used once PostAsync
            // starts.
            localVarRequestOptions.Data = enrollmentMultiPrintApiRequestV1;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = await this.AsynchronousClient.PostAsync<BulkPrintOperationDetails>("/api/web/v1/print", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PrintEnrollmentsBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Print Enrollments Request Bulk Operation using EnrollmentMultiPrintApiRequestV2, which support both pre and post-format printing
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <returns>BulkPrintOperationDetails</returns>
        public BulkPrintOperationDetails PrintEnrollmentsBulkOperationV2(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2)
        {
            // Only Data is returned, so the caller keeps the BulkPrintOperationDetails but loses
            // the status and headers.
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = PrintEnrollmentsBulkOperationV2WithHttpInfo(enrollmentMultiPrintApiRequestV2);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Print Enrollments Request Bulk Operation using EnrollmentMultiPrintApiRequestV2, which support both pre and post-format printing
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <returns>ApiResponse of BulkPrintOperationDetails</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationV2WithHttpInfo(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2)
        {
            // verify the required parameter 'enrollmentMultiPrintApiRequestV2' is set
            if (enrollmentMultiPrintApiRequestV2 == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'enrollmentMultiPrintApiRequestV2' when calling PrintAPIApi->PrintEnrollmentsBulkOperationV2");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // The v2 request is also sent as JSON; only the model type and the path differ from
            // v1.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The V2 model is posted to /api/web/v2/print. The v1 form posts its own model to
            // /api/web/v1/print, so switching versions means changing both the model and the
            // method.
            localVarRequestOptions.Data = enrollmentMultiPrintApiRequestV2;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = this.Client.Post<BulkPrintOperationDetails>("/api/web/v2/print", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "PrintEnrollmentsBulkOperationV2" is the name the factory sees for both v2
                // forms.
                Exception _exception = ExceptionFactory("PrintEnrollmentsBulkOperationV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Print Enrollments Request Bulk Operation using EnrollmentMultiPrintApiRequestV2, which support both pre and post-format printing
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkPrintOperationDetails</returns>
        public async System.Threading.Tasks.Task<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationV2Async(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = await PrintEnrollmentsBulkOperationV2WithHttpInfoAsync(enrollmentMultiPrintApiRequestV2, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Print Enrollments Request Bulk Operation using EnrollmentMultiPrintApiRequestV2, which support both pre and post-format printing
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkPrintOperationDetails)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails>> PrintEnrollmentsBulkOperationV2WithHttpInfoAsync(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentMultiPrintApiRequestV2' is set
            if (enrollmentMultiPrintApiRequestV2 == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'enrollmentMultiPrintApiRequestV2' when calling PrintAPIApi->PrintEnrollmentsBulkOperationV2");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body handling as the sync v2 form.
            localVarRequestOptions.Data = enrollmentMultiPrintApiRequestV2;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<BulkPrintOperationDetails> localVarResponse = await this.AsynchronousClient.PostAsync<BulkPrintOperationDetails>("/api/web/v2/print", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PrintEnrollmentsBulkOperationV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resume paused print job Resume a paused print job with a different sleeved card order option
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest">The sleeved card order option can only be applied to auto-format print request</param>
        /// <returns>ResumePrintJobApiResponse</returns>
        public ResumePrintJobApiResponse ResumePrintJob(ResumePrintJobApiRequest resumePrintJobApiRequest)
        {
            // Only the ResumePrintJobApiResponse is returned; the status and headers are dropped.
            com.landeren.intellitrust.issuance.Client.ApiResponse<ResumePrintJobApiResponse> localVarResponse = ResumePrintJobWithHttpInfo(resumePrintJobApiRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resume paused print job Resume a paused print job with a different sleeved card order option
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest">The sleeved card order option can only be applied to auto-format print request</param>
        /// <returns>ApiResponse of ResumePrintJobApiResponse</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<ResumePrintJobApiResponse> ResumePrintJobWithHttpInfo(ResumePrintJobApiRequest resumePrintJobApiRequest)
        {
            // verify the required parameter 'resumePrintJobApiRequest' is set
            if (resumePrintJobApiRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'resumePrintJobApiRequest' when calling PrintAPIApi->ResumePrintJob");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            // The resume request is sent as a JSON body rather than as path parameters. The job to
            // resume is therefore identified inside the request model.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model is only checked for null here. By the parameter's own description, the
            // sleeved card order option applies only to auto-format print requests, and that rule
            // is not checked on the client side.
            localVarRequestOptions.Data = resumePrintJobApiRequest;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<ResumePrintJobApiResponse> localVarResponse = this.Client.Post<ResumePrintJobApiResponse>("/api/web/v1/print/resume", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "ResumePrintJob" is shared by the sync and async forms.
                Exception _exception = ExceptionFactory("ResumePrintJob", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resume paused print job Resume a paused print job with a different sleeved card order option
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest">The sleeved card order option can only be applied to auto-format print request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResumePrintJobApiResponse</returns>
        public async System.Threading.Tasks.Task<ResumePrintJobApiResponse> ResumePrintJobAsync(ResumePrintJobApiRequest resumePrintJobApiRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<ResumePrintJobApiResponse> localVarResponse = await ResumePrintJobWithHttpInfoAsync(resumePrintJobApiRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Resume paused print job Resume a paused print job with a different sleeved card order option
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest">The sleeved card order option can only be applied to auto-format print request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResumePrintJobApiResponse)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<ResumePrintJobApiResponse>> ResumePrintJobWithHttpInfoAsync(ResumePrintJobApiRequest resumePrintJobApiRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'resumePrintJobApiRequest' is set
            if (resumePrintJobApiRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'resumePrintJobApiRequest' when calling PrintAPIApi->ResumePrintJob");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body handling as the sync resume form.
            localVarRequestOptions.Data = resumePrintJobApiRequest;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<ResumePrintJobApiResponse> localVarResponse = await this.AsynchronousClient.PostAsync<ResumePrintJobApiResponse>("/api/web/v1/print/resume", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResumePrintJob", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single Enrollment Print. Use the /print endpoint instead. Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <returns>EnrollmentPrintApiResponse</returns>
        [Obsolete]
        public EnrollmentPrintApiResponse SingleEnrollmentPrint(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1)
        {
            // All four v1 single-print forms carry Obsolete; SingleEnrollmentPrintV2 posts to
            // /api/web/v2/print/single with a SingleEnrollmentPrintRequest.
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = SingleEnrollmentPrintWithHttpInfo(enrollmentPrintApiRequestV1);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single Enrollment Print. Use the /print endpoint instead. Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <returns>ApiResponse of EnrollmentPrintApiResponse</returns>
        [Obsolete]
        public com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> SingleEnrollmentPrintWithHttpInfo(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1)
        {
            // verify the required parameter 'enrollmentPrintApiRequestV1' is set
            if (enrollmentPrintApiRequestV1 == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'enrollmentPrintApiRequestV1' when calling PrintAPIApi->SingleEnrollmentPrint");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The v1 single-print model is posted as JSON to /api/web/v1/print/single. Only a null
            // model is rejected locally.
            localVarRequestOptions.Data = enrollmentPrintApiRequestV1;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = this.Client.Post<EnrollmentPrintApiResponse>("/api/web/v1/print/single", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "SingleEnrollmentPrint" names the v1 operation for both of its forms.
                Exception _exception = ExceptionFactory("SingleEnrollmentPrint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single Enrollment Print. Use the /print endpoint instead. Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentPrintApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EnrollmentPrintApiResponse> SingleEnrollmentPrintAsync(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = await SingleEnrollmentPrintWithHttpInfoAsync(enrollmentPrintApiRequestV1, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Single Enrollment Print. Use the /print endpoint instead. Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentPrintApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse>> SingleEnrollmentPrintWithHttpInfoAsync(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enrollmentPrintApiRequestV1' is set
            if (enrollmentPrintApiRequestV1 == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'enrollmentPrintApiRequestV1' when calling PrintAPIApi->SingleEnrollmentPrint");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body handling as the sync v1 single print.
            localVarRequestOptions.Data = enrollmentPrintApiRequestV1;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = await this.AsynchronousClient.PostAsync<EnrollmentPrintApiResponse>("/api/web/v1/print/single", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SingleEnrollmentPrint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single Enrollment Print Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <returns>EnrollmentPrintApiResponse</returns>
        public EnrollmentPrintApiResponse SingleEnrollmentPrintV2(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest)
        {
            // Only Data is returned; the status and headers are dropped.
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = SingleEnrollmentPrintV2WithHttpInfo(singleEnrollmentPrintRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single Enrollment Print Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <returns>ApiResponse of EnrollmentPrintApiResponse</returns>
        public com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> SingleEnrollmentPrintV2WithHttpInfo(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest)
        {
            // verify the required parameter 'singleEnrollmentPrintRequest' is set
            if (singleEnrollmentPrintRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'singleEnrollmentPrintRequest' when calling PrintAPIApi->SingleEnrollmentPrintV2");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The v2 single-print model goes to /api/web/v2/print/single. Its type differs from
            // the v1 model, so callers cannot switch endpoints by only changing the method name.
            localVarRequestOptions.Data = singleEnrollmentPrintRequest;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = this.Client.Post<EnrollmentPrintApiResponse>("/api/web/v2/print/single", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "SingleEnrollmentPrintV2" keeps v2 single prints apart from v1 in the factory.
                Exception _exception = ExceptionFactory("SingleEnrollmentPrintV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single Enrollment Print Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentPrintApiResponse</returns>
        public async System.Threading.Tasks.Task<EnrollmentPrintApiResponse> SingleEnrollmentPrintV2Async(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = await SingleEnrollmentPrintV2WithHttpInfoAsync(singleEnrollmentPrintRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Single Enrollment Print Initiates a reprint for an enrollment in complete state. (enrollmentPrintApiRequest) - Specify card complete state Reprint Print Request
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentPrintApiResponse)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse>> SingleEnrollmentPrintV2WithHttpInfoAsync(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'singleEnrollmentPrintRequest' is set
            if (singleEnrollmentPrintRequest == null)
                throw new com.landeren.intellitrust.issuance.Client.ApiException(400, "Missing required parameter 'singleEnrollmentPrintRequest' when calling PrintAPIApi->SingleEnrollmentPrintV2");

            com.landeren.intellitrust.issuance.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.issuance.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestContentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body handling as the sync v2 single print; the token is used only once
            // PostAsync starts.
            localVarRequestOptions.Data = singleEnrollmentPrintRequest;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            com.landeren.intellitrust.issuance.Client.ApiResponse<EnrollmentPrintApiResponse> localVarResponse = await this.AsynchronousClient.PostAsync<EnrollmentPrintApiResponse>("/api/web/v2/print/single", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SingleEnrollmentPrintV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
