using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
namespace com.landeren.intellitrust.issuance.api;

/// <summary>
/// Represents a collection of synchronous functions to interact with the API endpoints
/// </summary>
public interface IPrintersApiSync : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Create a Printer in the specified Tenant.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency &lt;p/&gt;Failures : Those that follow business rules, FORMAT_ERROR : validation failures, INCOMPATIBLE_UPDATE : action not supported with the resource, [403] insufficient privileges, ILLEGAL_ACCESS / UNKNOWN_SITE : tenant does not exist or is outside of access scope for the user, UNIQUENESS_VIOLATION : deviceHostname already exists in the database, UNREACHABLE_PRINTER : printer not found - check the device hostname (includes connection timeout), SERVER_ERROR : printer module not configured correctly
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printer">printer</param>
    /// <returns>ResourceIdResponse</returns>
    ResourceIdResponse CreatePrinter(Printer printer);

    /// <summary>
    /// Create a Printer in the specified Tenant.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency &lt;p/&gt;Failures : Those that follow business rules, FORMAT_ERROR : validation failures, INCOMPATIBLE_UPDATE : action not supported with the resource, [403] insufficient privileges, ILLEGAL_ACCESS / UNKNOWN_SITE : tenant does not exist or is outside of access scope for the user, UNIQUENESS_VIOLATION : deviceHostname already exists in the database, UNREACHABLE_PRINTER : printer not found - check the device hostname (includes connection timeout), SERVER_ERROR : printer module not configured correctly
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printer">printer</param>
    /// <returns>ApiResponse of ResourceIdResponse</returns>
    ApiResponse<ResourceIdResponse> CreatePrinterWithHttpInfo(Printer printer);
    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <returns></returns>
    void DeletePrinter(string printerId);

    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> DeletePrinterWithHttpInfo(string printerId);
    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <param name="tenantId">TenantId (optional)</param>
    /// <returns></returns>
    void DeletePrinterWithTenantId(string printerId, string tenantId);

    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <param name="tenantId">TenantId (optional)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> DeletePrinterWithTenantIdWithHttpInfo(string printerId, string tenantId);
    /// <summary>
    /// Get All Printers
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>List&lt;Printer&gt;</returns>
    List<Printer> GetPrinters();

    /// <summary>
    /// Get All Printers
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of List&lt;Printer&gt;</returns>
    ApiResponse<List<Printer>> GetPrintersWithHttpInfo();
    /// <summary>
    /// Get Printers
    /// </summary>
    /// <remarks>
    /// Retrieve printers in the caller&#39;s current Tenant that the caller is authorized to access.  Administrators and operators have access to all contained printers. Users have access only to the subset of printers that are associated with the user&#39;s groups.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>List&lt;Printer&gt;</returns>
    List<Printer> GetPrintersWithGroupRestriction();

    /// <summary>
    /// Get Printers
    /// </summary>
    /// <remarks>
    /// Retrieve printers in the caller&#39;s current Tenant that the caller is authorized to access.  Administrators and operators have access to all contained printers. Users have access only to the subset of printers that are associated with the user&#39;s groups.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of List&lt;Printer&gt;</returns>
    ApiResponse<List<Printer>> GetPrintersWithGroupRestrictionWithHttpInfo();
    /// <summary>
    /// Printers Summary
    /// </summary>
    /// <remarks>
    /// Get the total and available count of all printers
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>PrinterSummaryResponse</returns>
    PrinterSummaryResponse PrintersSummary();

    /// <summary>
    /// Printers Summary
    /// </summary>
    /// <remarks>
    /// Get the total and available count of all printers
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of PrinterSummaryResponse</returns>
    ApiResponse<PrinterSummaryResponse> PrintersSummaryWithHttpInfo();
    /// <summary>
    /// Read a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Read</param>
    /// <returns>Printer</returns>
    Printer ReadPrinter(string printerId);

    /// <summary>
    /// Read a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Read</param>
    /// <returns>ApiResponse of Printer</returns>
    ApiResponse<Printer> ReadPrinterWithHttpInfo(string printerId);
    /// <summary>
    /// Read a Printer by DeviceId.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="deviceId">The device ID of the printer to be retrieved</param>
    /// <returns>Printer</returns>
    Printer ReadPrinterByDeviceId(string deviceId);

    /// <summary>
    /// Read a Printer by DeviceId.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="deviceId">The device ID of the printer to be retrieved</param>
    /// <returns>ApiResponse of Printer</returns>
    ApiResponse<Printer> ReadPrinterByDeviceIdWithHttpInfo(string deviceId);
    /// <summary>
    /// Get a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <returns>PrinterPreferences</returns>
    PrinterPreferences ReadPrinterPreferences(string printerId);

    /// <summary>
    /// Get a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <returns>ApiResponse of PrinterPreferences</returns>
    ApiResponse<PrinterPreferences> ReadPrinterPreferencesWithHttpInfo(string printerId);
    /// <summary>
    /// Read a Collection of Printers.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="fields">Comma separated list of fields to return (optional)</param>
    /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
    /// <returns>List&lt;Printer&gt;</returns>
    List<Printer> ReadPrinters(string? fields = default, bool? withStatus = default);

    /// <summary>
    /// Read a Collection of Printers.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="fields">Comma separated list of fields to return (optional)</param>
    /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
    /// <returns>ApiResponse of List&lt;Printer&gt;</returns>
    ApiResponse<List<Printer>> ReadPrintersWithHttpInfo(string? fields = default, bool? withStatus = default);
    /// <summary>
    /// Replace a Printer by a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="printer">printer</param>
    /// <returns></returns>
    [Obsolete]
    void ReplacePrinter(string printerId, Printer printer);

    /// <summary>
    /// Replace a Printer by a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="printer">printer</param>
    /// <returns>ApiResponse of Object(void)</returns>
    [Obsolete]
    ApiResponse<object> ReplacePrinterWithHttpInfo(string printerId, Printer printer);
    /// <summary>
    /// Replace a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <param name="printerPreferences">printerPreferences</param>
    /// <returns></returns>
    void ReplacePrinterPreferences(string printerId, PrinterPreferences printerPreferences);

    /// <summary>
    /// Replace a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <param name="printerPreferences">printerPreferences</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<object> ReplacePrinterPreferencesWithHttpInfo(string printerId, PrinterPreferences printerPreferences);
    /// <summary>
    /// Update a Printer by a Printer (Version 2).
    /// </summary>
    /// <remarks>
    /// This is a new endpoint created for printer module to improve the back-end process and avoid the printer to be unresponses when synchronise the device properties from the database. &lt;p/&gt; - The field deviceHostname is removed from the request body. - This endpoint is not backward compatible with the soft printer. Therefore, the soft printer version must be upgraded before using this endpoint to update a printer.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="updatePrinterV2Request">Update Printer V2</param>
    /// <returns>Printer</returns>
    Printer UpdatePrinterV2(string printerId, UpdatePrinterV2Request updatePrinterV2Request);

    /// <summary>
    /// Update a Printer by a Printer (Version 2).
    /// </summary>
    /// <remarks>
    /// This is a new endpoint created for printer module to improve the back-end process and avoid the printer to be unresponses when synchronise the device properties from the database. &lt;p/&gt; - The field deviceHostname is removed from the request body. - This endpoint is not backward compatible with the soft printer. Therefore, the soft printer version must be upgraded before using this endpoint to update a printer.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="updatePrinterV2Request">Update Printer V2</param>
    /// <returns>ApiResponse of Printer</returns>
    ApiResponse<Printer> UpdatePrinterV2WithHttpInfo(string printerId, UpdatePrinterV2Request updatePrinterV2Request);
    #endregion Synchronous Operations
}

/// <summary>
/// Represents a collection of asynchronous functions to interact with the API endpoints
/// </summary>
public interface IPrintersApiAsync : IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Create a Printer in the specified Tenant.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency &lt;p/&gt;Failures : Those that follow business rules, FORMAT_ERROR : validation failures, INCOMPATIBLE_UPDATE : action not supported with the resource, [403] insufficient privileges, ILLEGAL_ACCESS / UNKNOWN_SITE : tenant does not exist or is outside of access scope for the user, UNIQUENESS_VIOLATION : deviceHostname already exists in the database, UNREACHABLE_PRINTER : printer not found - check the device hostname (includes connection timeout), SERVER_ERROR : printer module not configured correctly
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printer">printer</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ResourceIdResponse</returns>
    Task<ResourceIdResponse> CreatePrinterAsync(Printer printer, CancellationToken cancellationToken = default);

    /// <summary>
    /// Create a Printer in the specified Tenant.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency &lt;p/&gt;Failures : Those that follow business rules, FORMAT_ERROR : validation failures, INCOMPATIBLE_UPDATE : action not supported with the resource, [403] insufficient privileges, ILLEGAL_ACCESS / UNKNOWN_SITE : tenant does not exist or is outside of access scope for the user, UNIQUENESS_VIOLATION : deviceHostname already exists in the database, UNREACHABLE_PRINTER : printer not found - check the device hostname (includes connection timeout), SERVER_ERROR : printer module not configured correctly
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printer">printer</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (ResourceIdResponse)</returns>
    Task<ApiResponse<ResourceIdResponse>> CreatePrinterWithHttpInfoAsync(Printer printer, CancellationToken cancellationToken = default);
    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeletePrinterAsync(string printerId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeletePrinterWithHttpInfoAsync(string printerId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <param name="tenantId">TenantId (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeletePrinterWithTenantIdAsync(string printerId, string tenantId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Delete a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Delete</param>
    /// <param name="tenantId">TenantId (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> DeletePrinterWithTenantIdWithHttpInfoAsync(string printerId, string tenantId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get All Printers
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of List&lt;Printer&gt;</returns>
    Task<List<Printer>> GetPrintersAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Get All Printers
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (List&lt;Printer&gt;)</returns>
    Task<ApiResponse<List<Printer>>> GetPrintersWithHttpInfoAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// Get Printers
    /// </summary>
    /// <remarks>
    /// Retrieve printers in the caller&#39;s current Tenant that the caller is authorized to access.  Administrators and operators have access to all contained printers. Users have access only to the subset of printers that are associated with the user&#39;s groups.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of List&lt;Printer&gt;</returns>
    Task<List<Printer>> GetPrintersWithGroupRestrictionAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Get Printers
    /// </summary>
    /// <remarks>
    /// Retrieve printers in the caller&#39;s current Tenant that the caller is authorized to access.  Administrators and operators have access to all contained printers. Users have access only to the subset of printers that are associated with the user&#39;s groups.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (List&lt;Printer&gt;)</returns>
    Task<ApiResponse<List<Printer>>> GetPrintersWithGroupRestrictionWithHttpInfoAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// Printers Summary
    /// </summary>
    /// <remarks>
    /// Get the total and available count of all printers
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of PrinterSummaryResponse</returns>
    Task<PrinterSummaryResponse> PrintersSummaryAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Printers Summary
    /// </summary>
    /// <remarks>
    /// Get the total and available count of all printers
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (PrinterSummaryResponse)</returns>
    Task<ApiResponse<PrinterSummaryResponse>> PrintersSummaryWithHttpInfoAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// Read a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Read</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Printer</returns>
    Task<Printer> ReadPrinterAsync(string printerId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Read a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Read</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Printer)</returns>
    Task<ApiResponse<Printer>> ReadPrinterWithHttpInfoAsync(string printerId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Read a Printer by DeviceId.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="deviceId">The device ID of the printer to be retrieved</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Printer</returns>
    Task<Printer> ReadPrinterByDeviceIdAsync(string deviceId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Read a Printer by DeviceId.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="deviceId">The device ID of the printer to be retrieved</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Printer)</returns>
    Task<ApiResponse<Printer>> ReadPrinterByDeviceIdWithHttpInfoAsync(string deviceId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Get a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of PrinterPreferences</returns>
    Task<PrinterPreferences> ReadPrinterPreferencesAsync(string printerId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Get a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (PrinterPreferences)</returns>
    Task<ApiResponse<PrinterPreferences>> ReadPrinterPreferencesWithHttpInfoAsync(string printerId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Read a Collection of Printers.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="fields">Comma separated list of fields to return (optional)</param>
    /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of List&lt;Printer&gt;</returns>
    Task<List<Printer>> ReadPrintersAsync(string? fields = default, bool? withStatus = default, CancellationToken cancellationToken = default);

    /// <summary>
    /// Read a Collection of Printers.
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="fields">Comma separated list of fields to return (optional)</param>
    /// <param name="withStatus">Obtain the status for all printers in the list (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (List&lt;Printer&gt;)</returns>
    Task<ApiResponse<List<Printer>>> ReadPrintersWithHttpInfoAsync(string? fields = default, bool? withStatus = default, CancellationToken cancellationToken = default);
    /// <summary>
    /// Replace a Printer by a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="printer">printer</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    [Obsolete]
    System.Threading.Tasks.Task ReplacePrinterAsync(string printerId, Printer printer, CancellationToken cancellationToken = default);

    /// <summary>
    /// Replace a Printer by a Printer.
    /// </summary>
    /// <remarks>
    /// printer ticket : &#39;Profiles and Roles&#39; dependency
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="printer">printer</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    [Obsolete]
    System.Threading.Tasks.Task<ApiResponse<object>> ReplacePrinterWithHttpInfoAsync(string printerId, Printer printer, CancellationToken cancellationToken = default);
    /// <summary>
    /// Replace a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <param name="printerPreferences">printerPreferences</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task ReplacePrinterPreferencesAsync(string printerId, PrinterPreferences printerPreferences, CancellationToken cancellationToken = default);

    /// <summary>
    /// Replace a printer&#39;s preferences
    /// </summary>
    /// <remarks>
    /// printer ticket : none
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId to reference</param>
    /// <param name="printerPreferences">printerPreferences</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<object>> ReplacePrinterPreferencesWithHttpInfoAsync(string printerId, PrinterPreferences printerPreferences, CancellationToken cancellationToken = default);
    /// <summary>
    /// Update a Printer by a Printer (Version 2).
    /// </summary>
    /// <remarks>
    /// This is a new endpoint created for printer module to improve the back-end process and avoid the printer to be unresponses when synchronise the device properties from the database. &lt;p/&gt; - The field deviceHostname is removed from the request body. - This endpoint is not backward compatible with the soft printer. Therefore, the soft printer version must be upgraded before using this endpoint to update a printer.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="updatePrinterV2Request">Update Printer V2</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of Printer</returns>
    Task<Printer> UpdatePrinterV2Async(string printerId, UpdatePrinterV2Request updatePrinterV2Request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Update a Printer by a Printer (Version 2).
    /// </summary>
    /// <remarks>
    /// This is a new endpoint created for printer module to improve the back-end process and avoid the printer to be unresponses when synchronise the device properties from the database. &lt;p/&gt; - The field deviceHostname is removed from the request body. - This endpoint is not backward compatible with the soft printer. Therefore, the soft printer version must be upgraded before using this endpoint to update a printer.
    /// </remarks>
    /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="printerId">PrinterId To Be Replaced</param>
    /// <param name="updatePrinterV2Request">Update Printer V2</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
    /// <returns>Task of ApiResponse (Printer)</returns>
    Task<ApiResponse<Printer>> UpdatePrinterV2WithHttpInfoAsync(string printerId, UpdatePrinterV2Request updatePrinterV2Request, CancellationToken cancellationToken = default);
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IPrintersApi : IPrintersApiSync, IPrintersApiAsync
{

}
