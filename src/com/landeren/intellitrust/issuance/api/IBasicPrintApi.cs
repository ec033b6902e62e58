using System;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBasicPrintApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </summary>
        /// <remarks>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <returns></returns>
        void CancelPrint(string printStatusId);

        /// <summary>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </summary>
        /// <remarks>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CancelPrintWithHttpInfo(string printStatusId);
        /// <summary>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </summary>
        /// <remarks>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PrintCountResponse</returns>
        PrintCountResponse GetPrintCounts();

        /// <summary>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </summary>
        /// <remarks>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PrintCountResponse</returns>
        ApiResponse<PrintCountResponse> GetPrintCountsWithHttpInfo();
        /// <summary>
        /// Checks the status of a print job.
        /// </summary>
        /// <remarks>
        /// Checks the status of a print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <returns>BasicPrintResponse</returns>
        BasicPrintResponse GetPrintStatus(string printStatusId);

        /// <summary>
        /// Checks the status of a print job.
        /// </summary>
        /// <remarks>
        /// Checks the status of a print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <returns>ApiResponse of BasicPrintResponse</returns>
        ApiResponse<BasicPrintResponse> GetPrintStatusWithHttpInfo(string printStatusId);
        /// <summary>
        /// Send a new print job to a printer.
        /// </summary>
        /// <remarks>
        /// Send a new print job to a printer.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">The Unique ID for the Printer you wish to use.</param>
        /// <param name="basicPrintRequest"></param>
        /// <returns>PrintOperationResponse</returns>
        PrintOperationResponse Print(string printerId, BasicPrintRequest basicPrintRequest);

        /// <summary>
        /// Send a new print job to a printer.
        /// </summary>
        /// <remarks>
        /// Send a new print job to a printer.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">The Unique ID for the Printer you wish to use.</param>
        /// <param name="basicPrintRequest"></param>
        /// <returns>ApiResponse of PrintOperationResponse</returns>
        ApiResponse<PrintOperationResponse> PrintWithHttpInfo(string printerId, BasicPrintRequest basicPrintRequest);
        /// <summary>
        /// Reprints a completed or errored print job.
        /// </summary>
        /// <remarks>
        /// Reprints a completed or errored print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="basicPrintUpdateRequest"></param>
        /// <returns>PrintOperationResponse</returns>
        PrintOperationResponse UpdatePrint(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest);

        /// <summary>
        /// Reprints a completed or errored print job.
        /// </summary>
        /// <remarks>
        /// Reprints a completed or errored print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="basicPrintUpdateRequest"></param>
        /// <returns>ApiResponse of PrintOperationResponse</returns>
        ApiResponse<PrintOperationResponse> UpdatePrintWithHttpInfo(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBasicPrintApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </summary>
        /// <remarks>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CancelPrintAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </summary>
        /// <remarks>
        /// Cancels a print job. The job will not print if it is still waiting to print.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CancelPrintWithHttpInfoAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </summary>
        /// <remarks>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintCountResponse</returns>
        System.Threading.Tasks.Task<PrintCountResponse> GetPrintCountsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </summary>
        /// <remarks>
        /// Gets the count of prints since the last time this endpoint was called by your application
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintCountResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrintCountResponse>> GetPrintCountsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Checks the status of a print job.
        /// </summary>
        /// <remarks>
        /// Checks the status of a print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BasicPrintResponse</returns>
        System.Threading.Tasks.Task<BasicPrintResponse> GetPrintStatusAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Checks the status of a print job.
        /// </summary>
        /// <remarks>
        /// Checks the status of a print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BasicPrintResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<BasicPrintResponse>> GetPrintStatusWithHttpInfoAsync(string printStatusId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Send a new print job to a printer.
        /// </summary>
        /// <remarks>
        /// Send a new print job to a printer.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">The Unique ID for the Printer you wish to use.</param>
        /// <param name="basicPrintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintOperationResponse</returns>
        System.Threading.Tasks.Task<PrintOperationResponse> PrintAsync(string printerId, BasicPrintRequest basicPrintRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Send a new print job to a printer.
        /// </summary>
        /// <remarks>
        /// Send a new print job to a printer.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">The Unique ID for the Printer you wish to use.</param>
        /// <param name="basicPrintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintOperationResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrintOperationResponse>> PrintWithHttpInfoAsync(string printerId, BasicPrintRequest basicPrintRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reprints a completed or errored print job.
        /// </summary>
        /// <remarks>
        /// Reprints a completed or errored print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="basicPrintUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintOperationResponse</returns>
        System.Threading.Tasks.Task<PrintOperationResponse> UpdatePrintAsync(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reprints a completed or errored print job.
        /// </summary>
        /// <remarks>
        /// Reprints a completed or errored print job.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printStatusId"></param>
        /// <param name="basicPrintUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintOperationResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrintOperationResponse>> UpdatePrintWithHttpInfoAsync(string printStatusId, BasicPrintUpdateRequest basicPrintUpdateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBasicPrintApi : IBasicPrintApiSync, IBasicPrintApiAsync
    {

    }
}
