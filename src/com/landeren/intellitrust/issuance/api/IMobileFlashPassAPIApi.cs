#pragma warning disable  // Turn off all warnings.
#pragma warning restore 1591
using System;
using System.Collections.Generic;
using System.Net.Mime;
#nullable enable
using System.Threading;
using System.Threading.Tasks;

using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints
    /// </summary>
    /// <remarks>
    /// Interface for synchronous members of MobileFlashPassAPIApi
    /// </remarks>
    public partial interface IMobileFlashPassAPIApiSync : IApiAccessor
    {
        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <returns></returns>
        void CancelMobileFlashPassBulkOperation(string id);

        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CancelMobileFlashPassBulkOperationWithHttpInfo(string id);
        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>byte[]</returns>
        byte[] DownloadAppleMobileFlashPass(string enrollmentId, string claimToken);

        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> DownloadAppleMobileFlashPassWithHttpInfo(string enrollmentId, string claimToken);
        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>string</returns>
        string DownloadGoogleMobileFlashPass(string enrollmentId, string claimToken);

        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> DownloadGoogleMobileFlashPassWithHttpInfo(string enrollmentId, string claimToken);
        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns></returns>
        [Obsolete]
        void DownloadMFPBulkOperationLogs(string id);

        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> DownloadMFPBulkOperationLogsWithHttpInfo(string id);
        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns>FileParameter</returns>
        FileParameter DownloadMFPLogsV2(string id);

        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <returns>ApiResponse of FileParameter</returns>
        ApiResponse<FileParameter> DownloadMFPLogsV2WithHttpInfo(string id);
        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <returns>string</returns>
        string GetFlashPassDownloadURI(string walletType, string enrollmentId);

        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetFlashPassDownloadURIWithHttpInfo(string walletType, string enrollmentId);
        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;IssueMobileFlashPassBulkOperationDetails&gt;</returns>
        List<IssueMobileFlashPassBulkOperationDetails> GetIssueMFPBulkOperationDetails();

        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;IssueMobileFlashPassBulkOperationDetails&gt;</returns>
        ApiResponse<List<IssueMobileFlashPassBulkOperationDetails>> GetIssueMFPBulkOperationDetailsWithHttpInfo();
        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <returns>MobileFlashPassRequestDetails</returns>
        MobileFlashPassRequestDetails GetMobileFlashPassRequestDetails(string id);

        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <returns>ApiResponse of MobileFlashPassRequestDetails</returns>
        ApiResponse<MobileFlashPassRequestDetails> GetMobileFlashPassRequestDetailsWithHttpInfo(string id);
        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <returns>IssueMobileFlashPassBulkOperationDetails</returns>
        [Obsolete]
        IssueMobileFlashPassBulkOperationDetails IssueMobileFlashPassBulkOperation(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1);

        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <returns>ApiResponse of IssueMobileFlashPassBulkOperationDetails</returns>
        [Obsolete]
        ApiResponse<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationWithHttpInfo(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1);
        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <returns>IssueMobileFlashPassBulkOperationDetails</returns>
        IssueMobileFlashPassBulkOperationDetails IssueMobileFlashPassBulkOperationV2(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2);

        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <returns>ApiResponse of IssueMobileFlashPassBulkOperationDetails</returns>
        ApiResponse<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationV2WithHttpInfo(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2);
    }

    /// <summary>
    /// Represents an asynchronous collection of methods to interact with the API endpoints
    /// </summary>
    /// <remarks>
    /// Interface for asynchronous members of MobileFlashPassAPIApi
    /// </remarks>
    public partial interface IMobileFlashPassAPIApiAsync : IApiAccessor
    {
        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CancelMobileFlashPassBulkOperationAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel mobile flash pass bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Mobile Flash Pass Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CancelMobileFlashPassBulkOperationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> DownloadAppleMobileFlashPassAsync(string enrollmentId, string claimToken, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download apple mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<ApiResponse<byte[]>> DownloadAppleMobileFlashPassWithHttpInfoAsync(string enrollmentId, string claimToken, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> DownloadGoogleMobileFlashPassAsync(string enrollmentId, string claimToken, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download google mobile flash pass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentId">Enrollment ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="claimToken">Claim Token of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> DownloadGoogleMobileFlashPassWithHttpInfoAsync(string enrollmentId, string claimToken, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DownloadMFPBulkOperationLogsAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download MFP bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DownloadMFPBulkOperationLogsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileParameter</returns>
        System.Threading.Tasks.Task<FileParameter> DownloadMFPLogsV2Async(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download MFP logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Bulk Operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileParameter)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileParameter>> DownloadMFPLogsV2WithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetFlashPassDownloadURIAsync(string walletType, string enrollmentId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get flash pass download URI
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="walletType">Passbook Provider</param>
        /// <param name="enrollmentId">ID of the Mobile Flash Pass to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetFlashPassDownloadURIWithHttpInfoAsync(string walletType, string enrollmentId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IssueMobileFlashPassBulkOperationDetails&gt;</returns>
        System.Threading.Tasks.Task<List<IssueMobileFlashPassBulkOperationDetails>> GetIssueMFPBulkOperationDetailsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get current issue MFP bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IssueMobileFlashPassBulkOperationDetails&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IssueMobileFlashPassBulkOperationDetails>>> GetIssueMFPBulkOperationDetailsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MobileFlashPassRequestDetails</returns>
        System.Threading.Tasks.Task<MobileFlashPassRequestDetails> GetMobileFlashPassRequestDetailsAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get mobile flash pass request details
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the MFP Issue Request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MobileFlashPassRequestDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<MobileFlashPassRequestDetails>> GetMobileFlashPassRequestDetailsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueMobileFlashPassBulkOperationDetails</returns>
        [Obsolete]
        System.Threading.Tasks.Task<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationAsync(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1, CancellationToken cancellationToken = default);

        /// <summary>
        /// Issue bulk MobileFlashPass
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueMobileFlashPassBulkOperationDetails)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<IssueMobileFlashPassBulkOperationDetails>> IssueMobileFlashPassBulkOperationWithHttpInfoAsync(EnrollmentMultiFlashPassApiRequestV1 enrollmentMultiFlashPassApiRequestV1, CancellationToken cancellationToken = default);
        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueMobileFlashPassBulkOperationDetails</returns>
        System.Threading.Tasks.Task<IssueMobileFlashPassBulkOperationDetails> IssueMobileFlashPassBulkOperationV2Async(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2, CancellationToken cancellationToken = default);

        /// <summary>
        /// Issue bulk MobileFlashPass V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiFlashPassApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueMobileFlashPassBulkOperationDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<IssueMobileFlashPassBulkOperationDetails>> IssueMobileFlashPassBulkOperationV2WithHttpInfoAsync(EnrollmentMultiFlashPassApiRequestV2 enrollmentMultiFlashPassApiRequestV2, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMobileFlashPassAPIApi : IMobileFlashPassAPIApiSync, IMobileFlashPassAPIApiAsync
    {

    }
}
