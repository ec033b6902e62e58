using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
namespace com.landeren.intellitrust.issuance.api;

/// <summary>
/// Represents a collection of synchronous functions to interact with the API endpoints
/// </summary>
public interface IRolesApiSync : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Delete User site role
    /// </summary>
    /// <remarks>
    /// Deletes existing association between user and role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <returns></returns>
    void DeleteUserSiteRoleAssociationUsingDELETE(string userid, string roleid);

    /// <summary>
    /// Delete User site role
    /// </summary>
    /// <remarks>
    /// Deletes existing association between user and role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfo(string userid, string roleid);
    /// <summary>
    /// Get Site role
    /// </summary>
    /// <remarks>
    /// Returns site role associated with provided id
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>Role</returns>
    Role GetSiteRoleUsingGET(string id);

    /// <summary>
    /// Get Site role
    /// </summary>
    /// <remarks>
    /// Returns site role associated with provided id
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>ApiResponse of Role</returns>
    ApiResponse<Role> GetSiteRoleUsingGETWithHttpInfo(string id);
    /// <summary>
    /// Get the user&#39;s role
    /// </summary>
    /// <remarks>
    /// Gets an user&#39;s role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <returns>List&lt;Role&gt;</returns>
    List<Role> GetUserRolesUsingGET(string userid);

    /// <summary>
    /// Get the user&#39;s role
    /// </summary>
    /// <remarks>
    /// Gets an user&#39;s role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <returns>ApiResponse of List&lt;Role&gt;</returns>
    ApiResponse<List<Role>> GetUserRolesUsingGETWithHttpInfo(string userid);
    /// <summary>
    /// Get User Site role association
    /// </summary>
    /// <remarks>
    /// Gets the user site role association
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <returns>Role</returns>
    Role GetUserSiteRoleAssociationUsingGET(string userid, string roleid);

    /// <summary>
    /// Get User Site role association
    /// </summary>
    /// <remarks>
    /// Gets the user site role association
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <returns>ApiResponse of Role</returns>
    ApiResponse<Role> GetUserSiteRoleAssociationUsingGETWithHttpInfo(string userid, string roleid);
    /// <summary>
    /// List roles
    /// </summary>
    /// <remarks>
    /// Gets all site roles
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>List&lt;RoleUser&gt;</returns>
    List<RoleUser> ListSiteRolesUsingGET();

    /// <summary>
    /// List roles
    /// </summary>
    /// <remarks>
    /// Gets all site roles
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of List&lt;RoleUser&gt;</returns>
    ApiResponse<List<RoleUser>> ListSiteRolesUsingGETWithHttpInfo();
    /// <summary>
    /// Replace User Site Role Association
    /// </summary>
    /// <remarks>
    /// Associates user site role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <returns></returns>
    void ModifyUserSiteRoleAssociationUsingPUT(string userid, string roleid);

    /// <summary>
    /// Replace User Site Role Association
    /// </summary>
    /// <remarks>
    /// Associates user site role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> ModifyUserSiteRoleAssociationUsingPUTWithHttpInfo(string userid, string roleid);
    #endregion Synchronous Operations
}

/// <summary>
/// Represents a collection of asynchronous functions to interact with the API endpoints
/// </summary>
public interface IRolesApiAsync : IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Delete User site role
    /// </summary>
    /// <remarks>
    /// Deletes existing association between user and role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteUserSiteRoleAssociationUsingDELETEAsync(string userid, string roleid, CancellationToken cancellationToken = default);

    /// <summary>
    /// Delete User site role
    /// </summary>
    /// <remarks>
    /// Deletes existing association between user and role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfoAsync(string userid, string roleid, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get Site role
    /// </summary>
    /// <remarks>
    /// Returns site role associated with provided id
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Role</returns>
    Task<Role> GetSiteRoleUsingGETAsync(string id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get Site role
    /// </summary>
    /// <remarks>
    /// Returns site role associated with provided id
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Role)</returns>
    Task<ApiResponse<Role>> GetSiteRoleUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get the user&#39;s role
    /// </summary>
    /// <remarks>
    /// Gets an user&#39;s role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of List&lt;Role&gt;</returns>
    Task<List<Role>> GetUserRolesUsingGETAsync(string userid, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get the user&#39;s role
    /// </summary>
    /// <remarks>
    /// Gets an user&#39;s role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (List&lt;Role&gt;)</returns>
    Task<ApiResponse<List<Role>>> GetUserRolesUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get User Site role association
    /// </summary>
    /// <remarks>
    /// Gets the user site role association
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Role</returns>
    Task<Role> GetUserSiteRoleAssociationUsingGETAsync(string userid, string roleid, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get User Site role association
    /// </summary>
    /// <remarks>
    /// Gets the user site role association
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Role)</returns>
    Task<ApiResponse<Role>> GetUserSiteRoleAssociationUsingGETWithHttpInfoAsync(string userid, string roleid, CancellationToken cancellationToken = default);
    /// <summary>
    /// List roles
    /// </summary>
    /// <remarks>
    /// Gets all site roles
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of List&lt;RoleUser&gt;</returns>
    Task<List<RoleUser>> ListSiteRolesUsingGETAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// List roles
    /// </summary>
    /// <remarks>
    /// Gets all site roles
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (List&lt;RoleUser&gt;)</returns>
    Task<ApiResponse<List<RoleUser>>> ListSiteRolesUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// Replace User Site Role Association
    /// </summary>
    /// <remarks>
    /// Associates user site role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task ModifyUserSiteRoleAssociationUsingPUTAsync(string userid, string roleid, CancellationToken cancellationToken = default);

    /// <summary>
    /// Replace User Site Role Association
    /// </summary>
    /// <remarks>
    /// Associates user site role
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userid"></param>
    /// <param name="roleid"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> ModifyUserSiteRoleAssociationUsingPUTWithHttpInfoAsync(string userid, string roleid, CancellationToken cancellationToken = default);
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IRolesApi : IRolesApiSync, IRolesApiAsync
{

}
