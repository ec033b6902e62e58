using System;
using System.Collections.Generic;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

namespace com.landeren.intellitrust.issuance.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWebhooksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <remarks>
        /// Creates a new webhook for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <returns>Webhook</returns>
        Webhook CreateWebhookUsingPOST(WebhookParms webhookParms);

        /// <summary>
        /// Create a new webhook
        /// </summary>
        /// <remarks>
        /// Creates a new webhook for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms">The Webhook you wish to create.</param>
        /// <returns>ApiResponse of Webhook</returns>
        ApiResponse<Webhook> CreateWebhookUsingPOSTWithHttpInfo(WebhookParms webhookParms);
        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <remarks>
        /// Deletes the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns></returns>
        void DeleteWebhookUsingDELETE(string id);

        /// <summary>
        /// Delete a webhook
        /// </summary>
        /// <remarks>
        /// Deletes the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteWebhookUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <remarks>
        /// Fetches all webhooks configured for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Webhook&gt;</returns>
        List<Webhook> GetWebhooksUsingGET();

        /// <summary>
        /// Gets all Webhooks
        /// </summary>
        /// <remarks>
        /// Fetches all webhooks configured for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Webhook&gt;</returns>
        ApiResponse<List<Webhook>> GetWebhooksUsingGETWithHttpInfo();
        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <remarks>
        /// Retrieves the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns>Webhook</returns>
        Webhook ReadWebhookUsingGET(string id);

        /// <summary>
        /// Read a webhook
        /// </summary>
        /// <remarks>
        /// Retrieves the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <returns>ApiResponse of Webhook</returns>
        ApiResponse<Webhook> ReadWebhookUsingGETWithHttpInfo(string id);
        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <remarks>
        /// Executes a test event for the given webhook
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <returns></returns>
        void TestWebhookUsingPOST(string id);

        /// <summary>
        /// Test a webhook
        /// </summary>
        /// <remarks>
        /// Executes a test event for the given webhook
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Webhook identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TestWebhookUsingPOSTWithHttpInfo(string id);
        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <remarks>
        /// Updates the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <returns>Webhook</returns>
        Webhook UpdateWebhookUsingPUT(string id, WebhookParms webhookParms);

        /// <summary>
        /// Update a webhook
        /// </summary>
        /// <remarks>
        /// Updates the webhook with the given opaque identifier for the customer
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.issuance.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook.</param>
        /// <param name="webhookParms">The new webhook settings.</param>
        /// <returns>ApiResponse of Webhook</returns>
        ApiResponse<Webhook> UpdateWebhookUsingPUTWithHttpInfo(string id, WebhookParms webhookParms);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWebhooksApi : IWebhooksApiSync, IWebhooksApiAsync
    {

    }
}
