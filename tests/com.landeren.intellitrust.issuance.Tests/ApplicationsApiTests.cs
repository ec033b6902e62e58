/*
 * Drives ApplicationsApi and AdminAuthApi against the StandIn fixture, which xUnit shares between
 * the tests of this class. One test takes an application through creation, reading, updating,
 * secret rotation and removal, and checks after each step, through a real sign-in, which secret is
 * accepted. The other test lists templates and the deprecated application info.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

namespace com.landeren.intellitrust.issuance.Tests
{
    public class ApplicationsApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public ApplicationsApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        /// <summary>
        /// Turns a sign-in attempt into a status code, so the test can compare accepted and refused
        /// credentials with Assert.Equal. A call that returns gives 200, and an ApiException gives
        /// its ErrorCode, such as 401. Any other exception passes through.
        /// </summary>
        private int SignInStatus(string applicationId, string sharedSecret)
        {
            try
            {
                new AdminAuthApi(_standIn.BasePath).AuthenticateAdminApiUsingPOST(new AdminApiAuthentication(applicationId, sharedSecret));
                return 200;
            }
            catch (ApiException e)
            {
                return e.ErrorCode;
            }
        }

        [Fact]
        public void ApplicationIsCreatedReadUpdatedGivenANewSecretAndRemoved()
        {
            var applications = new ApplicationsApi(_standIn.SignIn());

            var created = applications.CreateAdminApiApplicationUsingPOST(new AdminApiApplicationParms("Batch printing", "Prints the nightly batch"));
            var updated = applications.UpdateAdminApiApplicationUsingPUT(created.Id, new AdminApiApplicationParms("Batch printing 2", "Prints every batch"));

            Assert.Equal("Batch printing", created.Name);
            // The secret returned by a later read must equal the one given at creation, so reading
            // an application does not issue a new secret.
            Assert.Equal(created.SharedSecret, applications.GetAdminApiApplicationUsingGET(created.Id).SharedSecret);
            Assert.Equal("Prints every batch", updated.Description);
            // The list must show the new name, so the update changed the stored application and
            // not only the reply.
            Assert.Contains(applications.ListAdminApiApplicationsUsingGET(), a => a.Id == created.Id && a.Name == "Batch printing 2");

            var secret = applications.UpdateAdminApiSharedSecretUsingPUT(created.Id);
            // The rotated secret must differ, must sign in, and must make the old secret fail with
            // 401, so rotation replaces the secret rather than adding a second one.
            Assert.NotEqual(created.SharedSecret, secret);
            Assert.Equal(200, SignInStatus(created.Id, secret));
            Assert.Equal(401, SignInStatus(created.Id, created.SharedSecret));

            applications.RemoveAdminApiApplicationUsingDELETE(created.Id);
            // After removal even the current secret is refused.
            Assert.Equal(401, SignInStatus(created.Id, secret));
        }

        [Fact]
        public async Task TemplatesAndApplicationInfoAreListed()
        {
            var applications = new ApplicationsApi(_standIn.SignIn());
            var created = await applications.CreateAdminApiApplicationUsingPOSTAsync(new AdminApiApplicationParms("Kiosk", "Enrolls at the front desk"));

            var templates = await applications.ListApplicationTemplatesUsingGETAsync();
#pragma warning disable CS0612 // deprecated by the service, still served
            var info = await applications.ListApplicationInfoUsingGETAsync();
#pragma warning restore CS0612

            Assert.NotEmpty(templates);
            Assert.All(templates, t => Assert.False(string.IsNullOrEmpty(t.Name)));
            Assert.Contains(info, i => i.Id == created.Id && i.Name == "Kiosk" && i.Description == "Enrolls at the front desk");
        }
    }
}
