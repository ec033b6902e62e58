// Stand-in for the IntelliTrust Issuance service: enrollments printed, one or in bulk, onto a printer's print queue.
using System.Text;
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public static class PrintEnrollmentsEndpoints
{
    public static void MapPrintEnrollments(this WebApplication app, Store store)
    {
        var operations = store.Table("printOperations");
        var printers = store.Table("printers");
        var jobs = store.Table("printJobs");
        var enrollments = store.Table("enrollments");

        bool IsDesign(string name) => ((JArray)store.Seed["EnrollmentDesigns"]).Any(design => (string)design["name"] == name);

        bool IsEnrollment(string id, string design) =>
            id != null && enrollments.TryGetValue(id, out var enrollment) && (design == null || (string)enrollment["designName"] == design);

        JObject ByKey(string key) => key == null ? null : operations.Values.FirstOrDefault(operation => (string)operation["idempotencyKey"] == key);

        // A print request by its id, or by the idempotency key of a v2 request.
        JObject Find(string id) => operations.GetValueOrDefault(id) ?? ByKey(id);

        // A print request as shown: ACTIVE while any of its jobs is still to print, else COMPLETED, unless it was cancelled.
        JObject Shown(JObject operation)
        {
            var shown = (JObject)operation.DeepClone();
            if ((string)operation["status"] != "CANCELLED")
                shown["status"] = operation["printJobIds"].Any(id => jobs.TryGetValue((string)id, out var job) && PrintJobsEndpoints.Active.Contains((string)job["status"])) ? "ACTIVE" : "COMPLETED";
            return shown;
        }

        // Records a print request with a job per enrollment id on the printer's queue: QUEUED for an enrollment (of the design, when
        // one is named), ERROR for an id that names none, as it cannot print. A repeated idempotency key gives the request it named.
        JObject Record(string printerId, string design, List<string> ids, string idempotencyKey)
        {
            if (ByKey(idempotencyKey) is { } earlier) return earlier;
            var known = ids.Where(id => IsEnrollment(id, design)).ToList();
            var printJobIds = ids.Select(enrollmentId =>
            {
                var id = Store.NewId();
                jobs[id] = new JObject { ["id"] = id, ["printerId"] = printerId, ["status"] = known.Contains(enrollmentId) ? "QUEUED" : "ERROR", ["enrollmentId"] = enrollmentId };
                return id;
            }).ToList();
            var operation = new JObject
            {
                ["id"] = Store.NewId(),
                ["idempotencyKey"] = idempotencyKey,
                ["enrollmentIds"] = new JArray(known),
                ["unknownEnrollmentIds"] = new JArray(ids.Except(known)),
                ["printJobIds"] = new JArray(printJobIds)
            };
            operations[(string)operation["id"]] = operation;
            return operation;
        }

        IResult Bulk(JObject body, string design)
        {
            var printerId = (string)body["printerId"];
            if (printerId == null || !printers.ContainsKey(printerId)) return Store.NotFound("Printer", printerId);
            var ids = (body["enrollmentIds"] ?? new JArray()).Select(id => (string)id).ToList();
            return Store.Json(Shown(Record(printerId, design, ids, (string)body["idempotencyKey"])));
        }

        IResult Single(JObject body, string design)
        {
            var printerId = (string)body["printerId"];
            var enrollmentId = (string)body["enrollmentId"];
            if (printerId == null || !printers.ContainsKey(printerId)) return Store.NotFound("Printer", printerId);
            if (!IsEnrollment(enrollmentId, design)) return Store.NotFound("Enrollment", enrollmentId);
            var operation = Shown(Record(printerId, design, new List<string> { enrollmentId }, (string)body["idempotencyKey"]));
            return Store.Json(new JObject { ["id"] = operation["id"], ["status"] = operation["status"], ["printJobId"] = operation["printJobIds"][0] });
        }

        // One line per job of the request: its enrollment id, its id and its status now.
        IResult Logs(JObject operation, string id)
        {
            if (operation == null) return Store.NotFound("Print request", id);
            var lines = operation["printJobIds"].Select(jobId => jobs.TryGetValue((string)jobId, out var job)
                ? $"{job["enrollmentId"]},{jobId},{job["status"]}" : $",{jobId},DELETED");
            return Results.File(Encoding.UTF8.GetBytes(string.Join("\n", lines.Prepend("enrollmentId,printJobId,status")) + "\n"), "text/csv", $"print-{operation["id"]}.csv");
        }

        app.MapPost("/api/web/v1/print", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            return IsDesign(design) ? Bulk(body, design) : Store.NotFound("Enrollment design", design);
        });

        app.MapPost("/api/web/v2/print", async (HttpRequest request) =>
            await Store.Body(request) is JObject body ? Bulk(body, null) : Store.MissingBody());

        app.MapPost("/api/web/v1/print/single", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            return IsDesign(design) ? Single(body, design) : Store.NotFound("Enrollment design", design);
        });

        app.MapPost("/api/web/v2/print/single", async (HttpRequest request) =>
            await Store.Body(request) is JObject body ? Single(body, null) : Store.MissingBody());

        app.MapGet("/api/web/v1/print", () => Store.Json(new JArray(operations.Values.Select(Shown))));

        app.MapGet("/api/web/v1/print/{id}", (string id) =>
            Find(id) is { } operation ? Store.Json(Shown(operation)) : Store.NotFound("Print request", id));

        // Cancelling stops the request's jobs that are still to print.
        app.MapDelete("/api/web/v1/print/cancel/{id}", (string id) =>
        {
            if (!operations.TryGetValue(id, out var operation)) return Store.NotFound("Print bulk operation", id);
            operation["status"] = "CANCELLED";
            foreach (var jobId in operation["printJobIds"])
                if (jobs.TryGetValue((string)jobId, out var job) && PrintJobsEndpoints.Active.Contains((string)job["status"])) job["status"] = "CANCELLED";
            return Results.NoContent();
        });

        app.MapGet("/api/web/v1/print/download/logs/{id}", (string id) => Logs(operations.GetValueOrDefault(id), id));

        app.MapGet("/api/web/v2/print/download/logs/{id}", (string id) => Logs(Find(id), id));

        // A completed or errored job goes back to the queue to print again; any other is refused.
        app.MapPost("/api/web/v1/print/resume", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var id = (string)body["printJobId"];
            if (id == null || !jobs.TryGetValue(id, out var job)) return Store.NotFound("Print job", id);
            if ((string)job["status"] is not ("COMPLETED" or "ERROR")) return Store.Error(409, $"Print job {id} is {job["status"]}; only a completed or errored job can be resumed");
            job["status"] = "QUEUED";
            return Store.Json(new JObject { ["printJobId"] = id, ["status"] = job["status"] });
        });
    }
}
