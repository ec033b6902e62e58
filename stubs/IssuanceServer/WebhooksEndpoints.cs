// Stand-in for the IntelliTrust Issuance service: webhooks, and their test event posted as JSON to the webhook's URL.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

/// <summary>
/// Keeps webhooks in the store's table under a new id and takes only the url from a body. The test
/// endpoint posts a real TEST event to that url and answers 502 when the post fails or the url
/// answers with a non-success status.
/// </summary>
public static class WebhooksEndpoints
{
    public static void MapWebhooks(this WebApplication app, Store store)
    {
        var webhooks = store.Table("webhooks");
        var http = new HttpClient();

        app.MapPost("/api/web/v1/webhooks", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var webhook = new JObject { ["id"] = Store.NewId(), ["url"] = body["url"] };
            webhooks[(string)webhook["id"]] = webhook;
            return Store.Json(webhook);
        });

        app.MapGet("/api/web/v1/webhooks", () => Store.Json(new JArray(webhooks.Values)));

        app.MapGet("/api/web/v1/webhooks/{id}", (string id) =>
            webhooks.TryGetValue(id, out var webhook) ? Store.Json(webhook) : Store.NotFound("Webhook", id));

        app.MapPut("/api/web/v1/webhooks/{id}", async (string id, HttpRequest request) =>
        {
            if (!webhooks.TryGetValue(id, out var webhook)) return Store.NotFound("Webhook", id);
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            webhook["url"] = body["url"];
            return Store.Json(webhook);
        });

        app.MapDelete("/api/web/v1/webhooks/{id}", (string id) =>
            webhooks.Remove(id) ? Results.NoContent() : Store.NotFound("Webhook", id));

        app.MapPost("/api/web/v1/webhooks/{id}/test", async (string id) =>
        {
            if (!webhooks.TryGetValue(id, out var webhook)) return Store.NotFound("Webhook", id);
            var testEvent = new JObject { ["eventType"] = "TEST", ["webhookId"] = id };
            try
            {
                using var content = new StringContent(testEvent.ToString(Formatting.None), System.Text.Encoding.UTF8, "application/json");
                using var response = await http.PostAsync((string)webhook["url"], content);
                if (!response.IsSuccessStatusCode)
                    return Store.Error(502, $"The webhook's URL {webhook["url"]} answered the test event with {(int)response.StatusCode}");
            }
            catch (Exception e)
            {
                return Store.Error(502, $"The test event could not be posted to the webhook's URL {webhook["url"]}: {e.Message}");
            }
            return Results.NoContent();
        });
    }
}
