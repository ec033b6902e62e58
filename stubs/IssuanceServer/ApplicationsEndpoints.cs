// Stand-in for the IntelliTrust Issuance service: admin API applications (which sign in through AdminAuthApi),
// application templates (seed data) and the application information computed from the applications held.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public static class ApplicationsEndpoints
{
    public static void MapApplications(this WebApplication app, Store store)
    {
        var applications = store.Table("applications");
        var templates = (JArray)store.Seed["ApplicationTemplates"];

        app.MapPost("/api/web/v1/adminapi/applications", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var application = new JObject { ["id"] = Store.NewId(), ["name"] = body["name"], ["description"] = body["description"], ["sharedSecret"] = Store.NewId() };
            applications[(string)application["id"]] = application;
            return Store.Json(application);
        });

        app.MapGet("/api/web/v1/adminapi/applications", () => Store.Json(new JArray(applications.Values)));

        app.MapGet("/api/web/v1/adminapi/applications/{id}", (string id) =>
            applications.TryGetValue(id, out var application) ? Store.Json(application) : Store.NotFound("Application", id));

        app.MapPut("/api/web/v1/adminapi/applications/{id}", async (string id, HttpRequest request) =>
        {
            if (!applications.TryGetValue(id, out var application)) return Store.NotFound("Application", id);
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            application["name"] = body["name"];
            application["description"] = body["description"];
            return Store.Json(application);
        });

        app.MapDelete("/api/web/v1/adminapi/applications/{id}", (string id) =>
            applications.Remove(id) ? Results.NoContent() : Store.NotFound("Application", id));

        app.MapPut("/api/web/v1/adminapi/applications/{id}/sharedsecret", (string id) =>
        {
            if (!applications.TryGetValue(id, out var application)) return Store.NotFound("Application", id);
            application["sharedSecret"] = Store.NewId();
            return Results.Text((string)application["sharedSecret"]);
        });

        app.MapGet("/api/web/v1/applications", () =>
            Store.Json(new JArray(applications.Values.Select(application => new JObject { ["id"] = application["id"], ["name"] = application["name"], ["description"] = application["description"] }))));

        app.MapGet("/api/web/v1/applications/templates", () => Store.Json(templates));
    }
}
