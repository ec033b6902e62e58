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
    public class PrintersApi : IDisposable, IPrintersApi, IPrintersApiSync, IApiAccessor, IPrintersApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response becomes an
        /// exception until a constructor assigns DefaultExceptionFactory. Every constructor below
        /// makes that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public PrintersApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public PrintersApi(String basePath)
        {
            // Global settings and this instance's base path go into MergeConfigurations.
            // Configuration holds what that merge returns, and a null basePath is passed in
            // unchanged for the merge to resolve.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // This must run after the merge. Configuration is null until the line above assigns
            // it, so reversing the order would fail on the null Configuration.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous paths, so settings
            // made on it apply to both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This installs the default mapping from responses to exceptions. Without it, the
            // field initializer's null-returning factory would let failed responses through as
            // ordinary results.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// </summary>
        /// <returns></returns>
        public PrintersApi(Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails with
            // ArgumentNullException instead of failing somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than stored
            // directly. Later changes to the passed object are therefore not guaranteed to show up
            // in Configuration.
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
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PrintersApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public PrintersApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // A caller-supplied HttpClient is required. A null one fails before any configuration
            // work is done.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler go into a new ApiClient that this
            // object owns. Dispose releases that ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public PrintersApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged base path, not from the passed
            // configuration's own value, in case the two differ.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintersApi"/> class
        /// </summary>
        /// <returns></returns>
        public PrintersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The checks run in parameter order, so the first null argument is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used as given. The configuration is not
            // merged with GlobalConfiguration.Instance, unlike in every other constructor, and
            // ApiClient stays null.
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
            // ApiClient is null after the constructor that takes ISynchronousClient and
            // IAsynchronousClient, so nothing is disposed then. Clients handed in that way stay
            // the caller's to dispose. Because the property is publicly settable, whatever
            // ApiClient holds at this moment is what gets disposed.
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
            // This reads Configuration, not the ApiClient. The ApiClient took its base path once
            // at construction, so replacing Configuration later can make this value differ from
            // where requests are sent.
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
                // The getter runs on every API call, both in the null check and in the call that
                // follows it. A multicast value therefore fails each operation here, not when it
                // is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate returns only its last target's result, so an exception
                    // built by an earlier target would be silently dropped. Rejecting the delegate
                    // keeps one factory as the single source of errors.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null if a caller assigned null. Each operation checks for null
                // before invoking it and then returns the raw response without any mapping.
                return _exceptionFactory;
            }
            // Any delegate is accepted here, multicast or null. The getter enforces the
            // single-target rule only when the factory is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a Printer in the specified Tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printer">printer</param>
        /// <returns>ResourceIdResponse</returns>
        public ResourceIdResponse CreatePrinter(Printer printer)
        {
            // Only Data is returned, so status code and headers are lost. Use
            // CreatePrinterWithHttpInfo when those are needed.
            Client.ApiResponse<ResourceIdResponse> localVarResponse = CreatePrinterWithHttpInfo(printer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Printer in the specified Tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printer">printer</param>
        /// <returns>ApiResponse of ResourceIdResponse</returns>
        public Client.ApiResponse<ResourceIdResponse> CreatePrinterWithHttpInfo(Printer printer)
        {
            // verify the required parameter 'printer' is set
            if (printer == null)
                throw new Client.ApiException(400, "Missing required parameter 'printer' when calling PrintersApi->CreatePrinter");

            // This is a POST on the collection path; ReadPrinters sends GET to the same path. The
            // line is reached only with a non-null printer, because a null printer throws
            // ApiException with status 400 before any request is built.
            var localVarPath = "/api/web/v1/printers";

            // Options are created fresh for each call, so headers and parameters from one request
            // never carry into the next.
            var localVarRequestOptions = new Client.RequestOptions();

            // Only JSON is offered for the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            // When no content type is selected, the header is left off rather than added with a
            // null value.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Every operation in this class asks only for JSON responses.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Printer model is attached as the request body.
            localVarRequestOptions.Data = printer;

            // A null or empty key sends the request with no Authorization header at all rather
            // than an empty one. The key is read again on the next line, so both reads must use
            // the same name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ResourceIdResponse>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The factory is read only after the POST has been sent. If it throws, for example on
            // a multicast delegate, the printer may already exist on the server even though the
            // caller sees an exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory word its exceptions per call. A null result
                // means the response is returned as is, whatever its status code.
                Exception _exception = ExceptionFactory("CreatePrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data all reach the caller here. No response is mapped to an
            // exception unless the factory returned one.
            return localVarResponse;
        }

        /// <summary>
        /// Create a Printer in the specified Tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printer">printer</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceIdResponse</returns>
        public async System.Threading.Tasks.Task<ResourceIdResponse> CreatePrinterAsync(Printer printer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock on the
            // continuation.
            Client.ApiResponse<ResourceIdResponse> localVarResponse = await CreatePrinterWithHttpInfoAsync(printer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Printer in the specified Tenant.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printer">printer</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceIdResponse)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<ResourceIdResponse>> CreatePrinterWithHttpInfoAsync(Printer printer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printer' is set
            if (printer == null)
                throw new Client.ApiException(400, "Missing required parameter 'printer' when calling PrintersApi->CreatePrinter");

            // This builds the same request as CreatePrinterWithHttpInfo. The synchronous and
            // asynchronous paths assemble their options separately, so a change to one must be
            // repeated in the other.
            var localVarPath = "/api/web/v1/printers";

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

            // As in the synchronous path, the Printer model is the request body.
            localVarRequestOptions.Data = printer;

            // The same Authorization rule applies as in the synchronous path: a null or empty key
            // means no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ResourceIdResponse>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after PostAsync completes. It passes the same operation name as the
            // synchronous call, so one factory mapping covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreatePrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <returns></returns>
        public void DeletePrinter(string printerId)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // factory or the client.
            DeletePrinterWithHttpInfo(printerId);
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeletePrinterWithHttpInfo(string printerId)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->DeletePrinter");

            // The {printerId} placeholder is filled from PathParameters under the key "printerId",
            // so the two names must match. A null printerId has already thrown ApiException with
            // status 400 by this point.
            var localVarPath = "/api/web/v1/printers/{printerId}";

            var localVarRequestOptions = new Client.RequestOptions();

            // A DELETE carries no body here, so no content type is offered.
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

            // The key must match the {printerId} placeholder in localVarPath.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The factory decides whether a failed delete becomes an exception. If it returns
            // null, the caller receives the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because no model is expected from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrinterAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and then dropped. Only exceptions tell the caller that
            // the delete failed.
            await DeletePrinterWithHttpInfoAsync(printerId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeletePrinterWithHttpInfoAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->DeletePrinter");

            // This has the same path and checks as DeletePrinterWithHttpInfo. Keep the two in
            // step.
            var localVarPath = "/api/web/v1/printers/{printerId}";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous DeletePrinter, so the factory treats both
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <param name="tenantId">TenantId (optional)</param>
        /// <returns></returns>
        public void DeletePrinterWithTenantId(string printerId, string tenantId)
        {
            // This forwards to the HttpInfo variant and discards the response.
            DeletePrinterWithTenantIdWithHttpInfo(printerId, tenantId);
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <param name="tenantId">TenantId (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeletePrinterWithTenantIdWithHttpInfo(string printerId, string tenantId)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->DeletePrinterWithTenantId");

            // This uses the same path and method as DeletePrinter. The only difference is the
            // optional tenantId query parameter.
            var localVarPath = "/api/web/v1/printers/{printerId}";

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
            // tenantId is optional. When it is null, no query parameter is added and the HTTP
            // request matches DeletePrinter. An empty string is not null, so it is still added.
            if (tenantId != null) localVarRequestOptions.QueryParameters.Add("tenantId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(tenantId, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This is reported under its own operation name, not DeletePrinter, even when no
                // tenantId was sent and the request is the same.
                Exception _exception = ExceptionFactory("DeletePrinterWithTenantId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <param name="tenantId">TenantId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrinterWithTenantIdAsync(string printerId, string tenantId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, as in DeletePrinterAsync.
            await DeletePrinterWithTenantIdWithHttpInfoAsync(printerId, tenantId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Delete</param>
        /// <param name="tenantId">TenantId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeletePrinterWithTenantIdWithHttpInfoAsync(string printerId, string tenantId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->DeletePrinterWithTenantId");

            // The async twin of DeletePrinterWithTenantIdWithHttpInfo. Path, parameters and
            // operation name must stay the same in both.
            var localVarPath = "/api/web/v1/printers/{printerId}";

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
            // The same optional rule applies: only a non-null tenantId becomes a query parameter.
            if (tenantId != null) localVarRequestOptions.QueryParameters.Add("tenantId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(tenantId, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant so the factory maps both the same way.
                Exception _exception = ExceptionFactory("DeletePrinterWithTenantId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Printer&gt;</returns>
        public List<Printer> GetPrinters()
        {
            // Only the list is returned. Use the HttpInfo variant for status and headers.
            Client.ApiResponse<List<Printer>> localVarResponse = GetPrintersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Printer&gt;</returns>
        public Client.ApiResponse<List<Printer>> GetPrintersWithHttpInfo()
        {

            // This request sends no parameters and no body, so the path alone selects this
            // endpoint. It differs from the groupprinters and printers paths used by the other
            // list calls.
            var localVarPath = "/api/web/v1/allprinters";

            var localVarRequestOptions = new Client.RequestOptions();

            // A GET with no body offers no content type.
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
            var localVarResponse = this.Client.Get<List<Printer>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name GetPrinters is what the factory receives for both the sync
                // and async calls.
                Exception _exception = ExceptionFactory("GetPrinters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Printer&gt;</returns>
        public async System.Threading.Tasks.Task<List<Printer>> GetPrintersAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            Client.ApiResponse<List<Printer>> localVarResponse = await GetPrintersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Printer&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<Printer>>> GetPrintersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async twin of GetPrintersWithHttpInfo, with the same path and headers.
            var localVarPath = "/api/web/v1/allprinters";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Printer>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync completes, with the same name as the
            // synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrinters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Printer&gt;</returns>
        public List<Printer> GetPrintersWithGroupRestriction()
        {
            // Only the list is returned, without status or headers.
            Client.ApiResponse<List<Printer>> localVarResponse = GetPrintersWithGroupRestrictionWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Printer&gt;</returns>
        public Client.ApiResponse<List<Printer>> GetPrintersWithGroupRestrictionWithHttpInfo()
        {

            // No group is named in the request, so any restriction applied on this path is decided
            // by the server.
            var localVarPath = "/api/web/v1/groupprinters";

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
            var localVarResponse = this.Client.Get<List<Printer>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name differs from GetPrinters, so the factory can tell the two
                // list calls apart.
                Exception _exception = ExceptionFactory("GetPrintersWithGroupRestriction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Printer&gt;</returns>
        public async System.Threading.Tasks.Task<List<Printer>> GetPrintersWithGroupRestrictionAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.ApiResponse<List<Printer>> localVarResponse = await GetPrintersWithGroupRestrictionWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Printers
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Printer&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<Printer>>> GetPrintersWithGroupRestrictionWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async twin of GetPrintersWithGroupRestrictionWithHttpInfo.
            var localVarPath = "/api/web/v1/groupprinters";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Printer>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous call.
                Exception _exception = ExceptionFactory("GetPrintersWithGroupRestriction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Printers Summary
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PrinterSummaryResponse</returns>
        public PrinterSummaryResponse PrintersSummary()
        {
            // A single summary object is returned, not a list.
            Client.ApiResponse<PrinterSummaryResponse> localVarResponse = PrintersSummaryWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Printers Summary
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PrinterSummaryResponse</returns>
        public Client.ApiResponse<PrinterSummaryResponse> PrintersSummaryWithHttpInfo()
        {

            // A GET on its own path with no parameters or body.
            var localVarPath = "/api/web/v1/printerssummary";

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
            var localVarResponse = this.Client.Get<PrinterSummaryResponse>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name PrintersSummary is the same in both variants.
                Exception _exception = ExceptionFactory("PrintersSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Printers Summary
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrinterSummaryResponse</returns>
        public async System.Threading.Tasks.Task<PrinterSummaryResponse> PrintersSummaryAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            Client.ApiResponse<PrinterSummaryResponse> localVarResponse = await PrintersSummaryWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Printers Summary
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrinterSummaryResponse)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<PrinterSummaryResponse>> PrintersSummaryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async twin of PrintersSummaryWithHttpInfo.
            var localVarPath = "/api/web/v1/printerssummary";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PrinterSummaryResponse>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PrintersSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Read</param>
        /// <returns>Printer</returns>
        public Printer ReadPrinter(string printerId)
        {
            // Only the Printer in Data is returned.
            Client.ApiResponse<Printer> localVarResponse = ReadPrinterWithHttpInfo(printerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Read</param>
        /// <returns>ApiResponse of Printer</returns>
        public Client.ApiResponse<Printer> ReadPrinterWithHttpInfo(string printerId)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReadPrinter");

            // This path is shared with DeletePrinter and ReplacePrinter, and the HTTP method alone
            // selects the operation. A null printerId has already thrown ApiException with status
            // 400.
            var localVarPath = "/api/web/v1/printers/{printerId}";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Printer>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives ReadPrinter as the operation name.
                Exception _exception = ExceptionFactory("ReadPrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Read</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Printer</returns>
        public async System.Threading.Tasks.Task<Printer> ReadPrinterAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            Client.ApiResponse<Printer> localVarResponse = await ReadPrinterWithHttpInfoAsync(printerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Read</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Printer)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Printer>> ReadPrinterWithHttpInfoAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReadPrinter");

            // The async twin of ReadPrinterWithHttpInfo, with the same path and checks.
            var localVarPath = "/api/web/v1/printers/{printerId}";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Printer>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Printer by DeviceId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceId">The device ID of the printer to be retrieved</param>
        /// <returns>Printer</returns>
        public Printer ReadPrinterByDeviceId(string deviceId)
        {
            // Only the Printer in Data is returned.
            Client.ApiResponse<Printer> localVarResponse = ReadPrinterByDeviceIdWithHttpInfo(deviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Printer by DeviceId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceId">The device ID of the printer to be retrieved</param>
        /// <returns>ApiResponse of Printer</returns>
        public Client.ApiResponse<Printer> ReadPrinterByDeviceIdWithHttpInfo(string deviceId)
        {
            // verify the required parameter 'deviceId' is set
            if (deviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'deviceId' when calling PrintersApi->ReadPrinterByDeviceId");

            // A separate device segment keeps a deviceId lookup off the printerId path. A null
            // deviceId has already thrown ApiException with status 400.
            var localVarPath = "/api/web/v1/printers/device/{deviceId}";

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

            // The key must match the {deviceId} placeholder, not printerId.
            if (deviceId != null) localVarRequestOptions.PathParameters.Add("deviceId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(deviceId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Printer>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name is distinct from ReadPrinter, even though both return a
                // Printer.
                Exception _exception = ExceptionFactory("ReadPrinterByDeviceId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Printer by DeviceId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceId">The device ID of the printer to be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Printer</returns>
        public async System.Threading.Tasks.Task<Printer> ReadPrinterByDeviceIdAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            Client.ApiResponse<Printer> localVarResponse = await ReadPrinterByDeviceIdWithHttpInfoAsync(deviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Printer by DeviceId.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceId">The device ID of the printer to be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Printer)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Printer>> ReadPrinterByDeviceIdWithHttpInfoAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'deviceId' is set
            if (deviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'deviceId' when calling PrintersApi->ReadPrinterByDeviceId");

            // The async twin of ReadPrinterByDeviceIdWithHttpInfo.
            var localVarPath = "/api/web/v1/printers/device/{deviceId}";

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

            // The key must match the {deviceId} placeholder.
            if (deviceId != null) localVarRequestOptions.PathParameters.Add("deviceId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(deviceId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Printer>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPrinterByDeviceId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <returns>PrinterPreferences</returns>
        public PrinterPreferences ReadPrinterPreferences(string printerId)
        {
            // Only the preferences in Data are returned.
            Client.ApiResponse<PrinterPreferences> localVarResponse = ReadPrinterPreferencesWithHttpInfo(printerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <returns>ApiResponse of PrinterPreferences</returns>
        public Client.ApiResponse<PrinterPreferences> ReadPrinterPreferencesWithHttpInfo(string printerId)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReadPrinterPreferences");

            // The preferences sub-path under a printer. ReplacePrinterPreferences sends a PUT to
            // the same path.
            var localVarPath = "/api/web/v1/printers/{printerId}/preferences";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PrinterPreferences>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives ReadPrinterPreferences as the operation name.
                Exception _exception = ExceptionFactory("ReadPrinterPreferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrinterPreferences</returns>
        public async System.Threading.Tasks.Task<PrinterPreferences> ReadPrinterPreferencesAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            Client.ApiResponse<PrinterPreferences> localVarResponse = await ReadPrinterPreferencesWithHttpInfoAsync(printerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrinterPreferences)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<PrinterPreferences>> ReadPrinterPreferencesWithHttpInfoAsync(string printerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReadPrinterPreferences");

            // The async twin of ReadPrinterPreferencesWithHttpInfo.
            var localVarPath = "/api/web/v1/printers/{printerId}/preferences";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PrinterPreferences>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPrinterPreferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Collection of Printers.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fields">Comma separated list of fields to return (optional)</param>
        /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
        /// <returns>List&lt;Printer&gt;</returns>
        public List<Printer> ReadPrinters(string fields = default(string), bool? withStatus = default(bool?))
        {
            // Both filters are optional and are forwarded unchanged, with null meaning "not sent".
            Client.ApiResponse<List<Printer>> localVarResponse = ReadPrintersWithHttpInfo(fields, withStatus);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Collection of Printers.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fields">Comma separated list of fields to return (optional)</param>
        /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
        /// <returns>ApiResponse of List&lt;Printer&gt;</returns>
        public Client.ApiResponse<List<Printer>> ReadPrintersWithHttpInfo(string fields = default(string), bool? withStatus = default(bool?))
        {

            // A GET on the same path that CreatePrinter POSTs to. With neither filter set, the
            // request carries no query string.
            var localVarPath = "/api/web/v1/printers";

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

            // fields is added only when it is non-null. An empty string is still added as an empty
            // fields parameter.
            if (fields != null) localVarRequestOptions.QueryParameters.Add("fields", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(fields, null)); // query parameter
            // withStatus is a nullable bool, so leaving it out is distinct from sending false.
            // Only a non-null value is added.
            if (withStatus != null) localVarRequestOptions.QueryParameters.Add("withStatus", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(withStatus, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Printer>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives ReadPrinters as the operation name, separate from the other
                // list calls.
                Exception _exception = ExceptionFactory("ReadPrinters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Collection of Printers.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fields">Comma separated list of fields to return (optional)</param>
        /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Printer&gt;</returns>
        public async System.Threading.Tasks.Task<List<Printer>> ReadPrintersAsync(string fields = default(string), bool? withStatus = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both filters and the token are forwarded unchanged.
            Client.ApiResponse<List<Printer>> localVarResponse = await ReadPrintersWithHttpInfoAsync(fields, withStatus, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Collection of Printers.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fields">Comma separated list of fields to return (optional)</param>
        /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Printer&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<Printer>>> ReadPrintersWithHttpInfoAsync(string fields = default(string), bool? withStatus = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async twin of ReadPrintersWithHttpInfo, with the same path and query rules.
            var localVarPath = "/api/web/v1/printers";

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

            // fields is added only when it is non-null; an empty string is still added.
            if (fields != null) localVarRequestOptions.QueryParameters.Add("fields", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(fields, null)); // query parameter
            // Only a non-null withStatus is sent, so null and false remain distinct.
            if (withStatus != null) localVarRequestOptions.QueryParameters.Add("withStatus", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(withStatus, null)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Printer>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPrinters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace a Printer by a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="printer">printer</param>
        /// <returns></returns>
        [Obsolete]
        public void ReplacePrinter(string printerId, Printer printer)
        {
            // The response is discarded, and failures surface only as exceptions.
            ReplacePrinterWithHttpInfo(printerId, printer);
        }

        /// <summary>
        /// Replace a Printer by a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="printer">printer</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public Client.ApiResponse<Object> ReplacePrinterWithHttpInfo(string printerId, Printer printer)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReplacePrinter");
            // verify the required parameter 'printer' is set
            if (printer == null)
                throw new Client.ApiException(400, "Missing required parameter 'printer' when calling PrintersApi->ReplacePrinter");

            // A PUT on the v1 printer path with Object as the response type. UpdatePrinterV2 uses
            // the v2 path and reads a Printer back. Both arguments must be non-null or
            // ApiException with status 400 is thrown first.
            var localVarPath = "/api/web/v1/printers/{printerId}";

            var localVarRequestOptions = new Client.RequestOptions();

            // The body goes out as JSON.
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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter
            // The id travels in the path and the model in the body. Nothing here checks that the
            // two refer to the same printer.
            localVarRequestOptions.Data = printer;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives ReplacePrinter as the operation name.
                Exception _exception = ExceptionFactory("ReplacePrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace a Printer by a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="printer">printer</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task ReplacePrinterAsync(string printerId, Printer printer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded.
            await ReplacePrinterWithHttpInfoAsync(printerId, printer, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace a Printer by a Printer.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="printer">printer</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> ReplacePrinterWithHttpInfoAsync(string printerId, Printer printer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReplacePrinter");
            // verify the required parameter 'printer' is set
            if (printer == null)
                throw new Client.ApiException(400, "Missing required parameter 'printer' when calling PrintersApi->ReplacePrinter");

            // The async twin of ReplacePrinterWithHttpInfo, with the same path, body and checks.
            var localVarPath = "/api/web/v1/printers/{printerId}";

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

            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter
            // The Printer model is the request body.
            localVarRequestOptions.Data = printer;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous call.
                Exception _exception = ExceptionFactory("ReplacePrinter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <param name="printerPreferences">printerPreferences</param>
        /// <returns></returns>
        public void ReplacePrinterPreferences(string printerId, PrinterPreferences printerPreferences)
        {
            // The response is discarded, and failures surface only as exceptions.
            ReplacePrinterPreferencesWithHttpInfo(printerId, printerPreferences);
        }

        /// <summary>
        /// Replace a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <param name="printerPreferences">printerPreferences</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> ReplacePrinterPreferencesWithHttpInfo(string printerId, PrinterPreferences printerPreferences)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReplacePrinterPreferences");
            // verify the required parameter 'printerPreferences' is set
            if (printerPreferences == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerPreferences' when calling PrintersApi->ReplacePrinterPreferences");

            // A PUT on the preferences path that ReadPrinterPreferences reads with GET. Both
            // arguments must be non-null.
            var localVarPath = "/api/web/v1/printers/{printerId}/preferences";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter
            // The whole preferences object is sent as the body.
            localVarRequestOptions.Data = printerPreferences;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives ReplacePrinterPreferences as the operation name.
                Exception _exception = ExceptionFactory("ReplacePrinterPreferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <param name="printerPreferences">printerPreferences</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ReplacePrinterPreferencesAsync(string printerId, PrinterPreferences printerPreferences, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded.
            await ReplacePrinterPreferencesWithHttpInfoAsync(printerId, printerPreferences, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace a printer&#39;s preferences
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId to reference</param>
        /// <param name="printerPreferences">printerPreferences</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> ReplacePrinterPreferencesWithHttpInfoAsync(string printerId, PrinterPreferences printerPreferences, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->ReplacePrinterPreferences");
            // verify the required parameter 'printerPreferences' is set
            if (printerPreferences == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerPreferences' when calling PrintersApi->ReplacePrinterPreferences");

            // The async twin of ReplacePrinterPreferencesWithHttpInfo.
            var localVarPath = "/api/web/v1/printers/{printerId}/preferences";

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

            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter
            // The preferences object is the request body.
            localVarRequestOptions.Data = printerPreferences;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReplacePrinterPreferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Printer by a Printer (Version 2).
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="updatePrinterV2Request">Update Printer V2</param>
        /// <returns>Printer</returns>
        public Printer UpdatePrinterV2(string printerId, UpdatePrinterV2Request updatePrinterV2Request)
        {
            // Only the Printer in Data is returned.
            Client.ApiResponse<Printer> localVarResponse = UpdatePrinterV2WithHttpInfo(printerId, updatePrinterV2Request);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Printer by a Printer (Version 2).
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="updatePrinterV2Request">Update Printer V2</param>
        /// <returns>ApiResponse of Printer</returns>
        public Client.ApiResponse<Printer> UpdatePrinterV2WithHttpInfo(string printerId, UpdatePrinterV2Request updatePrinterV2Request)
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->UpdatePrinterV2");
            // verify the required parameter 'updatePrinterV2Request' is set
            if (updatePrinterV2Request == null)
                throw new Client.ApiException(400, "Missing required parameter 'updatePrinterV2Request' when calling PrintersApi->UpdatePrinterV2");

            // The v2 path. Unlike ReplacePrinter, this call reads the response as a Printer, so
            // Data holds the Printer from the response body. Both arguments must be non-null.
            var localVarPath = "/api/web/v2/printers/{printerId}";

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

            // The key must match the {printerId} placeholder.
            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter
            // The body is an UpdatePrinterV2Request, not a Printer.
            localVarRequestOptions.Data = updatePrinterV2Request;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Printer>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives UpdatePrinterV2 as the operation name.
                Exception _exception = ExceptionFactory("UpdatePrinterV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Printer by a Printer (Version 2).
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="updatePrinterV2Request">Update Printer V2</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Printer</returns>
        public async System.Threading.Tasks.Task<Printer> UpdatePrinterV2Async(string printerId, UpdatePrinterV2Request updatePrinterV2Request, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            Client.ApiResponse<Printer> localVarResponse = await UpdatePrinterV2WithHttpInfoAsync(printerId, updatePrinterV2Request, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Printer by a Printer (Version 2).
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">PrinterId To Be Replaced</param>
        /// <param name="updatePrinterV2Request">Update Printer V2</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Printer)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Printer>> UpdatePrinterV2WithHttpInfoAsync(string printerId, UpdatePrinterV2Request updatePrinterV2Request, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'printerId' is set
            if (printerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'printerId' when calling PrintersApi->UpdatePrinterV2");
            // verify the required parameter 'updatePrinterV2Request' is set
            if (updatePrinterV2Request == null)
                throw new Client.ApiException(400, "Missing required parameter 'updatePrinterV2Request' when calling PrintersApi->UpdatePrinterV2");

            // The async twin of UpdatePrinterV2WithHttpInfo, with the same v2 path and checks.
            var localVarPath = "/api/web/v2/printers/{printerId}";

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

            if (printerId != null) localVarRequestOptions.PathParameters.Add("printerId", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(printerId, null)); // path parameter
            // The UpdatePrinterV2Request is the request body.
            localVarRequestOptions.Data = updatePrinterV2Request;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Printer>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous call.
                Exception _exception = ExceptionFactory("UpdatePrinterV2", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
