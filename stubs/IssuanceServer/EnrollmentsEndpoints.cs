// Stand-in for the IntelliTrust Issuance service: enrollments of the enrollment designs (seed data), v1 and v2.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public static class EnrollmentsEndpoints
{
    public static void MapEnrollments(this WebApplication app, Store store)
    {
        // Each design's fields with their default values; its enrollments' ids in the order they were created.
        var designs = ((JArray)store.Seed["EnrollmentDesigns"]).Cast<JObject>().ToDictionary(design => (string)design["name"], design => (JObject)design["fields"]);
        var byDesign = designs.Keys.ToDictionary(name => name, name => new List<string>());
        var enrollments = store.Table("enrollments");

        // The design's fields, each from the request where it is given and not empty, else as they were.
        JObject Merge(JObject current, JToken requested) => new JObject(current.Properties().Select(field =>
            new JProperty(field.Name, string.IsNullOrEmpty((string)requested?[field.Name]) ? field.Value : requested[field.Name])));

        // What is wrong with the enrollments to write to a design (ids to update included), or null.
        IResult Refuse(string design, IEnumerable<JToken> items, bool update)
        {
            foreach (var item in items)
            {
                var id = (string)item["id"];
                if (update && (id == null || !enrollments.TryGetValue(id, out var enrollment) || (design ?? (string)enrollment["designName"]) != (string)enrollment["designName"]))
                    return Store.NotFound("Enrollment", id);
                var unknown = (item["data"] as JObject)?.Properties().FirstOrDefault(field => designs[design ?? (string)enrollments[id]["designName"]][field.Name] == null);
                if (unknown != null) return Store.Error(400, $"{unknown.Name} is not a field of enrollment design {design ?? (string)enrollments[id]["designName"]}");
            }
            return null;
        }

        JObject Create(string design, JToken item)
        {
            var enrollment = new JObject { ["id"] = Store.NewId(), ["designName"] = design, ["data"] = Merge(designs[design], item["data"]) };
            enrollments[(string)enrollment["id"]] = enrollment;
            byDesign[design].Add((string)enrollment["id"]);
            return enrollment;
        }

        JObject Update(JToken item)
        {
            var enrollment = enrollments[(string)item["id"]];
            enrollment["data"] = Merge((JObject)enrollment["data"], item["data"]);
            return enrollment;
        }

        JObject Delete(string id)
        {
            var enrollment = enrollments[id];
            enrollments.Remove(id);
            byDesign[(string)enrollment["designName"]].Remove(id);
            return enrollment;
        }

        // v1 payloads: a design name and its enrollments by id and data.
        JObject Payload(string design, IEnumerable<JObject> items) => new JObject
        {
            ["designName"] = design,
            ["enrollments"] = new JArray(items.Select(enrollment => new JObject { ["id"] = enrollment["id"], ["data"] = enrollment["data"] }))
        };

        app.MapGet("/api/web/v1/enrollmentdesigns", () => Store.Json(new JArray(designs.Keys.Select(name => new JObject { ["name"] = name }))));

        app.MapPost("/api/web/v2/enrollmentdesigns/{enrollmentDesignName}/enrollments", async (string enrollmentDesignName, HttpRequest request) =>
        {
            if (!designs.ContainsKey(enrollmentDesignName)) return Store.NotFound("Enrollment design", enrollmentDesignName);
            if (await Store.Body(request) is not JArray items) return Store.MissingBody();
            return Refuse(enrollmentDesignName, items, false) ?? Store.Json(new JArray(items.Select(item => Create(enrollmentDesignName, item))));
        });

        app.MapGet("/api/web/v2/enrollmentdesigns/{enrollmentDesignName}/enrollments", (string enrollmentDesignName, int? offset, int? limit, string[] field) =>
        {
            if (!byDesign.TryGetValue(enrollmentDesignName, out var ids)) return Store.NotFound("Enrollment design", enrollmentDesignName);
            var fields = field.SelectMany(names => names.Split(',')).ToHashSet();
            return Store.Json(new JArray(ids.Skip(offset ?? 0).Take(limit ?? 20).Select(id => enrollments[id]).Select(enrollment => fields.Count == 0 ? enrollment : new JObject
            {
                ["id"] = enrollment["id"],
                ["designName"] = enrollment["designName"],
                ["data"] = new JObject(((JObject)enrollment["data"]).Properties().Where(property => fields.Contains(property.Name)))
            })));
        });

        app.MapGet("/api/web/v2/enrollments/{id}", (string id) =>
            enrollments.TryGetValue(id, out var enrollment) ? Store.Json(enrollment) : Store.NotFound("Enrollment", id));

        app.MapPut("/api/web/v2/enrollments", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JArray items) return Store.MissingBody();
            return Refuse(null, items, true) ?? Store.Json(new JArray(items.Select(Update)));
        });

        app.MapDelete("/api/web/v2/enrollments", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var ids = (body["ids"] ?? new JArray()).Select(id => (string)id).ToList();
            var unknown = ids.Where(id => id == null || !enrollments.ContainsKey(id)).ToList();
            return unknown.Count > 0 ? Store.NotFound("Enrollment", unknown[0]) : Store.Json(new JArray(ids.Distinct().Select(Delete)));
        });

        app.MapPost("/api/web/v1/enrollments", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            if (design == null || !designs.ContainsKey(design)) return Store.NotFound("Enrollment design", design);
            var items = body["enrollments"] ?? new JArray();
            return Refuse(design, items, false) ?? Store.Json(Payload(design, items.Select(item => Create(design, item)).ToList()));
        });

        app.MapPost("/api/web/v1/enrollments/read", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            if (design == null || !byDesign.TryGetValue(design, out var all)) return Store.NotFound("Enrollment design", design);
            var ids = body["ids"]?.Select(id => (string)id).ToList() is { Count: > 0 } asked ? asked : all;
            var unknown = ids.Where(id => !all.Contains(id)).ToList();
            return unknown.Count > 0 ? Store.NotFound("Enrollment", unknown[0]) : Store.Json(Payload(design, ids.Select(id => enrollments[id])));
        });

        app.MapPut("/api/web/v1/enrollments", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            if (design == null || !designs.ContainsKey(design)) return Store.NotFound("Enrollment design", design);
            var items = body["enrollments"] ?? new JArray();
            return Refuse(design, items, true) ?? Results.Text($"{items.Select(Update).Count()} enrollments updated");
        });

        app.MapDelete("/api/web/v1/enrollments", async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var design = (string)body["designName"];
            if (design == null || !designs.ContainsKey(design)) return Store.NotFound("Enrollment design", design);
            var ids = (body["enrollments"] ?? new JArray()).Select(item => (string)item["id"]).ToList();
            var unknown = ids.Where(id => !byDesign[design].Contains(id)).ToList();
            return unknown.Count > 0 ? Store.NotFound("Enrollment", unknown[0]) : Results.Text($"{ids.Distinct().Select(Delete).Count()} enrollments deleted");
        });
    }
}
