// Stand-in for the IntelliTrust Issuance service: basic prints, the print queue they land in, and print counts.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public static class PrintJobsEndpoints
{
    /// <summary>The statuses of the jobs that are still to print (PrintJob's status).</summary>
    public static readonly string[] Active = { "QUEUED", "PRINTING" };

    public static void MapPrintJobs(this WebApplication app, Store store)
    {
        var printers = store.Table("printers");
        var jobs = store.Table("printJobs");
        var printsSinceLastCount = new Dictionary<string, long>();

        void Printed(string printerId) => printsSinceLastCount[printerId] = printsSinceLastCount.GetValueOrDefault(printerId) + 1;

        IResult Page(JObject parms)
        {
            var status = (string)parms["status"];
            var printerId = (string)parms["printerId"];
            var found = jobs.Values.Where(job =>
                (status == null || (string)job["status"] == status) && (printerId == null || (string)job["printerId"] == printerId));
            var sortBy = (string)parms["sortBy"];
            if (sortBy != null) found = found.OrderBy(job => (string)job[sortBy], StringComparer.Ordinal);
            if ((string)parms["order"] == "DESC") found = found.Reverse();
            var all = found.ToList();
            var offset = (int?)parms["offset"] ?? 0;
            var limit = (int?)parms["limit"] ?? all.Count;
            return Store.Json(new JObject
            {
                ["paging"] = new JObject { ["limit"] = limit, ["offset"] = offset, ["total"] = all.Count },
                ["results"] = new JArray(all.Skip(offset).Take(limit)),
            });
        }

        app.MapPost("/api/web/v1/printers/{printerId}/print", async (string printerId, HttpRequest request) =>
        {
            if (!printers.ContainsKey(printerId)) return Store.NotFound("Printer", printerId);
            if (await Store.Body(request) is not JObject) return Store.MissingBody();
            var id = Store.NewId();
            jobs[id] = new JObject { ["id"] = id, ["printerId"] = printerId, ["status"] = "QUEUED" };
            Printed(printerId);
            return Store.Json(new JObject { ["printStatusId"] = id }, 201);
        });

        app.MapGet("/api/web/v1/printers/print/{printStatusId}", (string printStatusId) =>
            jobs.TryGetValue(printStatusId, out var job)
                ? Store.Json(new JObject { ["printStatusId"] = job["id"], ["printerId"] = job["printerId"], ["status"] = job["status"] })
                : Store.NotFound("Print job", printStatusId));

        // A reprint: the job goes back to the queue and prints once more.
        app.MapPatch("/api/web/v1/printers/print/{printStatusId}", async (string printStatusId, HttpRequest request) =>
        {
            if (!jobs.TryGetValue(printStatusId, out var job)) return Store.NotFound("Print job", printStatusId);
            if (await Store.Body(request) is not JObject) return Store.MissingBody();
            job["status"] = "QUEUED";
            Printed((string)job["printerId"]);
            return Store.Json(new JObject { ["printStatusId"] = printStatusId });
        });

        app.MapDelete("/api/web/v1/printers/print/{printStatusId}", (string printStatusId) =>
        {
            if (!jobs.TryGetValue(printStatusId, out var job)) return Store.NotFound("Print job", printStatusId);
            job["status"] = "CANCELLED";
            return Results.NoContent();
        });

        app.MapGet("/api/web/v1/printcounts", () =>
        {
            var counts = new JArray(printsSinceLastCount.Select(count => new JObject
            {
                ["name"] = printers.TryGetValue(count.Key, out var printer) ? printer["name"] : count.Key,
                ["count"] = count.Value,
            }));
            printsSinceLastCount.Clear();
            return Store.Json(new JObject { ["counts"] = counts });
        });

        app.MapGet("/api/web/v1/printjobs", () => Store.Json(new JArray(jobs.Values)));

        app.MapGet("/api/web/v1/printjobs/{printJobId}", (string printJobId) =>
            jobs.TryGetValue(printJobId, out var job) ? Store.Json(job) : Store.NotFound("Print job", printJobId));

        app.MapDelete("/api/web/v1/printjobs/{printJobId}", (string printJobId) =>
            jobs.Remove(printJobId) ? Results.NoContent() : Store.NotFound("Print job", printJobId));

        app.MapPut("/api/web/v1/printers/{printerId}/printjobs/cancel", (string printerId) =>
        {
            if (!printers.ContainsKey(printerId)) return Store.NotFound("Printer", printerId);
            foreach (var job in jobs.Values.Where(job => (string)job["printerId"] == printerId && Active.Contains((string)job["status"])))
                job["status"] = "CANCELLED";
            return Results.NoContent();
        });

        app.MapPost("/api/web/v1/printjobspaged", async (HttpRequest request) =>
            await Store.Body(request) is JObject parms ? Page(parms) : Store.MissingBody());

        app.MapPost("/api/web/v2/printjobspaged", async (HttpRequest request) =>
            Page(await Store.Body(request) as JObject ?? new JObject()));
    }
}
