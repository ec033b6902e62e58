// Stand-in for the IntelliTrust Issuance service: the in-memory state of the stand-in server and its JSON helpers.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

/// <summary>What the stand-in holds: its seed data, the tokens it issued and one table of JSON objects per resource.</summary>
public class Store
{
    private readonly Dictionary<string, Dictionary<string, JObject>> _tables = new();

    public Store(JObject seed)
    {
        Seed = seed;
    }

    /// <summary>The stand-in's appsettings.json: the admin application and the seed data.</summary>
    public JObject Seed { get; }

    /// <summary>The tokens issued by the sign-in endpoint.</summary>
    public HashSet<string> Tokens { get; } = new();

    /// <summary>The table of the named resource, by id.</summary>
    public Dictionary<string, JObject> Table(string name)
    {
        if (!_tables.TryGetValue(name, out var table)) _tables[name] = table = new Dictionary<string, JObject>();
        return table;
    }

    public static string NewId() => Guid.NewGuid().ToString();

    public static IResult Json(JToken value, int status = 200) =>
        Results.Content(value.ToString(Formatting.None), "application/json", null, status);

    public static IResult Error(int status, string message) =>
        Json(new JObject { ["errorCode"] = status, ["errorMessage"] = message }, status);

    public static IResult NotFound(string what, string id) => Error(404, $"{what} {id} was not found");

    public static IResult MissingBody() => Error(400, "The request body is missing");

    /// <summary>The request's JSON body, or null when it has none.</summary>
    public static async Task<JToken> Body(HttpRequest request)
    {
        using var reader = new StreamReader(request.Body);
        var text = await reader.ReadToEndAsync();
        return string.IsNullOrWhiteSpace(text) ? null : JToken.Parse(text);
    }
}
