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
    public interface IEnrollmentOperationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <remarks>
        /// Create Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>EnrollmentApiPayload</returns>
        [Obsolete]
        EnrollmentApiPayload CreateEnrollments(EnrollmentApiPayload enrollmentApiPayload);

        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <remarks>
        /// Create Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>ApiResponse of EnrollmentApiPayload</returns>
        [Obsolete]
        ApiResponse<EnrollmentApiPayload> CreateEnrollmentsWithHttpInfo(EnrollmentApiPayload enrollmentApiPayload);
        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <remarks>
        /// Create Enrollment List - enrollmentRequest is required, empty values are defaulted from design
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        List<EnrollmentResponse> CreateEnrollmentsV2(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest);

        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <remarks>
        /// Create Enrollment List - enrollmentRequest is required, empty values are defaulted from design
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        ApiResponse<List<EnrollmentResponse>> CreateEnrollmentsV2WithHttpInfo(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest);
        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <remarks>
        /// Delete Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>string</returns>
        [Obsolete]
        string DeleteEnrollments(EnrollmentApiPayload enrollmentApiPayload);

        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <remarks>
        /// Delete Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        ApiResponse<string> DeleteEnrollmentsWithHttpInfo(EnrollmentApiPayload enrollmentApiPayload);
        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <remarks>
        /// Delete Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        List<EnrollmentResponse> DeleteEnrollmentsV2(EnrollmentDelete enrollmentDelete);

        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <remarks>
        /// Delete Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        ApiResponse<List<EnrollmentResponse>> DeleteEnrollmentsV2WithHttpInfo(EnrollmentDelete enrollmentDelete);
        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <remarks>
        /// Get Enrollment Object
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>EnrollmentResponse</returns>
        EnrollmentResponse ReadEnrollmentV2(string id);

        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <remarks>
        /// Get Enrollment Object
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of EnrollmentResponse</returns>
        ApiResponse<EnrollmentResponse> ReadEnrollmentV2WithHttpInfo(string id);
        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <remarks>
        /// Read Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <returns>EnrollmentApiPayload</returns>
        [Obsolete]
        EnrollmentApiPayload ReadEnrollments(ReadEnrollmentApiPayload readEnrollmentApiPayload);

        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <remarks>
        /// Read Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <returns>ApiResponse of EnrollmentApiPayload</returns>
        [Obsolete]
        ApiResponse<EnrollmentApiPayload> ReadEnrollmentsWithHttpInfo(ReadEnrollmentApiPayload readEnrollmentApiPayload);
        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <remarks>
        /// List Enrollments Design Names
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;EnrollmentDesignName&gt;</returns>
        List<EnrollmentDesignName> ReadEnrollmentsDesignNames();

        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <remarks>
        /// List Enrollments Design Names
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;EnrollmentDesignName&gt;</returns>
        ApiResponse<List<EnrollmentDesignName>> ReadEnrollmentsDesignNamesWithHttpInfo();
        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <remarks>
        /// List Enrollment Objects
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        List<EnrollmentResponse> ReadEnrollmentsV2(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>));

        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <remarks>
        /// List Enrollment Objects
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        ApiResponse<List<EnrollmentResponse>> ReadEnrollmentsV2WithHttpInfo(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>));
        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <remarks>
        /// Update Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>string</returns>
        [Obsolete]
        string UpdateEnrollments(EnrollmentApiPayload enrollmentApiPayload);

        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <remarks>
        /// Update Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        ApiResponse<string> UpdateEnrollmentsWithHttpInfo(EnrollmentApiPayload enrollmentApiPayload);
        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <remarks>
        /// Update Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <returns>List&lt;EnrollmentResponse&gt;</returns>
        List<EnrollmentResponse> UpdateEnrollmentsV2(List<EnrollmentRequest> enrollmentRequest);

        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <remarks>
        /// Update Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <returns>ApiResponse of List&lt;EnrollmentResponse&gt;</returns>
        ApiResponse<List<EnrollmentResponse>> UpdateEnrollmentsV2WithHttpInfo(List<EnrollmentRequest> enrollmentRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEnrollmentOperationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <remarks>
        /// Create Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentApiPayload</returns>
        [Obsolete]
        System.Threading.Tasks.Task<EnrollmentApiPayload> CreateEnrollmentsAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Enrollments
        /// </summary>
        /// <remarks>
        /// Create Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentApiPayload)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EnrollmentApiPayload>> CreateEnrollmentsWithHttpInfoAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <remarks>
        /// Create Enrollment List - enrollmentRequest is required, empty values are defaulted from design
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        System.Threading.Tasks.Task<List<EnrollmentResponse>> CreateEnrollmentsV2Async(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Enrollment List
        /// </summary>
        /// <remarks>
        /// Create Enrollment List - enrollmentRequest is required, empty values are defaulted from design
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EnrollmentResponse>>> CreateEnrollmentsV2WithHttpInfoAsync(string enrollmentDesignName, List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <remarks>
        /// Delete Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        System.Threading.Tasks.Task<string> DeleteEnrollmentsAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Enrollments
        /// </summary>
        /// <remarks>
        /// Delete Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> DeleteEnrollmentsWithHttpInfoAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <remarks>
        /// Delete Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        System.Threading.Tasks.Task<List<EnrollmentResponse>> DeleteEnrollmentsV2Async(EnrollmentDelete enrollmentDelete, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Enrollment List
        /// </summary>
        /// <remarks>
        /// Delete Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDelete"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EnrollmentResponse>>> DeleteEnrollmentsV2WithHttpInfoAsync(EnrollmentDelete enrollmentDelete, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <remarks>
        /// Get Enrollment Object
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentResponse</returns>
        System.Threading.Tasks.Task<EnrollmentResponse> ReadEnrollmentV2Async(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Enrollment Object
        /// </summary>
        /// <remarks>
        /// Get Enrollment Object
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EnrollmentResponse>> ReadEnrollmentV2WithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <remarks>
        /// Read Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentApiPayload</returns>
        [Obsolete]
        System.Threading.Tasks.Task<EnrollmentApiPayload> ReadEnrollmentsAsync(ReadEnrollmentApiPayload readEnrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Enrollments
        /// </summary>
        /// <remarks>
        /// Read Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="readEnrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentApiPayload)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EnrollmentApiPayload>> ReadEnrollmentsWithHttpInfoAsync(ReadEnrollmentApiPayload readEnrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <remarks>
        /// List Enrollments Design Names
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentDesignName&gt;</returns>
        System.Threading.Tasks.Task<List<EnrollmentDesignName>> ReadEnrollmentsDesignNamesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Enrollments Design Names
        /// </summary>
        /// <remarks>
        /// List Enrollments Design Names
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentDesignName&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EnrollmentDesignName>>> ReadEnrollmentsDesignNamesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <remarks>
        /// List Enrollment Objects
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        System.Threading.Tasks.Task<List<EnrollmentResponse>> ReadEnrollmentsV2Async(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Enrollment Objects
        /// </summary>
        /// <remarks>
        /// List Enrollment Objects
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentDesignName"></param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit">Page size of items returned. For example, the 2nd page with a page size of 20 elements would be offset&#x3D;40,limit&#x3D;20 (optional, default to 20)</param>
        /// <param name="field">API Data Fields to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EnrollmentResponse>>> ReadEnrollmentsV2WithHttpInfoAsync(string enrollmentDesignName, int? offset = default(int?), int? limit = default(int?), List<Field> field = default(List<Field>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <remarks>
        /// Update Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        System.Threading.Tasks.Task<string> UpdateEnrollmentsAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Enrollments
        /// </summary>
        /// <remarks>
        /// Update Enrollments - deprecated use v2 api instead
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentApiPayload"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> UpdateEnrollmentsWithHttpInfoAsync(EnrollmentApiPayload enrollmentApiPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <remarks>
        /// Update Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EnrollmentResponse&gt;</returns>
        System.Threading.Tasks.Task<List<EnrollmentResponse>> UpdateEnrollmentsV2Async(List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Enrollment List
        /// </summary>
        /// <remarks>
        /// Update Enrollment List
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enrollmentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EnrollmentResponse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EnrollmentResponse>>> UpdateEnrollmentsV2WithHttpInfoAsync(List<EnrollmentRequest> enrollmentRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEnrollmentOperationsApi : IEnrollmentOperationsApiSync, IEnrollmentOperationsApiAsync
    {

    }
}
