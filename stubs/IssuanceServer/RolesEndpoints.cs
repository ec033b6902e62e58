// Stand-in for the IntelliTrust Issuance service: site roles (seed data) and the users' role associations.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

/// <summary>
/// Roles come only from the SiteRoles seed and cannot be added; user-role pairs are kept in memory,
/// a repeated PUT changes nothing, and a PUT naming a role that is not in the seed gives 404.
/// </summary>
public static class RolesEndpoints
{
    public static void MapRoles(this WebApplication app, Store store)
    {
        var roles = ((JArray)store.Seed["SiteRoles"]).Cast<JObject>().ToDictionary(role => (string)role["id"]);
        var associations = new HashSet<(string User, string Role)>();

        app.MapGet("/api/web/v1/roles", () =>
            Store.Json(new JArray(roles.Values.Select(role => new JObject { ["id"] = role["id"], ["name"] = role["name"], ["description"] = role["description"] }))));

        app.MapGet("/api/web/v1/roles/{id}", (string id) =>
            roles.TryGetValue(id, out var role) ? Store.Json(role) : Store.NotFound("Role", id));

        app.MapGet("/api/web/v1/users/{userid}/roles", (string userid) =>
            Store.Json(new JArray(associations.Where(a => a.User == userid).Select(a => roles[a.Role]))));

        app.MapGet("/api/web/v1/users/{userid}/roles/{roleid}", (string userid, string roleid) =>
            associations.Contains((userid, roleid)) ? Store.Json(roles[roleid]) : Store.NotFound("Role association", $"{userid}/{roleid}"));

        app.MapPut("/api/web/v1/users/{userid}/roles/{roleid}", (string userid, string roleid) =>
        {
            if (!roles.ContainsKey(roleid)) return Store.NotFound("Role", roleid);
            associations.Add((userid, roleid));
            return Results.NoContent();
        });

        app.MapDelete("/api/web/v1/users/{userid}/roles/{roleid}", (string userid, string roleid) =>
            associations.Remove((userid, roleid)) ? Results.NoContent() : Store.NotFound("Role association", $"{userid}/{roleid}"));
    }
}
