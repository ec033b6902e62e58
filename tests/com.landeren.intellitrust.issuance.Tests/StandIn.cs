using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace com.landeren.intellitrust.issuance.Tests
{
    /// <summary>
    /// The stand-in Issuance server, started in-process on 127.0.0.1 for one test class.
    /// </summary>
    public class StandIn : IAsyncLifetime
    {
        public const string ApplicationId = "standin-admin-app";
        public const string SharedSecret = "standin-shared-secret";

        private WebApplication _app;

        public string BasePath { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the OS pick a free port, so servers for several test classes can run
            // side by side.
            _app = IssuanceServer.Program.Create(new[] { "--urls", "http://127.0.0.1:0" });
            await _app.StartAsync();
            // Urls holds the bound port only after StartAsync, so BasePath is read here.
            BasePath = _app.Urls.First();
        }

        public Task DisposeAsync() => _app.StopAsync();

        /// <summary>A configuration that carries the token of a sign-in with the stand-in's admin application.</summary>
        public Configuration SignIn()
        {
            // Every call signs in again and gets a fresh token.
            var result = new AdminAuthApi(BasePath).AuthenticateAdminApiUsingPOST(new AdminApiAuthentication(ApplicationId, SharedSecret));
            return new Configuration { BasePath = BasePath, ApiKey = { ["Authorization"] = result.AuthToken } };
        }
    }
}
