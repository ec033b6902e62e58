// Stand-in for the IntelliTrust Issuance service: printers, their preferences and their summary.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public static class PrintersEndpoints
{
    public static void MapPrinters(this WebApplication app, Store store)
    {
        var printers = store.Table("printers");
        var preferences = new Dictionary<string, JObject>();

        // A printer is BUSY while it has active jobs in the print queue, else IDLE.
        string Status(string id) =>
            store.Table("printJobs").Values.Any(job => (string)job["printerId"] == id && PrintJobsEndpoints.Active.Contains((string)job["status"])) ? "BUSY" : "IDLE";

        IResult List() => Store.Json(new JArray(printers.Values));

        app.MapPost("/api/web/v1/printers", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject printer) return Store.MissingBody();
            var id = Store.NewId();
            printer["id"] = id;
            printer.Remove("status");
            printers[id] = printer;
            return Store.Json(new JObject { ["id"] = id }, 201);
        });

        app.MapGet("/api/web/v1/printers", (string fields, bool? withStatus) =>
            Store.Json(new JArray(printers.Values.Select(printer =>
            {
                var shown = (JObject)printer.DeepClone();
                if (withStatus == true) shown["status"] = Status((string)printer["id"]);
                if (string.IsNullOrEmpty(fields)) return shown;
                var names = fields.Split(',', StringSplitOptions.TrimEntries);
                return new JObject(shown.Properties().Where(property => names.Contains(property.Name)));
            }))));

        app.MapGet("/api/web/v1/allprinters", List);

        app.MapGet("/api/web/v1/groupprinters", List);

        app.MapGet("/api/web/v1/printerssummary", () => Store.Json(new JObject { ["printerCount"] = printers.Count }));

        app.MapGet("/api/web/v1/printers/{printerId}", (string printerId) =>
            printers.TryGetValue(printerId, out var printer) ? Store.Json(printer) : Store.NotFound("Printer", printerId));

        app.MapGet("/api/web/v1/printers/device/{deviceId}", (string deviceId) =>
            printers.Values.FirstOrDefault(printer => (string)printer["deviceId"] == deviceId) is { } printer
                ? Store.Json(printer) : Store.NotFound("Printer with device id", deviceId));

        app.MapPut("/api/web/v1/printers/{printerId}", async (string printerId, HttpRequest request) =>
        {
            if (!printers.ContainsKey(printerId)) return Store.NotFound("Printer", printerId);
            if (await Store.Body(request) is not JObject printer) return Store.MissingBody();
            printer["id"] = printerId;
            printer.Remove("status");
            printers[printerId] = printer;
            return Results.NoContent();
        });

        app.MapPut("/api/web/v2/printers/{printerId}", async (string printerId, HttpRequest request) =>
        {
            if (!printers.TryGetValue(printerId, out var printer)) return Store.NotFound("Printer", printerId);
            if (await Store.Body(request) is not JObject update) return Store.MissingBody();
            foreach (var property in update.Properties().Where(property => property.Value.Type != JTokenType.Null))
                printer[property.Name] = property.Value;
            return Store.Json(printer);
        });

        app.MapDelete("/api/web/v1/printers/{printerId}", (string printerId) =>
        {
            if (!printers.Remove(printerId)) return Store.NotFound("Printer", printerId);
            preferences.Remove(printerId);
            return Results.NoContent();
        });

        app.MapGet("/api/web/v1/printers/{printerId}/preferences", (string printerId) =>
            printers.ContainsKey(printerId)
                ? Store.Json(preferences.GetValueOrDefault(printerId) ?? new JObject()) : Store.NotFound("Printer", printerId));

        app.MapPut("/api/web/v1/printers/{printerId}/preferences", async (string printerId, HttpRequest request) =>
        {
            if (!printers.ContainsKey(printerId)) return Store.NotFound("Printer", printerId);
            if (await Store.Body(request) is not JObject given) return Store.MissingBody();
            preferences[printerId] = given;
            return Results.NoContent();
        });
    }
}
