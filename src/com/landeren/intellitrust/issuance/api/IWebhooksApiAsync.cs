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
    public interface IWebhooksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <remarks>
        /// Creates a new webhook for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.model.Webhook> CreateWebhookUsingPOSTAsync(com.landeren.intellitrust.issuance.model.WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <remarks>
        /// Creates a new webhook for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        System.Threading.Tasks.Task<ApiResponse<com.landeren.intellitrust.issuance.model.Webhook>> CreateWebhookUsingPOSTWithHttpInfoAsync(com.landeren.intellitrust.issuance.model.WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <remarks>
        /// Deletes the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteWebhookUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <remarks>
        /// Deletes the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteWebhookUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <remarks>
        /// Fetches all webhooks configured for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Webhook&gt;</returns>
        System.Threading.Tasks.Task<List<com.landeren.intellitrust.issuance.model.Webhook>> GetWebhooksUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <remarks>
        /// Fetches all webhooks configured for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Webhook&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<com.landeren.intellitrust.issuance.model.Webhook>>> GetWebhooksUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <remarks>
        /// Retrieves the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.model.Webhook> ReadWebhookUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <remarks>
        /// Retrieves the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        System.Threading.Tasks.Task<ApiResponse<com.landeren.intellitrust.issuance.model.Webhook>> ReadWebhookUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <remarks>
        /// Executes a test event for the given webhook
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TestWebhookUsingPOSTAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <remarks>
        /// Executes a test event for the given webhook
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TestWebhookUsingPOSTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <remarks>
        /// Updates the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.issuance.model.Webhook> UpdateWebhookUsingPUTAsync(string id, com.landeren.intellitrust.issuance.model.WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <remarks>
        /// Updates the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        System.Threading.Tasks.Task<ApiResponse<com.landeren.intellitrust.issuance.model.Webhook>> UpdateWebhookUsingPUTWithHttpInfoAsync(string id, com.landeren.intellitrust.issuance.model.WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
