/*
 * Runs a second web app on loopback to receive webhook calls, then drives WebhooksApi through
 * create, update, read, list, test and delete. A TaskCompletionSource hands the body of the first
 * POST to /events back to the test. The test expects that body to be a JSON object naming the
 * webhook id.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.model;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace com.landeren.intellitrust.issuance.Tests
{
    public class WebhooksApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public WebhooksApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public async Task WebhookIsCreatedUpdatedTestedAndDeleted()
        {
            var received = new TaskCompletionSource<string>();
            var listenerApp = WebApplication.CreateSlimBuilder().Build();
            listenerApp.Urls.Add("http://127.0.0.1:0");
            listenerApp.MapPost("/events", async (HttpRequest request) =>
            {
                // TrySetResult, unlike SetResult, does not throw if a second delivery arrives
                // after the first has set the result.
                received.TrySetResult(await new StreamReader(request.Body).ReadToEndAsync());
                return Results.Ok();
            });
            await listenerApp.StartAsync();
            try
            {
                var webhooks = new WebhooksApi(_standIn.SignIn());
                // The webhook is created with an address where nothing listens and then pointed at
                // the listener by the update, so the test delivery arrives only if the update took
                // effect.
                var created = webhooks.CreateWebhookUsingPOST(new WebhookParms("http://127.0.0.1:1/events"));
                var updated = webhooks.UpdateWebhookUsingPUT(created.Id, new WebhookParms(listenerApp.Urls.First() + "/events"));

                Assert.Equal(updated.Url, webhooks.ReadWebhookUsingGET(created.Id).Url);
                Assert.Contains(webhooks.GetWebhooksUsingGET(), w => w.Id == created.Id);

                webhooks.TestWebhookUsingPOST(created.Id);
                // Awaiting received.Task waits until the listener gets a request; there is no
                // timeout, so a delivery that never comes leaves the test waiting.
                Assert.Equal(created.Id, (string)JObject.Parse(await received.Task)["webhookId"]);

                webhooks.DeleteWebhookUsingDELETE(created.Id);
                Assert.DoesNotContain(webhooks.GetWebhooksUsingGET(), w => w.Id == created.Id);
            }
            finally
            {
                // Stopping in finally shuts the listener down even when an assertion fails.
                await listenerApp.StopAsync();
            }
        }
    }
}
