using System;
using com.landeren.intellitrust.issuance.Client;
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
    public class RolesApi : IDisposable, IRolesApi, IRolesApiSync, IApiAccessor, IRolesApiAsync
    {
        /// <summary>
        /// Fallback factory that maps every response to no exception. Every constructor below
        /// replaces it with Configuration.DefaultExceptionFactory, so this lambda only serves as a
        /// non-null starting value.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>                
        /// <returns></returns>
        public RolesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public RolesApi(String basePath)
        {
            // Global settings are passed first and this instance's base path second. A null
            // basePath goes to MergeConfigurations unchanged, so how a missing path is filled is
            // decided by that merge.
            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not from the raw argument.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient refer to the same ApiClient, so synchronous and
            // asynchronous calls share it. Assigning one of these properties later does not change
            // the others.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the clients exist. From here on, each call passes its response through
            // this factory before returning.
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// </summary>
        /// <returns></returns>
        public RolesApi(Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here with ArgumentNullException and
            // not inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same sharing as in the base-path constructor: one ApiClient serves Client,
            // AsynchronousClient and Dispose.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public RolesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <param name="basePath">sets the base path of the API client.</param>
        /// <returns></returns>
        public RolesApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. The handler and basePath may be null and are passed
            // on as given.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is wrapped, not created here, yet Dispose still disposes the
            // wrapping ApiClient. What that does to the passed HttpClient is decided by ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        /// <param name="configuration"></param>
        public RolesApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.issuance.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.issuance.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged base path is used, as in the other constructors that take an HttpClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// </summary>
        /// <returns></returns>
        public RolesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor does not build an ApiClient and does not merge with
            // GlobalConfiguration; the three arguments are used exactly as passed. ApiClient stays
            // null, so Dispose does nothing and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging, so global defaults apply only if the passed configuration
            // already carries them.
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.issuance.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient stays null when the instance was
            // built from ISynchronousClient and IAsynchronousClient. Only ApiClient is disposed;
            // clients assigned later to Client or AsynchronousClient are not touched.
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
            // Reads the current Configuration. The ApiClient received its base path when it was
            // constructed, so assigning a new Configuration later can make this value differ from
            // the path ApiClient was built with.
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
                // Invoking a multicast delegate returns only the last target's result, so
                // exceptions built by earlier targets would be lost. The getter rejects that case.
                // The check runs on read, not in the setter: a combined delegate is accepted when
                // assigned and first fails with InvalidOperationException on the next API call,
                // because each call reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. Every call checks for it and then returns the response with no
            // exception mapping at all.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns></returns>
        public void DeleteUserSiteRoleAssociationUsingDELETE(string userid, string roleid)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions raised
            // inside the WithHttpInfo call.
            DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfo(userid, roleid);
        }

        /// <summary>
        /// Delete User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfo(string userid, string roleid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->DeleteUserSiteRoleAssociationUsingDELETE");
            // verify the required parameter 'roleid' is set
            if (roleid == null)
                throw new Client.ApiException(400, "Missing required parameter 'roleid' when calling RolesApi->DeleteUserSiteRoleAssociationUsingDELETE");

            // The {userid} and {roleid} placeholders are filled from PathParameters by key, so the
            // keys added below must match these names exactly. The null checks above throw
            // ApiException with status 400 before any request is built. An empty string passes
            // them.
            var localVarPath = "/api/web/v1/users/{userid}/roles/{roleid}";

            var localVarRequestOptions = new Client.RequestOptions();
            
            
            // No body is set for this call, so the list is empty. A Content-Type header is added
            // only when SelectHeaderContentType returns a non-null value for it.
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };
            
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // Accept is added only when the selector returns non-null. With "application/json" as
            // the only entry, JSON is the only type requested.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Values go through ParameterToString with no format string. The keys pair with the
            // placeholders in localVarPath.
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            if (roleid != null) localVarRequestOptions.PathParameters.Add("roleid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(roleid, null)); // path parameter
            

            // Authorization is sent only when a key is configured. A null or empty lookup result
            // sends the request without the header rather than failing here. The key is looked up
            // twice: once to test it and once to add it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through the getter, which throws if a multicast
            // delegate was assigned. The operation name lets one factory tell the endpoints apart.
            // A null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteUserSiteRoleAssociationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers so callers can inspect them; the void wrapper drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserSiteRoleAssociationUsingDELETEAsync(string userid, string roleid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The response is discarded, as in the synchronous wrapper.
            await DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfoAsync(userid, roleid, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfoAsync(string userid, string roleid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->DeleteUserSiteRoleAssociationUsingDELETE");
            // verify the required parameter 'roleid' is set
            if (roleid == null)
                throw new Client.ApiException(400, "Missing required parameter 'roleid' when calling RolesApi->DeleteUserSiteRoleAssociationUsingDELETE");

            // Builds the same request as the synchronous variant. Only the transport call differs,
            // and it also takes the cancellation token.
            var localVarPath = "/api/web/v1/users/{userid}/roles/{roleid}";

            var localVarRequestOptions = new Client.RequestOptions();
            
            
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // Empty content-type list, as in the synchronous DELETE; no body is set.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Keys must match the {userid} and {roleid} placeholders above.
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            if (roleid != null) localVarRequestOptions.PathParameters.Add("roleid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(roleid, null)); // path parameter
            

            // As in the synchronous path, the header is omitted when no key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is not checked again here. Once the client call returns, the response is
            // mapped by the same factory and operation name as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteUserSiteRoleAssociationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get site role
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Role</returns>
        public com.landeren.intellitrust.issuance.model.Role GetSiteRoleUsingGET(string id)
        {
            Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role> localVarResponse = GetSiteRoleUsingGETWithHttpInfo(id);
            // Only Data is returned and the status code and headers are dropped. Use
            // GetSiteRoleUsingGETWithHttpInfo when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get site role
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Role</returns>
        public Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role> GetSiteRoleUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling RolesApi->GetSiteRoleUsingGET");

            // Single placeholder {id}, filled from the "id" path parameter added below. An empty
            // id passes the null check above.
            var localVarPath = "/api/web/v1/roles/{id}";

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
            
            // The key must match the {id} placeholder above.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<com.landeren.intellitrust.issuance.model.Role>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Same factory contract as the other calls: a non-null result is thrown, and a
                // null result returns the response.
                Exception _exception = ExceptionFactory("GetSiteRoleUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get site role
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.model.Role> GetSiteRoleUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same as the synchronous wrapper: only Data is returned.
            Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role> localVarResponse = await GetSiteRoleUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get site role
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role>> GetSiteRoleUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling RolesApi->GetSiteRoleUsingGET");

            // Same route and parameter rules as GetSiteRoleUsingGETWithHttpInfo.
            var localVarPath = "/api/web/v1/roles/{id}";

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
            
            // The key must match the {id} placeholder above.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<com.landeren.intellitrust.issuance.model.Role>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the synchronous variant, so a factory cannot tell
            // the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSiteRoleUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All User Site Roles
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <returns>List&lt;Role&gt;</returns>
        public List<com.landeren.intellitrust.issuance.model.Role> GetUserRolesUsingGET(string userid)
        {
            // Returns only the deserialized list. The status code is not available from here.
            Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.Role>> localVarResponse = GetUserRolesUsingGETWithHttpInfo(userid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All User Site Roles
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <returns>ApiResponse of List&lt;Role&gt;</returns>
        public Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.Role>> GetUserRolesUsingGETWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->GetUserRolesUsingGET");

            // Same {userid} segment as the single-association routes, without the trailing
            // {roleid}.
            var localVarPath = "/api/web/v1/users/{userid}/roles";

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
            
            // The key must match the {userid} placeholder above.
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<com.landeren.intellitrust.issuance.model.Role>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown before the list reaches the
                // caller.
                Exception _exception = ExceptionFactory("GetUserRolesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All User Site Roles
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Role&gt;</returns>
        public async System.Threading.Tasks.Task<List<com.landeren.intellitrust.issuance.model.Role>> GetUserRolesUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, as in the synchronous wrapper.
            Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.Role>> localVarResponse = await GetUserRolesUsingGETWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get All User Site Roles
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Role&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.Role>>> GetUserRolesUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->GetUserRolesUsingGET");

            // Same route as the synchronous variant.
            var localVarPath = "/api/web/v1/users/{userid}/roles";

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
            
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<com.landeren.intellitrust.issuance.model.Role>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same mapping and operation name as the synchronous path.
                Exception _exception = ExceptionFactory("GetUserRolesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>Role</returns>
        public com.landeren.intellitrust.issuance.model.Role GetUserSiteRoleAssociationUsingGET(string userid, string roleid)
        {
            Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role> localVarResponse = GetUserSiteRoleAssociationUsingGETWithHttpInfo(userid, roleid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>ApiResponse of Role</returns>
        public Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role> GetUserSiteRoleAssociationUsingGETWithHttpInfo(string userid, string roleid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->GetUserSiteRoleAssociationUsingGET");
            // verify the required parameter 'roleid' is set
            if (roleid == null)
                throw new Client.ApiException(400, "Missing required parameter 'roleid' when calling RolesApi->GetUserSiteRoleAssociationUsingGET");

            // Same path as the DELETE and PUT association calls; only the HTTP method selects the
            // operation.
            var localVarPath = "/api/web/v1/users/{userid}/roles/{roleid}";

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
            
            // Both keys must match the placeholders above. The null checks above already reject
            // null, so both are always added.
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            if (roleid != null) localVarRequestOptions.PathParameters.Add("roleid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(roleid, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<com.landeren.intellitrust.issuance.model.Role>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUserSiteRoleAssociationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.model.Role> GetUserSiteRoleAssociationUsingGETAsync(string userid, string roleid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, as in the synchronous wrapper.
            Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role> localVarResponse = await GetUserSiteRoleAssociationUsingGETWithHttpInfoAsync(userid, roleid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<com.landeren.intellitrust.issuance.model.Role>> GetUserSiteRoleAssociationUsingGETWithHttpInfoAsync(string userid, string roleid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->GetUserSiteRoleAssociationUsingGET");
            // verify the required parameter 'roleid' is set
            if (roleid == null)
                throw new Client.ApiException(400, "Missing required parameter 'roleid' when calling RolesApi->GetUserSiteRoleAssociationUsingGET");

            // Same route and required-argument rules as
            // GetUserSiteRoleAssociationUsingGETWithHttpInfo.
            var localVarPath = "/api/web/v1/users/{userid}/roles/{roleid}";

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
            
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            if (roleid != null) localVarRequestOptions.PathParameters.Add("roleid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(roleid, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<com.landeren.intellitrust.issuance.model.Role>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUserSiteRoleAssociationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// list site roles.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RoleUser&gt;</returns>
        public List<com.landeren.intellitrust.issuance.model.RoleUser> ListSiteRolesUsingGET()
        {
            // The element type here is RoleUser, while the single-role getters return Role.
            Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.RoleUser>> localVarResponse = ListSiteRolesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// list site roles.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RoleUser&gt;</returns>
        public Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.RoleUser>> ListSiteRolesUsingGETWithHttpInfo()
        {
            // No path parameters, so no required-argument checks come before the request is built.
            var localVarPath = "/api/web/v1/roles";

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
            var localVarResponse = this.Client.Get<List<com.landeren.intellitrust.issuance.model.RoleUser>>(localVarPath,
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSiteRolesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// list site roles.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleUser&gt;</returns>
        public async System.Threading.Tasks.Task<List<com.landeren.intellitrust.issuance.model.RoleUser>> ListSiteRolesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned; use ListSiteRolesUsingGETWithHttpInfoAsync for status and
            // headers.
            Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.RoleUser>> localVarResponse = await ListSiteRolesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// list site roles.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleUser&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<com.landeren.intellitrust.issuance.model.RoleUser>>> ListSiteRolesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same route as the synchronous list call; no path parameters.
            var localVarPath = "/api/web/v1/roles";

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<com.landeren.intellitrust.issuance.model.RoleUser>>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSiteRolesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns></returns>
        public void ModifyUserSiteRoleAssociationUsingPUT(string userid, string roleid)
        {
            // Sends PUT with only the two path values; no request body is set. The response is
            // discarded.
            ModifyUserSiteRoleAssociationUsingPUTWithHttpInfo(userid, roleid);
        }

        /// <summary>
        /// Modify User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> ModifyUserSiteRoleAssociationUsingPUTWithHttpInfo(string userid, string roleid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->ModifyUserSiteRoleAssociationUsingPUT");
            // verify the required parameter 'roleid' is set
            if (roleid == null)
                throw new Client.ApiException(400, "Missing required parameter 'roleid' when calling RolesApi->ModifyUserSiteRoleAssociationUsingPUT");

            // Same route as the GET and DELETE association calls; the method alone distinguishes
            // them.
            var localVarPath = "/api/web/v1/users/{userid}/roles/{roleid}";

            var localVarRequestOptions = new Client.RequestOptions();
            
            
            String[] _contentTypes = new String[] {
            };
            //RFC 7231: accept headers are case-insensitive
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // The content-type list is empty even for PUT, matching the absence of a body.
            String _contentType = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            var localVarHttpHeaderAccept = com.landeren.intellitrust.issuance.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Both keys must match the placeholders above.
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            if (roleid != null) localVarRequestOptions.PathParameters.Add("roleid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(roleid, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>(localVarPath,
                localVarRequestOptions, this.Configuration);

            // The response passes through the same factory check. A null factory or a null result
            // returns it unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyUserSiteRoleAssociationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ModifyUserSiteRoleAssociationUsingPUTAsync(string userid, string roleid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers; the response is discarded.
            await ModifyUserSiteRoleAssociationUsingPUTWithHttpInfoAsync(userid, roleid, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Modify User Site Role Association
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> ModifyUserSiteRoleAssociationUsingPUTWithHttpInfoAsync(string userid, string roleid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling RolesApi->ModifyUserSiteRoleAssociationUsingPUT");
            // verify the required parameter 'roleid' is set
            if (roleid == null)
                throw new Client.ApiException(400, "Missing required parameter 'roleid' when calling RolesApi->ModifyUserSiteRoleAssociationUsingPUT");

            // Same route and rules as the synchronous PUT.
            var localVarPath = "/api/web/v1/users/{userid}/roles/{roleid}";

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
            
            if (userid != null) localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(userid, null)); // path parameter
            if (roleid != null) localVarRequestOptions.PathParameters.Add("roleid", com.landeren.intellitrust.issuance.Client.ClientUtils.ParameterToString(roleid, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath,
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping and operation name as the synchronous PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ModifyUserSiteRoleAssociationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
