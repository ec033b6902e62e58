/*
 * Tests RolesApi and AdminAuthApi against the server of the StandIn fixture, along with how the
 * client reports errors. Sign-in yields a token that must sit in ApiKey under Authorization for
 * the role calls to succeed. Errors are expected as ApiException: 400 for a missing parameter
 * caught in the client, and 401 for a missing token or a wrong secret. An unknown id gives 404
 * with the server's body, and 0 means no HTTP answer arrived.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

namespace com.landeren.intellitrust.issuance.Tests
{
    public class RolesApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public RolesApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public void SignInGivesATokenThatOtherCallsCarry()
        {
            var result = new AdminAuthApi(_standIn.BasePath).AuthenticateAdminApiUsingPOST(new AdminApiAuthentication(StandIn.ApplicationId, StandIn.SharedSecret));

            Assert.False(string.IsNullOrEmpty(result.AuthToken));
            // Builds by hand the same Configuration that StandIn.SignIn returns, showing that the
            // token alone lets later calls through.
            var configuration = new Configuration { BasePath = _standIn.BasePath, ApiKey = { ["Authorization"] = result.AuthToken } };
            Assert.NotEmpty(new RolesApi(configuration).ListSiteRolesUsingGET());
        }

        [Fact]
        public void SiteRoleIsAssignedToAUserReadAndRemoved()
        {
            var roles = new RolesApi(_standIn.SignIn());

            var listed = roles.ListSiteRolesUsingGET();
            var role = roles.GetSiteRoleUsingGET(listed[0].Id);
            // Assigns the first listed role to user-1; the asserts below expect it to be that
            // user's only role, and none after removal.
            roles.ModifyUserSiteRoleAssociationUsingPUT("user-1", role.Id);

            Assert.Equal(listed[0].Name, role.Name);
            Assert.NotEmpty(role.Permissions);
            Assert.Equal(role.Id, roles.GetUserSiteRoleAssociationUsingGET("user-1", role.Id).Id);
            Assert.Equal(new[] { role.Id }, roles.GetUserRolesUsingGET("user-1").Select(r => r.Id));

            roles.DeleteUserSiteRoleAssociationUsingDELETE("user-1", role.Id);
            Assert.Empty(roles.GetUserRolesUsingGET("user-1"));
        }

        [Fact]
        public async Task AsyncCallsReturnWhatTheServerHolds()
        {
            var roles = new RolesApi(_standIn.SignIn());
            var listed = await roles.ListSiteRolesUsingGETAsync();

            // Uses user-2 and the second listed role, which keeps this test apart from the user-1
            // test on the shared server and needs at least two roles to exist.
            await roles.ModifyUserSiteRoleAssociationUsingPUTAsync("user-2", listed[1].Id);
            var response = await roles.GetUserRolesUsingGETWithHttpInfoAsync("user-2");

            // The WithHttpInfo form returns the HTTP status code alongside Data.
            Assert.Equal(200, (int)response.StatusCode);
            Assert.Equal(listed[1].Id, Assert.Single(response.Data).Id);
        }

        [Fact]
        public void MissingRequiredParameterIsRefusedBeforeAnyRequest()
        {
            // Nothing listens on loopback port 1, so a request that was actually sent would end
            // with code 0; getting 400 naming roleid shows the null check fails first.
            var roles = new RolesApi(new Configuration { BasePath = "http://127.0.0.1:1" });

            var exception = Assert.Throws<ApiException>(() => roles.GetUserSiteRoleAssociationUsingGET("user-1", null));

            Assert.Equal(400, exception.ErrorCode);
            Assert.Contains("roleid", exception.Message);
        }

        [Fact]
        public void UnknownIdReachesTheCallerAs404WithTheErrorBody()
        {
            var roles = new RolesApi(_standIn.SignIn());

            var exception = Assert.Throws<ApiException>(() => roles.GetSiteRoleUsingGET("no-such-role"));

            Assert.Equal(404, exception.ErrorCode);
            // ErrorContent holds the response body, which is expected to name the id that was not
            // found.
            Assert.Contains("no-such-role", (string)exception.ErrorContent);
        }

        [Fact]
        public void CallsWithoutAValidTokenOrSecretAre401()
        {
            var withoutToken = new RolesApi(new Configuration { BasePath = _standIn.BasePath });
            var wrongSecret = new AdminAuthApi(_standIn.BasePath);

            Assert.Equal(401, Assert.Throws<ApiException>(() => withoutToken.ListSiteRolesUsingGET()).ErrorCode);
            Assert.Equal(401, Assert.Throws<ApiException>(() =>
                wrongSecret.AuthenticateAdminApiUsingPOST(new AdminApiAuthentication(StandIn.ApplicationId, "wrong"))).ErrorCode);
        }

        [Fact]
        public void NoAnswerReachesTheCallerAsApiExceptionWithStatus0()
        {
            var roles = new RolesApi(new Configuration { BasePath = "http://127.0.0.1:1" });

            // The connection to port 1 is refused, so no HTTP status exists and ErrorCode is 0.
            Assert.Equal(0, Assert.Throws<ApiException>(() => roles.ListSiteRolesUsingGET()).ErrorCode);

            // Port 0 lets the system pick a free port; the listener accepts connections but never
            // answers, so only the one-second Timeout can end the call.
            using var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            silent.Start();
            var slow = new RolesApi(new Configuration { BasePath = "http://" + silent.LocalEndpoint, Timeout = TimeSpan.FromSeconds(1) });
            var watch = System.Diagnostics.Stopwatch.StartNew();
            Assert.Equal(0, Assert.Throws<ApiException>(() => slow.ListSiteRolesUsingGET()).ErrorCode);
            // Checks that the call returns well within 30 seconds, so the configured Timeout is
            // what ended it.
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30));
        }
    }
}
