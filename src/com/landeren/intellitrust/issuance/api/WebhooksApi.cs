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
    public class WebhooksApi : IDisposable, IWebhooksApi, IWebhooksApiSync, IApiAccessor, IWebhooksApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so no status is turned into an exception
        /// until a constructor assigns a factory. Every constructor shown replaces it with
        /// DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public WebhooksApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public WebhooksApi(String basePath)
        {
            // The base path is merged with GlobalConfiguration.Instance rather than used alone.
            // The merged object, not the argument, is stored and passed to every request below.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath, not the raw argument. A null basePath (as from the
            // parameterless constructor) yields whatever base path the merge produces.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client. Keeping it
            // in ApiClient as well is what lets Dispose release it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// </summary>
        /// <returns></returns>
        public WebhooksApi(Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with
            // ArgumentNullException and not inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance. Requests use the
            // merged result stored in Configuration.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Created here and kept in ApiClient, so this instance disposes it in Dispose.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public WebhooksApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public WebhooksApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; a null basePath goes through the same merge as in
            // the string constructor.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the basePath-only constructor; the supplied HttpClient affects only
            // transport, not configuration.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are wrapped by a new ApiClient. That
            // wrapper is assigned to ApiClient and is disposed by Dispose.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public WebhooksApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merged with the global instance as in the other constructors, so global settings
            // also apply when an HttpClient is supplied.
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
        /// Initializes a new instance of the <see cref="WebhooksApi"/> class
        /// </summary>
        /// <returns></returns>
        public WebhooksApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three are required. The checks run in this order, so the first null argument in
            // the order client, asyncClient, configuration is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and ApiClient stays null. Dispose therefore
            // leaves them alone, and their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, unlike every other
            // constructor.
            this.Configuration = configuration;
            // The factory is still set, so error handling matches the other constructors even with
            // injected clients.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor taking ISynchronousClient and
            // IAsynchronousClient never sets ApiClient. Disposing such an instance does nothing.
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
            // Reads the current Configuration, so assigning a new Configuration later changes what
            // this returns.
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
                // A multicast delegate returns only its last target's result when invoked. Each
                // call site below can use only one exception, so several handlers are refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Assigning a multicast delegate succeeds. The failure appears on the next
                    // read, which happens inside every API call, so the call throws before any
                    // exception check.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is returned as is. Callers below test for null and then skip exception
                // creation entirely.
                return _exceptionFactory;
            }
            // Accepts null or any delegate without checks. Setting null makes every call return
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <returns>Webhook</returns>
        public Webhook CreateWebhookUsingPOST(WebhookParms webhookParms)
        {
            // Status and headers are dropped here. Use CreateWebhookUsingPOSTWithHttpInfo when
            // they are needed.
            Client.ApiResponse<Webhook> localVarResponse = CreateWebhookUsingPOSTWithHttpInfo(webhookParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <returns>ApiResponse of Webhook</returns>
        public Client.ApiResponse<Webhook> CreateWebhookUsingPOSTWithHttpInfo(WebhookParms webhookParms)
        {
            // verify the required parameter 'webhookParms' is set
            if (webhookParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'webhookParms' when calling WebhooksApi->CreateWebhookUsingPOST");

            // Same path as the list operation; only the HTTP method tells them apart.
            var localVarPath = "/api/web/v1/webhooks";

            var localVarRequestOptions = new Client.RequestOptions();

            // JSON is the only body type offered, because WebhookParms is sent as the request
            // body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header is added when the selector returns null.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // No Accept header is added when the selector returns null.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The client serialises this object into the POST body; nothing is serialised here.
            localVarRequestOptions.Data = webhookParms;

            // A null or empty key means no Authorization header is added, and the request is sent
            // without credentials. The key is read again when the header is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Webhook>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check on every call. The operation name
            // passed in is the same one the async variant uses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateWebhookUsingPOST", localVarResponse);
                // When the factory returns null, the response is passed back whatever its status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        public async System.Threading.Tasks.Task<Webhook> CreateWebhookUsingPOSTAsync(WebhookParms webhookParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. This avoids
            // a deadlock when a caller blocks on the returned task.
            Client.ApiResponse<Webhook> localVarResponse = await CreateWebhookUsingPOSTWithHttpInfoAsync(webhookParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Webhook>> CreateWebhookUsingPOSTWithHttpInfoAsync(WebhookParms webhookParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'webhookParms' is set
            if (webhookParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'webhookParms' when calling WebhooksApi->CreateWebhookUsingPOST");

            // Mirrors the synchronous method step for step; only the transport call and the
            // cancellation token differ.
            var localVarPath = "/api/web/v1/webhooks";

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

            localVarRequestOptions.Data = webhookParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Webhook>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the synchronous operation's name, so the factory cannot tell the sync and
                // async calls apart.
                Exception _exception = ExceptionFactory("CreateWebhookUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns></returns>
        public void DeleteWebhookUsingDELETE(string id)
        {
            // The response is discarded, but any exception from the missing-id check or the
            // factory still reaches the caller.
            DeleteWebhookUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteWebhookUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->DeleteWebhookUsingDELETE");

            // The client replaces the {id} placeholder with the value added to PathParameters
            // below.
            var localVarPath = "/api/web/v1/webhooks/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            // DELETE sends no body, so no content types are offered. Whether a Content-Type header
            // appears depends only on what SelectHeaderContentType returns for an empty list.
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

            // The earlier throw makes id non-null here, so this always adds it. An empty string
            // passes that check and is added as well.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            // The same Authorization rule applies as for create: no key, no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteWebhookUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteWebhookUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that exceptions surface from this task rather than from a discarded inner
            // task.
            await DeleteWebhookUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteWebhookUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->DeleteWebhookUsingDELETE");

            // Same {id} substitution as the synchronous delete.
            var localVarPath = "/api/web/v1/webhooks/{id}";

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
                Exception _exception = ExceptionFactory("DeleteWebhookUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Webhook&gt;</returns>
        public List<Webhook> GetWebhooksUsingGET()
        {
            // This takes no parameters, so no validation step precedes the request.
            Client.ApiResponse<List<Webhook>> localVarResponse = GetWebhooksUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Webhook&gt;</returns>
        public Client.ApiResponse<List<Webhook>> GetWebhooksUsingGETWithHttpInfo()
        {

            // Shares its path with create; GET here returns the whole collection, not one webhook.
            var localVarPath = "/api/web/v1/webhooks";

            var localVarRequestOptions = new Client.RequestOptions();

            // GET sends no body, so no content types are offered.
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
            var localVarResponse = this.Client.Get<List<Webhook>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed here is what the factory uses to identify the failing operation.
                Exception _exception = ExceptionFactory("GetWebhooksUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Webhook&gt;</returns>
        public async System.Threading.Tasks.Task<List<Webhook>> GetWebhooksUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned; use the WithHttpInfo variant for status and headers.
            Client.ApiResponse<List<Webhook>> localVarResponse = await GetWebhooksUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Webhook&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<Webhook>>> GetWebhooksUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            var localVarPath = "/api/web/v1/webhooks";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Webhook>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns>Webhook</returns>
        public Webhook ReadWebhookUsingGET(string id)
        {
            // The body is returned as a single Webhook; status and headers are dropped.
            Client.ApiResponse<Webhook> localVarResponse = ReadWebhookUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns>ApiResponse of Webhook</returns>
        public Client.ApiResponse<Webhook> ReadWebhookUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->ReadWebhookUsingGET");

            // Same path as delete and update; the GET method selects a read.
            var localVarPath = "/api/web/v1/webhooks/{id}";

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

            // id is already known to be non-null; ParameterToString is given a null format.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Webhook>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadWebhookUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        public async System.Threading.Tasks.Task<Webhook> ReadWebhookUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers.
            Client.ApiResponse<Webhook> localVarResponse = await ReadWebhookUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Webhook>> ReadWebhookUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->ReadWebhookUsingGET");

            // Same path and checks as the synchronous read, so both fail the same way on a null
            // id.
            var localVarPath = "/api/web/v1/webhooks/{id}";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<Webhook>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous read.
                Exception _exception = ExceptionFactory("ReadWebhookUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <returns></returns>
        public void TestWebhookUsingPOST(string id)
        {
            // The void wrapper ignores the response; only an exception reports failure.
            TestWebhookUsingPOSTWithHttpInfo(id);
        }

        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> TestWebhookUsingPOSTWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->TestWebhookUsingPOST");

            // The test action has its own sub-path under the webhook identified by {id}.
            var localVarPath = "/api/web/v1/webhooks/{id}/test";

            var localVarRequestOptions = new Client.RequestOptions();

            // This POST carries no body, so unlike create no JSON content type is offered.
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

            // Only the path parameter is set; RequestOptions.Data stays unset, so no body is sent.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("TestWebhookUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TestWebhookUsingPOSTAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that a missing id or a factory exception faults this task.
            await TestWebhookUsingPOSTWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> TestWebhookUsingPOSTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->TestWebhookUsingPOST");

            // Same sub-path as the synchronous test; the request has no body here either.
            var localVarPath = "/api/web/v1/webhooks/{id}/test";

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("TestWebhookUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <returns>Webhook</returns>
        public Webhook UpdateWebhookUsingPUT(string id, WebhookParms webhookParms)
        {
            // Only the updated Webhook from the response body is returned.
            Client.ApiResponse<Webhook> localVarResponse = UpdateWebhookUsingPUTWithHttpInfo(id, webhookParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <returns>ApiResponse of Webhook</returns>
        public Client.ApiResponse<Webhook> UpdateWebhookUsingPUTWithHttpInfo(string id, WebhookParms webhookParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->UpdateWebhookUsingPUT");
            // verify the required parameter 'webhookParms' is set
            if (webhookParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'webhookParms' when calling WebhooksApi->UpdateWebhookUsingPUT");

            // Both id and body are required. id is checked first, so when both are null the
            // message names id.
            var localVarPath = "/api/web/v1/webhooks/{id}";

            var localVarRequestOptions = new Client.RequestOptions();

            // JSON is offered because WebhookParms is sent as the PUT body.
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

            // id goes into the path and webhookParms into the body; the two are never mixed.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The client serialises this as the PUT body, as in create.
            localVarRequestOptions.Data = webhookParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Webhook>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response before it is returned, so an error status can be
                // raised here as an exception.
                Exception _exception = ExceptionFactory("UpdateWebhookUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        public async System.Threading.Tasks.Task<Webhook> UpdateWebhookUsingPUTAsync(string id, WebhookParms webhookParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns Data only; status and headers are lost, as in the other plain async
            // wrappers.
            Client.ApiResponse<Webhook> localVarResponse = await UpdateWebhookUsingPUTWithHttpInfoAsync(id, webhookParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Webhook>> UpdateWebhookUsingPUTWithHttpInfoAsync(string id, WebhookParms webhookParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->UpdateWebhookUsingPUT");
            // verify the required parameter 'webhookParms' is set
            if (webhookParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'webhookParms' when calling WebhooksApi->UpdateWebhookUsingPUT");

            // Same checks and path as the synchronous update, so a null id is rejected before any
            // request.
            var localVarPath = "/api/web/v1/webhooks/{id}";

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
            // The body is attached after the path parameter; the order of these two assignments
            // does not matter.
            localVarRequestOptions.Data = webhookParms;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Webhook>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the synchronous operation's name, so one factory rule covers both forms of
                // update.
                Exception _exception = ExceptionFactory("UpdateWebhookUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
