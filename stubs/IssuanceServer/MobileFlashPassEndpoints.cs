// Stand-in for the IntelliTrust Issuance service: mobile flash passes of enrollments, issued in bulk operations.
using System.Text;
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public static class MobileFlashPassEndpoints
{
    public static void MapMobileFlashPass(this WebApplication app, Store store)
    {
        var operations = store.Table("mobileFlashPassOperations");
        var enrollments = store.Table("enrollments");
        // The pass issued last for each enrollment: its claim token and the operation that issued it.
        var passes = new Dictionary<string, (string ClaimToken, string Operation)>();
        var walletTypes = new[] { "APPLE", "GOOGLE" };

        IResult Issue(string design, JToken enrollmentIds)
        {
            var ids = (enrollmentIds ?? new JArray()).Select(id => (string)id).ToList();
            var issued = ids.Where(id => id != null && enrollments.TryGetValue(id, out var enrollment) && (design == null || (string)enrollment["designName"] == design)).ToList();
            var operation = new JObject
            {
                ["id"] = Store.NewId(),
                ["status"] = "COMPLETED",
                ["enrollmentIds"] = new JArray(issued),
                ["unknownEnrollmentIds"] = new JArray(ids.Except(issued))
            };
            operations[(string)operation["id"]] = operation;
            foreach (var id in issued) passes[id] = (Store.NewId(), (string)operation["id"]);
            return Store.Json(operation);
        }

        IResult Logs(string id)
        {
            if (!operations.TryGetValue(id, out var operation)) return Store.NotFound("Mobile flash pass bulk operation", id);
            var result = (string)operation["status"] == "CANCELLED" ? "CANCELLED" : "ISSUED";
            var lines = operation["enrollmentIds"].Select(enrollmentId => $"{enrollmentId},{result}")
                .Concat(operation["unknownEnrollmentIds"].Select(enrollmentId => $"{enrollmentId},UNKNOWN_ENROLLMENT"));
            return Results.File(Encoding.UTF8.GetBytes(string.Join("\n", lines.Prepend("enrollmentId,result")) + "\n"), "text/csv", $"mfp-{id}.csv");
        }

        // The pass of an enrollment for a wallet type, when the claim token is the one its pass was issued with.
        JObject Pass(string walletType, string enrollmentId, string claimToken) =>
            enrollments.TryGetValue(enrollmentId, out var enrollment) && passes.TryGetValue(enrollmentId, out var pass) && pass.ClaimToken == claimToken
                ? new JObject { ["walletType"] = walletType, ["enrollmentId"] = enrollmentId, ["claimToken"] = claimToken, ["designName"] = enrollment["designName"], ["data"] = enrollment["data"] }
                : null;

        app.MapPost("/api/web/v1/mobileflashpasses", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            if (!((JArray)store.Seed["EnrollmentDesigns"]).Any(known => (string)known["name"] == design)) return Store.NotFound("Enrollment design", design);
            return Issue(design, body["enrollmentIds"]);
        });

        app.MapPost("/api/web/v2/mobileflashpasses", async (HttpRequest request) =>
            await Store.Body(request) is JObject body ? Issue(null, body["enrollmentIds"]) : Store.MissingBody());

        app.MapGet("/api/web/v1/mobileflashpasses", () => Store.Json(new JArray(operations.Values)));

        app.MapGet("/api/web/v1/mobileflashpasses/{id}", (string id) =>
            operations.TryGetValue(id, out var operation) ? Store.Json(operation) : Store.NotFound("Mobile flash pass request", id));

        app.MapDelete("/api/web/v1/mobileflashpasses/cancel/{id}", (string id) =>
        {
            if (!operations.TryGetValue(id, out var operation)) return Store.NotFound("Mobile flash pass bulk operation", id);
            operation["status"] = "CANCELLED";
            foreach (var enrollmentId in passes.Where(pass => pass.Value.Operation == id).Select(pass => pass.Key).ToList()) passes.Remove(enrollmentId);
            return Results.NoContent();
        });

        app.MapGet("/api/web/v1/mobileflashpasses/download/logs/{id}", Logs);
        app.MapGet("/api/web/v2/mobileflashpasses/download/logs/{id}", Logs);

        app.MapGet("/api/web/v1/mobileflashpasses/{walletType}/{enrollmentId}/uri", (string walletType, string enrollmentId, HttpRequest request) =>
        {
            if (!walletTypes.Contains(walletType.ToUpperInvariant())) return Store.Error(400, $"Unknown wallet type {walletType}; known: {string.Join(", ", walletTypes)}");
            if (!enrollments.ContainsKey(enrollmentId) || !passes.TryGetValue(enrollmentId, out var pass)) return Store.NotFound("Mobile flash pass of enrollment", enrollmentId);
            return Results.Text($"{request.Scheme}://{request.Host}/api/web/v1/mobileflashpasses/{walletType.ToLowerInvariant()}/{Uri.EscapeDataString(enrollmentId)}?claimToken={Uri.EscapeDataString(pass.ClaimToken)}");
        });

        app.MapGet("/api/web/v1/mobileflashpasses/apple/{enrollmentId}", (string enrollmentId, string claimToken) =>
            Pass("APPLE", enrollmentId, claimToken) is { } pass
                ? Results.File(Encoding.UTF8.GetBytes(pass.ToString()), "application/vnd.apple.pkpass", $"{enrollmentId}.pkpass")
                : Store.NotFound("Mobile flash pass of enrollment", enrollmentId));

        app.MapGet("/api/web/v1/mobileflashpasses/google/{enrollmentId}", (string enrollmentId, string claimToken) =>
            Pass("GOOGLE", enrollmentId, claimToken) is { } pass ? Store.Json(pass) : Store.NotFound("Mobile flash pass of enrollment", enrollmentId));
    }
}
