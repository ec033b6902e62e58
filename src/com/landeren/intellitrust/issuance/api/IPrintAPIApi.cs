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
    /// Interface for synchronous members of PrintAPIApi
    /// </remarks>
    public partial interface IPrintAPIApiSync : IApiAccessor
    {
        /// <summary>
        /// Cancel print enrollments bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <returns></returns>
        void CancelPrintEnrollmentsBulkOperation(string id);

        /// <summary>
        /// Cancel print enrollments bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CancelPrintEnrollmentsBulkOperationWithHttpInfo(string id);
        /// <summary>
        /// Download print enrollments bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <returns></returns>
        [Obsolete]
        void DownloadPrintEnrollmentsBulkOperationLogs(string id);

        /// <summary>
        /// Download print enrollments bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfo(string id);
        /// <summary>
        /// Download print operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <returns></returns>
        void DownloadPrintEnrollmentsLogsV2(string id);

        /// <summary>
        /// Download print operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DownloadPrintEnrollmentsLogsV2WithHttpInfo(string id);
        /// <summary>
        /// Get current print bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;BulkPrintOperationDetails&gt;</returns>
        List<BulkPrintOperationDetails> GetPrintEnrollmentsBulkOperationDetails();

        /// <summary>
        /// Get current print bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;BulkPrintOperationDetails&gt;</returns>
        ApiResponse<List<BulkPrintOperationDetails>> GetPrintEnrollmentsBulkOperationDetailsWithHttpInfo();
        /// <summary>
        /// Get print request details.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id (or) idemPotencyKey of type V2 is version 2 is allowed</param>
        /// <returns>PrintRequestDetails</returns>
        PrintRequestDetails GetPrintRequestDetails(string id);

        /// <summary>
        /// Get print request details.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id (or) idemPotencyKey of type V2 is version 2 is allowed</param>
        /// <returns>ApiResponse of PrintRequestDetails</returns>
        ApiResponse<PrintRequestDetails> GetPrintRequestDetailsWithHttpInfo(string id);
        /// <summary>
        /// Print Enrollments Bulk Operation V1; Note: deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <returns>BulkPrintOperationDetails</returns>
        [Obsolete]
        BulkPrintOperationDetails PrintEnrollmentsBulkOperation(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1);

        /// <summary>
        /// Print Enrollments Bulk Operation V1; Note: deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <returns>ApiResponse of BulkPrintOperationDetails</returns>
        [Obsolete]
        ApiResponse<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationWithHttpInfo(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1);
        /// <summary>
        /// Print Enrollments Bulk Operation V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <returns>BulkPrintOperationDetails</returns>
        BulkPrintOperationDetails PrintEnrollmentsBulkOperationV2(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2);

        /// <summary>
        /// Print Enrollments Bulk Operation V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <returns>ApiResponse of BulkPrintOperationDetails</returns>
        ApiResponse<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationV2WithHttpInfo(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2);
        /// <summary>
        /// To resume a categorised SentToPrinter print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest"></param>
        /// <returns>ResumePrintJobApiResponse</returns>
        ResumePrintJobApiResponse ResumePrintJob(ResumePrintJobApiRequest resumePrintJobApiRequest);

        /// <summary>
        /// To resume a categorised SentToPrinter print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest"></param>
        /// <returns>ApiResponse of ResumePrintJobApiResponse</returns>
        ApiResponse<ResumePrintJobApiResponse> ResumePrintJobWithHttpInfo(ResumePrintJobApiRequest resumePrintJobApiRequest);
        /// <summary>
        /// Single enrollment print; Note: Deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <returns>EnrollmentPrintApiResponse</returns>
        [Obsolete]
        EnrollmentPrintApiResponse SingleEnrollmentPrint(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1);

        /// <summary>
        /// Single enrollment print; Note: Deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <returns>ApiResponse of EnrollmentPrintApiResponse</returns>
        [Obsolete]
        ApiResponse<EnrollmentPrintApiResponse> SingleEnrollmentPrintWithHttpInfo(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1);
        /// <summary>
        /// Single enrollment print; V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <returns>EnrollmentPrintApiResponse</returns>
        EnrollmentPrintApiResponse SingleEnrollmentPrintV2(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest);

        /// <summary>
        /// Single enrollment print; V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <returns>ApiResponse of EnrollmentPrintApiResponse</returns>
        ApiResponse<EnrollmentPrintApiResponse> SingleEnrollmentPrintV2WithHttpInfo(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest);
    }

    /// <summary>
    /// Represents an asynchronous collection of methods to interact with the API endpoints
    /// </summary>
    /// <remarks>
    /// Interface for asynchronous members of PrintAPIApi
    /// </remarks>
    public partial interface IPrintAPIApiAsync : IApiAccessor
    {
        /// <summary>
        /// Cancel print enrollments bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CancelPrintEnrollmentsBulkOperationAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel print enrollments bulk operation
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CancelPrintEnrollmentsBulkOperationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download print enrollments bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DownloadPrintEnrollmentsBulkOperationLogsAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download print enrollments bulk operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download print operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DownloadPrintEnrollmentsLogsV2Async(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download print operation logs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the Print bulk operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DownloadPrintEnrollmentsLogsV2WithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get current print bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BulkPrintOperationDetails&gt;</returns>
        System.Threading.Tasks.Task<List<BulkPrintOperationDetails>> GetPrintEnrollmentsBulkOperationDetailsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get current print bulk operation status
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BulkPrintOperationDetails&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BulkPrintOperationDetails>>> GetPrintEnrollmentsBulkOperationDetailsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Get print request details.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id (or) idemPotencyKey of type V2 is version 2 is allowed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintRequestDetails</returns>
        System.Threading.Tasks.Task<PrintRequestDetails> GetPrintRequestDetailsAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get print request details.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id (or) idemPotencyKey of type V2 is version 2 is allowed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintRequestDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrintRequestDetails>> GetPrintRequestDetailsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Print Enrollments Bulk Operation V1; Note: deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkPrintOperationDetails</returns>
        [Obsolete]
        System.Threading.Tasks.Task<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationAsync(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1, CancellationToken cancellationToken = default);

        /// <summary>
        /// Print Enrollments Bulk Operation V1; Note: deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkPrintOperationDetails)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<BulkPrintOperationDetails>> PrintEnrollmentsBulkOperationWithHttpInfoAsync(EnrollmentMultiPrintApiRequestV1 enrollmentMultiPrintApiRequestV1, CancellationToken cancellationToken = default);
        /// <summary>
        /// Print Enrollments Bulk Operation V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkPrintOperationDetails</returns>
        System.Threading.Tasks.Task<BulkPrintOperationDetails> PrintEnrollmentsBulkOperationV2Async(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2, CancellationToken cancellationToken = default);

        /// <summary>
        /// Print Enrollments Bulk Operation V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentMultiPrintApiRequestV2"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkPrintOperationDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<BulkPrintOperationDetails>> PrintEnrollmentsBulkOperationV2WithHttpInfoAsync(EnrollmentMultiPrintApiRequestV2 enrollmentMultiPrintApiRequestV2, CancellationToken cancellationToken = default);
        /// <summary>
        /// To resume a categorised SentToPrinter print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResumePrintJobApiResponse</returns>
        System.Threading.Tasks.Task<ResumePrintJobApiResponse> ResumePrintJobAsync(ResumePrintJobApiRequest resumePrintJobApiRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// To resume a categorised SentToPrinter print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resumePrintJobApiRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResumePrintJobApiResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResumePrintJobApiResponse>> ResumePrintJobWithHttpInfoAsync(ResumePrintJobApiRequest resumePrintJobApiRequest, CancellationToken cancellationToken = default);
        /// <summary>
        /// Single enrollment print; Note: Deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentPrintApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<EnrollmentPrintApiResponse> SingleEnrollmentPrintAsync(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1, CancellationToken cancellationToken = default);

        /// <summary>
        /// Single enrollment print; Note: Deprecated
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentPrintApiRequestV1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentPrintApiResponse)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EnrollmentPrintApiResponse>> SingleEnrollmentPrintWithHttpInfoAsync(EnrollmentPrintApiRequestV1 enrollmentPrintApiRequestV1, CancellationToken cancellationToken = default);
        /// <summary>
        /// Single enrollment print; V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentPrintApiResponse</returns>
        System.Threading.Tasks.Task<EnrollmentPrintApiResponse> SingleEnrollmentPrintV2Async(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Single enrollment print; V2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="singleEnrollmentPrintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentPrintApiResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EnrollmentPrintApiResponse>> SingleEnrollmentPrintV2WithHttpInfoAsync(SingleEnrollmentPrintRequest singleEnrollmentPrintRequest, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPrintAPIApi : IPrintAPIApiSync, IPrintAPIApiAsync
    {

    }
}
