using System;
using System.Threading;
using System.Threading.Tasks;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Contract for Asynchronous RESTful API interactions
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// <para>Sends an asynchronously GET request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing <see cref="ApiResponse{T}"/></returns>
        Task<ApiResponse<T>> GetAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// <para>Sends an asynchronously POST request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing <see cref="ApiResponse{T}"/></returns>
        Task<ApiResponse<T>> PostAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// <para>Sends an asynchronously PUT request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<T>> PutAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// <para>Sends an asynchronously DELETE request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<T>> DeleteAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// <para>Sends an asynchronously HEAD request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<T>> HeadAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// <para>Sends an asynchronously OPTIONS request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<T>> OptionsAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// <para>Sends an asynchronously PATCH request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<T>> PatchAsync<T>(String path, RequestOptions options, IReadableConfiguration configuration = default, CancellationToken cancellationToken = default);
    }
}
