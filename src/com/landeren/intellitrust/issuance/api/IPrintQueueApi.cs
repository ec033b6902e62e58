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
    /// Interface for synchronous members of PrintQueueApi
    /// </remarks>
    public partial interface IPrintQueueApiSync : IApiAccessor
    {
        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <returns></returns>
        void CancelAllActivePrintJobs(string printerId);

        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CancelAllActivePrintJobsWithHttpInfo(string printerId);
        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns></returns>
        void DeletePrintJob(string printJobId);

        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletePrintJobWithHttpInfo(string printJobId);
        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <returns>PrintQueuePaging</returns>
        [Obsolete]
        PrintQueuePaging GetPaginatedPrintJobs(SearchParms searchParms);

        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <returns>ApiResponse of PrintQueuePaging</returns>
        [Obsolete]
        ApiResponse<PrintQueuePaging> GetPaginatedPrintJobsWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <returns>PrintQueuePaging</returns>
        PrintQueuePaging GetPaginatedPrintJobsV2(SearchParams? searchParams = default(SearchParams?));

        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <returns>ApiResponse of PrintQueuePaging</returns>
        ApiResponse<PrintQueuePaging> GetPaginatedPrintJobsV2WithHttpInfo(SearchParams? searchParams = default(SearchParams?));
        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns>PrintJob</returns>
        PrintJob GetPrintJob(string printJobId);

        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <returns>ApiResponse of PrintJob</returns>
        ApiResponse<PrintJob> GetPrintJobWithHttpInfo(string printJobId);
        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PrintJob&gt;</returns>
        List<PrintJob> GetPrintJobs();

        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PrintJob&gt;</returns>
        ApiResponse<List<PrintJob>> GetPrintJobsWithHttpInfo();
    }

    /// <summary>
    /// Represents an asynchronous collection of methods to interact with the API endpoints
    /// </summary>
    /// <remarks>
    /// Interface for asynchronous members of PrintQueueApi
    /// </remarks>
    public partial interface IPrintQueueApiAsync : IApiAccessor
    {
        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CancelAllActivePrintJobsAsync(string printerId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel all active print jobs based on printerId
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printerId">Printer ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CancelAllActivePrintJobsWithHttpInfoAsync(string printerId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePrintJobAsync(string printJobId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePrintJobWithHttpInfoAsync(string printJobId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintQueuePaging</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PrintQueuePaging> GetPaginatedPrintJobsAsync(SearchParms searchParms, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Paginated Print Jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintQueuePaging)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PrintQueuePaging>> GetPaginatedPrintJobsWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintQueuePaging</returns>
        System.Threading.Tasks.Task<PrintQueuePaging> GetPaginatedPrintJobsV2Async(SearchParams? searchParams = default(SearchParams?), CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Paginated Print Jobs v2
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search Parameters for filtering and paginating print jobs, i.e record limit, page to fetch, sortby, order, status and printerId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintQueuePaging)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrintQueuePaging>> GetPaginatedPrintJobsV2WithHttpInfoAsync(SearchParams? searchParams = default(SearchParams?), CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrintJob</returns>
        System.Threading.Tasks.Task<PrintJob> GetPrintJobAsync(string printJobId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a print job
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printJobId">Print Job ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrintJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrintJob>> GetPrintJobWithHttpInfoAsync(string printJobId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PrintJob&gt;</returns>
        System.Threading.Tasks.Task<List<PrintJob>> GetPrintJobsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all print jobs
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PrintJob&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PrintJob>>> GetPrintJobsWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPrintQueueApi : IPrintQueueApiSync, IPrintQueueApiAsync
    {

    }
}
