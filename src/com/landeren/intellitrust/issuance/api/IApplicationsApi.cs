using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplicationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <remarks>
        /// Create Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>AdminApiApplication</returns>
        AdminApiApplication CreateAdminApiApplicationUsingPOST(AdminApiApplicationParms adminApiApplicationParms);

        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <remarks>
        /// Create Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        ApiResponse<AdminApiApplication> CreateAdminApiApplicationUsingPOSTWithHttpInfo(AdminApiApplicationParms adminApiApplicationParms);
        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <remarks>
        /// Get Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>AdminApiApplication</returns>
        AdminApiApplication GetAdminApiApplicationUsingGET(string id);

        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <remarks>
        /// Get Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        ApiResponse<AdminApiApplication> GetAdminApiApplicationUsingGETWithHttpInfo(string id);
        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <remarks>
        /// Query Admin API Application List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminApiApplication&gt;</returns>
        List<AdminApiApplication> ListAdminApiApplicationsUsingGET();

        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <remarks>
        /// Query Admin API Application List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminApiApplication&gt;</returns>
        ApiResponse<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETWithHttpInfo();
        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <remarks>
        /// Query Application Information - Deprecated use Admin API instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        List<ApplicationInfo> ListApplicationInfoUsingGET();

        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <remarks>
        /// Query Application Information - Deprecated use Admin API instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        ApiResponse<List<ApplicationInfo>> ListApplicationInfoUsingGETWithHttpInfo();
        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <remarks>
        /// Query Application Templates
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplicationTemplate&gt;</returns>
        List<ApplicationTemplate> ListApplicationTemplatesUsingGET();

        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <remarks>
        /// Query Application Templates
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplicationTemplate&gt;</returns>
        ApiResponse<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETWithHttpInfo();
        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <remarks>
        /// Remove Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void RemoveAdminApiApplicationUsingDELETE(string id);

        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <remarks>
        /// Remove Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveAdminApiApplicationUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <remarks>
        /// Update Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>AdminApiApplication</returns>
        AdminApiApplication UpdateAdminApiApplicationUsingPUT(string id, AdminApiApplicationParms adminApiApplicationParms);

        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <remarks>
        /// Update Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        ApiResponse<AdminApiApplication> UpdateAdminApiApplicationUsingPUTWithHttpInfo(string id, AdminApiApplicationParms adminApiApplicationParms);
        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <remarks>
        /// Update Admin API Application Shared Secret
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        string UpdateAdminApiSharedSecretUsingPUT(string id);

        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <remarks>
        /// Update Admin API Application Shared Secret
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UpdateAdminApiSharedSecretUsingPUTWithHttpInfo(string id);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplicationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <remarks>
        /// Create Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        System.Threading.Tasks.Task<AdminApiApplication> CreateAdminApiApplicationUsingPOSTAsync(AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Admin API Application
        /// </summary>
        /// <remarks>
        /// Create Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> CreateAdminApiApplicationUsingPOSTWithHttpInfoAsync(AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <remarks>
        /// Get Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        System.Threading.Tasks.Task<AdminApiApplication> GetAdminApiApplicationUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Admin API Application
        /// </summary>
        /// <remarks>
        /// Get Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> GetAdminApiApplicationUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <remarks>
        /// Query Admin API Application List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AdminApiApplication&gt;</returns>
        System.Threading.Tasks.Task<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query Admin API Application List
        /// </summary>
        /// <remarks>
        /// Query Admin API Application List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AdminApiApplication&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminApiApplication>>> ListAdminApiApplicationsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <remarks>
        /// Query Application Information - Deprecated use Admin API instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        System.Threading.Tasks.Task<List<ApplicationInfo>> ListApplicationInfoUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query Application Information
        /// </summary>
        /// <remarks>
        /// Query Application Information - Deprecated use Admin API instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplicationInfo&gt;)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<ApplicationInfo>>> ListApplicationInfoUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <remarks>
        /// Query Application Templates
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplicationTemplate&gt;</returns>
        System.Threading.Tasks.Task<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query Application Templates
        /// </summary>
        /// <remarks>
        /// Query Application Templates
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplicationTemplate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ApplicationTemplate>>> ListApplicationTemplatesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <remarks>
        /// Remove Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveAdminApiApplicationUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove Admin API Application
        /// </summary>
        /// <remarks>
        /// Remove Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveAdminApiApplicationUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <remarks>
        /// Update Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        System.Threading.Tasks.Task<AdminApiApplication> UpdateAdminApiApplicationUsingPUTAsync(string id, AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Admin API Application
        /// </summary>
        /// <remarks>
        /// Update Admin API Application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> UpdateAdminApiApplicationUsingPUTWithHttpInfoAsync(string id, AdminApiApplicationParms adminApiApplicationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <remarks>
        /// Update Admin API Application Shared Secret
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UpdateAdminApiSharedSecretUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Admin API Application Shared Secret
        /// </summary>
        /// <remarks>
        /// Update Admin API Application Shared Secret
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UpdateAdminApiSharedSecretUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplicationsApi : IApplicationsApiSync, IApplicationsApiAsync
    {

    }
}
