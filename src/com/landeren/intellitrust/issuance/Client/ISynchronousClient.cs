using System;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Contract for Synchronous RESTful API interactions
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// <para>Sends a synchronously GET request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>An <see cref="ApiResponse{T}"/></returns>
        ApiResponse<T> Get<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);

        /// <summary>
        /// <para>Sends a synchronously POST request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>An <see cref="ApiResponse{T}"/></returns>
        ApiResponse<T> Post<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);

        /// <summary>
        /// <para>Sends a synchronously PUT request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>ApiResponse</returns>
        ApiResponse<T> Put<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);

        /// <summary>
        /// <para>Sends a synchronously DELETE request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>ApiResponse</returns>
        ApiResponse<T> Delete<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);

        /// <summary>
        /// <para>Sends a synchronously HEAD request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>ApiResponse</returns>
        ApiResponse<T> Head<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);

        /// <summary>
        /// <para>Sends a synchronously OPTIONS request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>ApiResponse</returns>
        ApiResponse<T> Options<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);

        /// <summary>
        /// <para>Sends a synchronously PATCH request.</para>
        /// </summary>
        /// <typeparam name="T">The type expected in the response body.</typeparam>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>ApiResponse</returns>
        ApiResponse<T> Patch<T>(String path, RequestOptions options, IReadableConfiguration configuration = default);
    }
}
