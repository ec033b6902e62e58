using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
namespace com.landeren.intellitrust.issuance.api;

/// <summary>
/// Represents a collection of synchronous functions to interact with the API endpoints
/// </summary>
public interface ITenantsApiSync : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <returns>CreateTenantAsyncStatus</returns>
    CreateTenantAsyncStatus CreateTenantAsyncUsingPOST(CreateTenantParms createTenantParms);

    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <returns>ApiResponse of CreateTenantAsyncStatus</returns>
    ApiResponse<CreateTenantAsyncStatus> CreateTenantAsyncUsingPOSTWithHttpInfo(CreateTenantParms createTenantParms);
    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <returns>CreateTenantResult</returns>
    [Obsolete]
    CreateTenantResult CreateTenantUsingPOST(CreateTenantParms createTenantParms);

    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <returns>ApiResponse of CreateTenantResult</returns>
    [Obsolete]
    ApiResponse<CreateTenantResult> CreateTenantUsingPOSTWithHttpInfo(CreateTenantParms createTenantParms);
    /// <summary>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <returns></returns>
    void DeleteTenantEntitlementUsingDELETE(string tenantid, string type);

    /// <summary>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> DeleteTenantEntitlementUsingDELETEWithHttpInfo(string tenantid, string type);
    /// <summary>
    /// Get the CreateTenantResult for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantResult for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>CreateTenantResult</returns>
    CreateTenantResult GetCreateTenantAsyncResultUsingGET(string id);

    /// <summary>
    /// Get the CreateTenantResult for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantResult for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of CreateTenantResult</returns>
    ApiResponse<CreateTenantResult> GetCreateTenantAsyncResultUsingGETWithHttpInfo(string id);
    /// <summary>
    /// Get the CreateTenantAsyncStatus for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantAsyncStatus for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>CreateTenantAsyncStatus</returns>
    CreateTenantAsyncStatus GetCreateTenantAsyncStatusUsingGET(string id);

    /// <summary>
    /// Get the CreateTenantAsyncStatus for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantAsyncStatus for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of CreateTenantAsyncStatus</returns>
    ApiResponse<CreateTenantAsyncStatus> GetCreateTenantAsyncStatusUsingGETWithHttpInfo(string id);
    /// <summary>
    /// Get a summary of the usage for all Entitlement
    /// </summary>
    /// <remarks>
    /// Get a summary of the usage for all Entitlement.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <returns>UsageInfoPage</returns>
    UsageInfoPage GetEntitlementUsageInfoUsingPOST(SearchParms searchParms);

    /// <summary>
    /// Get a summary of the usage for all Entitlement
    /// </summary>
    /// <remarks>
    /// Get a summary of the usage for all Entitlement.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <returns>ApiResponse of UsageInfoPage</returns>
    ApiResponse<UsageInfoPage> GetEntitlementUsageInfoUsingPOSTWithHttpInfo(SearchParms searchParms);
    /// <summary>
    /// Get the SpIdentityProvider for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the SpIdentityProvider for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>SpIdentityProvider</returns>
    SpIdentityProvider GetSpIdentityProviderUsingGET(string id);

    /// <summary>
    /// Get the SpIdentityProvider for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the SpIdentityProvider for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>ApiResponse of SpIdentityProvider</returns>
    ApiResponse<SpIdentityProvider> GetSpIdentityProviderUsingGETWithHttpInfo(string id);
    /// <summary>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <returns>Entitlement</returns>
    Entitlement GetTenantEntitlementUsingGET(string tenantid, string type);

    /// <summary>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <returns>ApiResponse of Entitlement</returns>
    ApiResponse<Entitlement> GetTenantEntitlementUsingGETWithHttpInfo(string tenantid, string type);
    /// <summary>
    /// Get the entitlements for a Tenant
    /// </summary>
    /// <remarks>
    /// Get the Tenant entitlements.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">The uuid of an existing Tenant</param>
    /// <returns>List&lt;Entitlement&gt;</returns>
    List<Entitlement> GetTenantEntitlementsUsingGET(string tenantid);

    /// <summary>
    /// Get the entitlements for a Tenant
    /// </summary>
    /// <remarks>
    /// Get the Tenant entitlements.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of List&lt;Entitlement&gt;</returns>
    ApiResponse<List<Entitlement>> GetTenantEntitlementsUsingGETWithHttpInfo(string tenantid);
    /// <summary>
    /// Get the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>Tenant</returns>
    Tenant GetTenantUsingGET(string id);

    /// <summary>
    /// Get the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of Tenant</returns>
    ApiResponse<Tenant> GetTenantUsingGETWithHttpInfo(string id);
    /// <summary>
    /// Get a page of Tenants that meet specified search criteria
    /// </summary>
    /// <remarks>
    /// Get a page of Tenants that meet specified search criteria.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <returns>TenantsPage</returns>
    TenantsPage GetTenantsPageUsingPOST(SearchParms searchParms);

    /// <summary>
    /// Get a page of Tenants that meet specified search criteria
    /// </summary>
    /// <remarks>
    /// Get a page of Tenants that meet specified search criteria.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <returns>ApiResponse of TenantsPage</returns>
    ApiResponse<TenantsPage> GetTenantsPageUsingPOSTWithHttpInfo(SearchParms searchParms);
    /// <summary>
    /// Lock the Tenant.
    /// </summary>
    /// <remarks>
    /// Lock the Tenant. New Printers may not be added and existing printers are taken down.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns></returns>
    void LockTenantUsingPUT(string id);

    /// <summary>
    /// Lock the Tenant.
    /// </summary>
    /// <remarks>
    /// Lock the Tenant. New Printers may not be added and existing printers are taken down.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> LockTenantUsingPUTWithHttpInfo(string id);
    /// <summary>
    /// Remove the Tenant
    /// </summary>
    /// <remarks>
    /// Removes the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns></returns>
    void RemoveTenantUsingDELETE(string id);

    /// <summary>
    /// Remove the Tenant
    /// </summary>
    /// <remarks>
    /// Removes the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> RemoveTenantUsingDELETEWithHttpInfo(string id);
    /// <summary>
    /// Create or modify the SpIdentityProvider
    /// </summary>
    /// <remarks>
    /// Create or modify the SpIdentityProvider.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="spIdentityProviderParms"></param>
    /// <returns>SpIdentityProvider</returns>
    SpIdentityProvider SetSpIdentityProviderUsingPUT(string id, SpIdentityProviderParms spIdentityProviderParms);

    /// <summary>
    /// Create or modify the SpIdentityProvider
    /// </summary>
    /// <remarks>
    /// Create or modify the SpIdentityProvider.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="spIdentityProviderParms"></param>
    /// <returns>ApiResponse of SpIdentityProvider</returns>
    ApiResponse<SpIdentityProvider> SetSpIdentityProviderUsingPUTWithHttpInfo(string id, SpIdentityProviderParms spIdentityProviderParms);
    /// <summary>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="entitlementParms"></param>
    /// <returns></returns>
    void SetTenantEntitlementUsingPUT(string tenantid, EntitlementParms entitlementParms);

    /// <summary>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="entitlementParms"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> SetTenantEntitlementUsingPUTWithHttpInfo(string tenantid, EntitlementParms entitlementParms);
    /// <summary>
    /// Unlock the Tenant.
    /// </summary>
    /// <remarks>
    /// Unlock the Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns></returns>
    void UnlockTenantUsingPUT(string id);

    /// <summary>
    /// Unlock the Tenant.
    /// </summary>
    /// <remarks>
    /// Unlock the Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> UnlockTenantUsingPUTWithHttpInfo(string id);
    #endregion Synchronous Operations
}

/// <summary>
/// Represents a collection of asynchronous functions to interact with the API endpoints
/// </summary>
public interface ITenantsApiAsync : IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of CreateTenantAsyncStatus</returns>
    Task<CreateTenantAsyncStatus> CreateTenantAsyncUsingPOSTAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default);

    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (CreateTenantAsyncStatus)</returns>
    Task<ApiResponse<CreateTenantAsyncStatus>> CreateTenantAsyncUsingPOSTWithHttpInfoAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default);
    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of CreateTenantResult</returns>
    [Obsolete]
    Task<CreateTenantResult> CreateTenantUsingPOSTAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default);

    /// <summary>
    /// Create a new Tenant
    /// </summary>
    /// <remarks>
    /// Create a new Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="createTenantParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (CreateTenantResult)</returns>
    [Obsolete]
    Task<ApiResponse<CreateTenantResult>> CreateTenantUsingPOSTWithHttpInfoAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default);
    /// <summary>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteTenantEntitlementUsingDELETEAsync(string tenantid, string type, CancellationToken cancellationToken = default);

    /// <summary>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Remove the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeleteTenantEntitlementUsingDELETEWithHttpInfoAsync(string tenantid, string type, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the CreateTenantResult for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantResult for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of CreateTenantResult</returns>
    Task<CreateTenantResult> GetCreateTenantAsyncResultUsingGETAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the CreateTenantResult for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantResult for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (CreateTenantResult)</returns>
    Task<ApiResponse<CreateTenantResult>> GetCreateTenantAsyncResultUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the CreateTenantAsyncStatus for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantAsyncStatus for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of CreateTenantAsyncStatus</returns>
    Task<CreateTenantAsyncStatus> GetCreateTenantAsyncStatusUsingGETAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the CreateTenantAsyncStatus for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the CreateTenantAsyncStatus for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (CreateTenantAsyncStatus)</returns>
    Task<ApiResponse<CreateTenantAsyncStatus>> GetCreateTenantAsyncStatusUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get a summary of the usage for all Entitlement
    /// </summary>
    /// <remarks>
    /// Get a summary of the usage for all Entitlement.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of UsageInfoPage</returns>
    Task<UsageInfoPage> GetEntitlementUsageInfoUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get a summary of the usage for all Entitlement
    /// </summary>
    /// <remarks>
    /// Get a summary of the usage for all Entitlement.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (UsageInfoPage)</returns>
    Task<ApiResponse<UsageInfoPage>> GetEntitlementUsageInfoUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the SpIdentityProvider for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the SpIdentityProvider for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of SpIdentityProvider</returns>
    Task<SpIdentityProvider> GetSpIdentityProviderUsingGETAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the SpIdentityProvider for the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the SpIdentityProvider for the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (SpIdentityProvider)</returns>
    Task<ApiResponse<SpIdentityProvider>> GetSpIdentityProviderUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Entitlement</returns>
    Task<Entitlement> GetTenantEntitlementUsingGETAsync(string tenantid, string type, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Get the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="type">Type</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Entitlement)</returns>
    Task<ApiResponse<Entitlement>> GetTenantEntitlementUsingGETWithHttpInfoAsync(string tenantid, string type, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the entitlements for a Tenant
    /// </summary>
    /// <remarks>
    /// Get the Tenant entitlements.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of List&lt;Entitlement&gt;</returns>
    Task<List<Entitlement>> GetTenantEntitlementsUsingGETAsync(string tenantid, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the entitlements for a Tenant
    /// </summary>
    /// <remarks>
    /// Get the Tenant entitlements.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (List&lt;Entitlement&gt;)</returns>
    Task<ApiResponse<List<Entitlement>>> GetTenantEntitlementsUsingGETWithHttpInfoAsync(string tenantid, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Tenant</returns>
    Task<Tenant> GetTenantUsingGETAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the specified Tenant
    /// </summary>
    /// <remarks>
    /// Get the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Tenant)</returns>
    Task<ApiResponse<Tenant>> GetTenantUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get a page of Tenants that meet specified search criteria
    /// </summary>
    /// <remarks>
    /// Get a page of Tenants that meet specified search criteria.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of TenantsPage</returns>
    Task<TenantsPage> GetTenantsPageUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get a page of Tenants that meet specified search criteria
    /// </summary>
    /// <remarks>
    /// Get a page of Tenants that meet specified search criteria.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="searchParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (TenantsPage)</returns>
    Task<ApiResponse<TenantsPage>> GetTenantsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default);
    /// <summary>
    /// Lock the Tenant.
    /// </summary>
    /// <remarks>
    /// Lock the Tenant. New Printers may not be added and existing printers are taken down.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task LockTenantUsingPUTAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Lock the Tenant.
    /// </summary>
    /// <remarks>
    /// Lock the Tenant. New Printers may not be added and existing printers are taken down.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> LockTenantUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Remove the Tenant
    /// </summary>
    /// <remarks>
    /// Removes the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task RemoveTenantUsingDELETEAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Remove the Tenant
    /// </summary>
    /// <remarks>
    /// Removes the specified Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> RemoveTenantUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Create or modify the SpIdentityProvider
    /// </summary>
    /// <remarks>
    /// Create or modify the SpIdentityProvider.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="spIdentityProviderParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of SpIdentityProvider</returns>
    Task<SpIdentityProvider> SetSpIdentityProviderUsingPUTAsync(string id, SpIdentityProviderParms spIdentityProviderParms, CancellationToken cancellationToken = default);

    /// <summary>
    /// Create or modify the SpIdentityProvider
    /// </summary>
    /// <remarks>
    /// Create or modify the SpIdentityProvider.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="spIdentityProviderParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (SpIdentityProvider)</returns>
    Task<ApiResponse<SpIdentityProvider>> SetSpIdentityProviderUsingPUTWithHttpInfoAsync(string id, SpIdentityProviderParms spIdentityProviderParms, CancellationToken cancellationToken = default);
    /// <summary>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="entitlementParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task SetTenantEntitlementUsingPUTAsync(string tenantid, EntitlementParms entitlementParms, CancellationToken cancellationToken = default);

    /// <summary>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </summary>
    /// <remarks>
    /// Create or modify the entitlement that corresponds to this Tenant and type
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tenantid">TenantId</param>
    /// <param name="entitlementParms"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> SetTenantEntitlementUsingPUTWithHttpInfoAsync(string tenantid, EntitlementParms entitlementParms, CancellationToken cancellationToken = default);
    /// <summary>
    /// Unlock the Tenant.
    /// </summary>
    /// <remarks>
    /// Unlock the Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task UnlockTenantUsingPUTAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Unlock the Tenant.
    /// </summary>
    /// <remarks>
    /// Unlock the Tenant.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The uuid of an existing Tenant</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> UnlockTenantUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface ITenantsApi : ITenantsApiSync, ITenantsApiAsync
{

}
