// Stand-in for the IntelliTrust Issuance service: tenants (created at once or asynchronously), their locking and
// removal, their entitlements with the usage summary, and their SP identity provider.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

/// <summary>
/// Keeps tenants, pending creations, entitlements and SP identity providers in the store's tables.
/// A v4 create answers at once, while a v5 create only queues its parameters under a new id, which
/// later becomes the tenant's id, and createresult answers 409 until createstatus has been asked.
/// Entitlements are keyed by tenant id and type, and a repeated PUT keeps the consumed count. A
/// repeated SP identity provider PUT keeps its clientId. Paged searches sort by the sortBy field,
/// reverse the order for DESC, and then apply offset and limit.
/// </summary>
public static class TenantsEndpoints
{
    public static void MapTenants(this WebApplication app, Store store)
    {
        var tenants = store.Table("tenants");
        var creations = store.Table("tenantCreations");
        var entitlements = store.Table("tenantEntitlements");
        var identityProviders = store.Table("spIdentityProviders");

        // Creates the tenant of a CreateTenantParms body under the given id; gives the CreateTenantResult.
        JObject Create(string id, JObject parms)
        {
            var tenant = new JObject
            {
                ["id"] = id,
                ["companyName"] = parms["companyName"],
                ["hostname"] = ((string)parms["domain"] ?? "").Replace(" ", ""),
                ["authenticationAccount"] = (bool?)parms["authenticationAccount"] ?? false,
                ["issuanceAccount"] = (bool?)parms["issuanceAccount"] ?? false,
                ["serviceProvider"] = (bool?)parms["serviceProvider"] ?? false,
                ["locked"] = false,
                ["spIdp"] = false
            };
            tenants[id] = tenant;
            var now = DateTime.UtcNow;
            var code = new JObject
            {
                ["id"] = Store.NewId(), ["code"] = Store.NewId().Substring(0, 8), ["createDate"] = now,
                ["expiryDate"] = now.AddDays(7), ["expired"] = false, ["maxUses"] = 1, ["numUses"] = 0
            };
            return new JObject { ["tenant"] = tenant.DeepClone(), ["tempAccessCode"] = code };
        }

        // A page of the rows under SearchParms: sorted by sortBy in order, then cut at offset and limit.
        JObject Page(IEnumerable<JObject> rows, JObject search)
        {
            var sortBy = (string)search["sortBy"];
            var sorted = sortBy == null ? rows.ToList() : rows.OrderBy(row => row[sortBy] as JValue).ToList();
            if ((string)search["order"] == "DESC") sorted.Reverse();
            var offset = (int?)search["offset"] ?? 0;
            var page = sorted.Skip(offset).Take((int?)search["limit"] ?? sorted.Count).ToList();
            return new JObject
            {
                ["paging"] = new JObject { ["limit"] = page.Count, ["offset"] = offset, ["total"] = sorted.Count },
                ["results"] = new JArray(page)
            };
        }

        // The TenantParms of a CreateTenantParms body, or null when the request has none.
        async Task<JObject> TenantParms(HttpRequest request) => (await Store.Body(request))?["tenant"] as JObject;

        app.MapPost("/api/web/v4/tenants", async (HttpRequest request) =>
            await TenantParms(request) is JObject parms ? Store.Json(Create(Store.NewId(), parms)) : Store.MissingBody());

        app.MapPost("/api/web/v5/async/tenants", async (HttpRequest request) =>
        {
            if (await TenantParms(request) is not JObject parms) return Store.MissingBody();
            var id = Store.NewId();
            creations[id] = new JObject { ["id"] = id, ["status"] = "IN_PROGRESS", ["parms"] = parms };
            return Store.Json(new JObject { ["id"] = id, ["status"] = "IN_PROGRESS" });
        });

        // The creation completes when its status is first asked for.
        app.MapGet("/api/web/v4/async/tenants/{id}/createstatus", (string id) =>
        {
            if (!creations.TryGetValue(id, out var creation)) return Store.NotFound("Tenant creation", id);
            if ((string)creation["status"] == "IN_PROGRESS")
            {
                creation["result"] = Create(id, (JObject)creation["parms"]);
                creation["status"] = "SUCCESS";
            }
            return Store.Json(new JObject { ["id"] = id, ["status"] = creation["status"], ["result"] = creation["result"] });
        });

        app.MapGet("/api/web/v4/async/tenants/{id}/createresult", (string id) =>
        {
            if (!creations.TryGetValue(id, out var creation)) return Store.NotFound("Tenant creation", id);
            return creation["result"] is JObject result ? Store.Json(result) : Store.Error(409, $"Tenant creation {id} is still in progress");
        });

        app.MapGet("/api/web/v4/tenants/{id}", (string id) =>
            tenants.TryGetValue(id, out var tenant) ? Store.Json(tenant) : Store.NotFound("Tenant", id));

        app.MapPost("/api/web/v4/tenantspaged", async (HttpRequest request) =>
            await Store.Body(request) is JObject search ? Store.Json(Page(tenants.Values, search)) : Store.MissingBody());

        app.MapPut("/api/web/v4/tenants/{id}/lock", (string id) =>
        {
            if (!tenants.TryGetValue(id, out var tenant)) return Store.NotFound("Tenant", id);
            tenant["locked"] = true;
            return Results.NoContent();
        });

        app.MapPut("/api/web/v4/tenants/{id}/unlock", (string id) =>
        {
            if (!tenants.TryGetValue(id, out var tenant)) return Store.NotFound("Tenant", id);
            tenant["locked"] = false;
            return Results.NoContent();
        });

        // Removal takes the tenant's entitlements and SP identity provider with it.
        app.MapDelete("/api/web/v4/tenants/{id}", (string id) =>
        {
            if (!tenants.Remove(id)) return Store.NotFound("Tenant", id);
            foreach (var key in entitlements.Where(e => (string)e.Value["tenantId"] == id).Select(e => e.Key).ToList())
                entitlements.Remove(key);
            identityProviders.Remove(id);
            return Results.NoContent();
        });

        app.MapPut("/api/web/v4/tenants/{tenantid}/entitlements", async (string tenantid, HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject parms) return Store.MissingBody();
            if ((string)parms["type"] == null) return Store.Error(400, "The entitlement type is missing");
            if (!tenants.ContainsKey(tenantid)) return Store.NotFound("Tenant", tenantid);
            var key = $"{tenantid}/{parms["type"]}";
            var consumed = entitlements.TryGetValue(key, out var held) ? held["consumed"] : 0;
            entitlements[key] = new JObject
            {
                ["tenantId"] = tenantid, ["type"] = parms["type"], ["consumed"] = consumed,
                ["endDate"] = parms["endDate"], ["quantity"] = parms["quantity"], ["startDate"] = parms["startDate"]
            };
            return Results.NoContent();
        });

        app.MapGet("/api/web/v4/tenants/{tenantid}/entitlements", (string tenantid) =>
            tenants.ContainsKey(tenantid)
                ? Store.Json(new JArray(entitlements.Values.Where(e => (string)e["tenantId"] == tenantid)))
                : Store.NotFound("Tenant", tenantid));

        app.MapGet("/api/web/v4/tenants/{tenantid}/entitlements/{type}", (string tenantid, string type) =>
            entitlements.TryGetValue($"{tenantid}/{type}", out var entitlement) ? Store.Json(entitlement) : Store.NotFound("Entitlement", $"{tenantid}/{type}"));

        app.MapDelete("/api/web/v4/tenants/{tenantid}/entitlements/{type}", (string tenantid, string type) =>
            entitlements.Remove($"{tenantid}/{type}") ? Results.NoContent() : Store.NotFound("Entitlement", $"{tenantid}/{type}"));

        app.MapPost("/api/web/v4/tenants/entitlements/usage", async (HttpRequest request) =>
            await Store.Body(request) is JObject search ? Store.Json(Page(entitlements.Values, search)) : Store.MissingBody());

        app.MapPut("/api/web/v1/tenants/{id}/spidentityprovider", async (string id, HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject parms) return Store.MissingBody();
            if (!tenants.TryGetValue(id, out var tenant)) return Store.NotFound("Tenant", id);
            var clientId = identityProviders.TryGetValue(id, out var held) ? held["clientId"] : Store.NewId();
            identityProviders[id] = new JObject
            {
                ["clientId"] = clientId, ["name"] = tenant["hostname"], ["enabled"] = (bool?)parms["enabled"] ?? false,
                ["defaultMaxAge"] = parms["defaultMaxAge"], ["displayConsent"] = parms["displayConsent"], ["signingKeyId"] = parms["signingKeyId"]
            };
            tenant["spIdp"] = true;
            return Store.Json(identityProviders[id]);
        });

        app.MapGet("/api/web/v1/tenants/{id}/spidentityprovider", (string id) =>
            identityProviders.TryGetValue(id, out var provider) ? Store.Json(provider) : Store.NotFound("SP identity provider of tenant", id));
    }
}
