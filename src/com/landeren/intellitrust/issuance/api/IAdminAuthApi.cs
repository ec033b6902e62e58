using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAdminAuthApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <remarks>
        /// Authenticate using client ID and secret to get a token.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <returns>AdminApiAuthenticationResult</returns>
        AdminApiAuthenticationResult AuthenticateAdminApiUsingPOST(AdminApiAuthentication adminApiAuthentication);

        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <remarks>
        /// Authenticate using client ID and secret to get a token.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <returns>ApiResponse of AdminApiAuthenticationResult</returns>
        ApiResponse<AdminApiAuthenticationResult> AuthenticateAdminApiUsingPOSTWithHttpInfo(AdminApiAuthentication adminApiAuthentication);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAdminAuthApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <remarks>
        /// Authenticate using client ID and secret to get a token.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiAuthenticationResult</returns>
        System.Threading.Tasks.Task<AdminApiAuthenticationResult> AuthenticateAdminApiUsingPOSTAsync(AdminApiAuthentication adminApiAuthentication, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Authenticate Admin API
        /// </summary>
        /// <remarks>
        /// Authenticate using client ID and secret to get a token.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiAuthentication"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiAuthenticationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiAuthenticationResult>> AuthenticateAdminApiUsingPOSTWithHttpInfoAsync(AdminApiAuthentication adminApiAuthentication, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAdminAuthApi : IAdminAuthApiSync, IAdminAuthApiAsync
    {

    }
}
