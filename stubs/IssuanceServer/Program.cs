// Stand-in for the IntelliTrust Issuance service: a plain in-memory server that serves every path and verb
// that the library calls, so that its operations can run without the real service.
using Newtonsoft.Json.Linq;

namespace IssuanceServer;

public class Program
{
    public const string AuthenticatePath = "/api/web/v1/adminapi/authenticate";

    public static void Main(string[] args) => Create(args).Run();

    /// <summary>Builds the stand-in; the caller starts it.</summary>
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        var app = builder.Build();
        var store = new Store(JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json"))));
        var gate = new SemaphoreSlim(1);

        // One request at a time, and none but sign-in without a token that the stand-in issued.
        app.Use(async (context, next) =>
        {
            await gate.WaitAsync();
            try
            {
                var token = context.Request.Headers.Authorization.ToString();
                if (context.Request.Path != AuthenticatePath && !store.Tokens.Contains(token))
                    await Store.Error(401, "A valid token is required").ExecuteAsync(context);
                else
                    await next();
            }
            finally
            {
                gate.Release();
            }
        });

        app.MapPost(AuthenticatePath, async (HttpRequest request) =>
        {
            if (await Store.Body(request) is not JObject body) return Store.MissingBody();
            var id = (string)body["applicationId"];
            var secret = (string)body["sharedSecret"];
            var admin = (JObject)store.Seed["AdminApplication"];
            var known = id == (string)admin["applicationId"] && secret == (string)admin["sharedSecret"]
                || store.Table("applications").TryGetValue(id ?? "", out var application) && secret == (string)application["sharedSecret"];
            if (!known) return Store.Error(401, "Unknown application id or shared secret");
            var token = Store.NewId();
            store.Tokens.Add(token);
            return Store.Json(new JObject { ["authToken"] = token });
        });

        app.MapRoles(store);
        app.MapTenants(store);
        app.MapApplications(store);
        app.MapWebhooks(store);
        app.MapPrinters(store);
        app.MapPrintJobs(store);
        app.MapEnrollments(store);
        app.MapMobileFlashPass(store);
        app.MapPrintEnrollments(store);
        return app;
    }
}
