/*
 * Tests TenantsApi against the server of the StandIn fixture. It covers creating tenants
 * synchronously and asynchronously, paged and sorted listing, locking, removal, entitlements and
 * their usage summary, and the SP identity provider settings. Tests make tenants with names of
 * their own through NewTenant, since the server's data grows across the tests of the class. For
 * that reason, assertions look for their own ids rather than exact totals.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

#pragma warning disable CS0612 // CreateTenantUsingPOST is obsolete, and still an operation of TenantsApi

namespace com.landeren.intellitrust.issuance.Tests
{
    public class TenantsApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public TenantsApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        /// <summary>
        /// Creates a tenant with the given company name and uses that name without spaces as the
        /// domain, returning only the Tenant part of the result.
        /// </summary>
        private static Tenant NewTenant(TenantsApi tenants, string name) =>
            tenants.CreateTenantUsingPOST(new CreateTenantParms(new TenantParms(companyName: name, domain: name.Replace(" ", "")))).Tenant;

        [Fact]
        public void TenantIsCreatedWithATempAccessCodeAndCanBeRead()
        {
            var tenants = new TenantsApi(_standIn.SignIn());

            // The domain here contains a space, unlike the ones NewTenant builds; the test expects
            // creation to succeed anyway and checks the company name, the account flag and a
            // non-empty temporary access code.
            var result = tenants.CreateTenantUsingPOST(new CreateTenantParms(new TenantParms(companyName: "Acme Cards", domain: "acme cards", issuanceAccount: true)));

            Assert.Equal("Acme Cards", result.Tenant.CompanyName);
            Assert.True(result.Tenant.IssuanceAccount);
            Assert.False(string.IsNullOrEmpty(result.TempAccessCode.Code));
            var read = tenants.GetTenantUsingGET(result.Tenant.Id);
            Assert.Equal((result.Tenant.Id, "Acme Cards"), (read.Id, read.CompanyName));
        }

        [Fact]
        public void AsynchronousCreationIsFollowedFromStatusToResult()
        {
            var tenants = new TenantsApi(_standIn.SignIn());

            // The start call is expected to report INPROGRESS, while the status read right after
            // reports SUCCESS, so creation is expected to be finished by that read; the
            // operation's Id is also the new tenant's id.
            var started = tenants.CreateTenantAsyncUsingPOST(new CreateTenantParms(new TenantParms(companyName: "Later Cards", domain: "latercards")));
            var status = tenants.GetCreateTenantAsyncStatusUsingGET(started.Id);
            var result = tenants.GetCreateTenantAsyncResultUsingGET(started.Id);

            Assert.Equal(CreateTenantAsyncStatus.StatusEnum.INPROGRESS, started.Status);
            Assert.Equal(CreateTenantAsyncStatus.StatusEnum.SUCCESS, status.Status);
            Assert.Equal(started.Id, status.Result.Tenant.Id);
            Assert.Equal("Later Cards", result.Tenant.CompanyName);
            // The tenant's Hostname is expected to equal the domain given at creation.
            Assert.Equal("latercards", tenants.GetTenantUsingGET(started.Id).Hostname);
        }

        [Fact]
        public void TenantsArePagedLockedUnlockedAndRemoved()
        {
            var tenants = new TenantsApi(_standIn.SignIn());
            var first = NewTenant(tenants, "Paged One");
            var second = NewTenant(tenants, "Paged Two");

            // Sorted by companyName ascending; the assertion below checks that the names come back
            // in ordinal order.
            var all = tenants.GetTenantsPageUsingPOST(new SearchParms(sortBy: "companyName"));
            // Descending with offset 1 and limit 1 skips the last name and returns the one before
            // it: names A, B, C become C, B, A, and offset 1 gives B, which is names[^2].
            var page = tenants.GetTenantsPageUsingPOST(new SearchParms(limit: 1, offset: 1, sortBy: "companyName", order: SearchParms.OrderEnum.DESC));

            var names = all.Results.Select(t => t.CompanyName).ToList();
            Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), names);
            Assert.Contains(first.Id, all.Results.Select(t => t.Id));
            Assert.Contains(second.Id, all.Results.Select(t => t.Id));
            Assert.Equal(names[^2], Assert.Single(page.Results).CompanyName);
            // Total counts all matching tenants, not just the one on the page.
            Assert.Equal(names.Count, page.Paging.Total);
            Assert.Equal(1, page.Paging.Offset);

            tenants.LockTenantUsingPUT(first.Id);
            Assert.True(tenants.GetTenantUsingGET(first.Id).Locked);
            tenants.UnlockTenantUsingPUT(first.Id);
            Assert.False(tenants.GetTenantUsingGET(first.Id).Locked);

            tenants.RemoveTenantUsingDELETE(first.Id);
            Assert.Equal(404, Assert.Throws<ApiException>(() => tenants.GetTenantUsingGET(first.Id)).ErrorCode);
            // Removing one tenant leaves the other one readable.
            Assert.Equal(second.Id, tenants.GetTenantUsingGET(second.Id).Id);
        }

        [Fact]
        public void EntitlementsAreSetReadListedDeletedAndSummedUpInTheUsage()
        {
            var tenants = new TenantsApi(_standIn.SignIn());
            var tenant = NewTenant(tenants, "Entitled Cards");
            // A fixed UTC date, so the StartDate and EndDate read back can be compared for
            // equality.
            var start = new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc);

            // Entitlements are set per type: the second call adds CARDS, without dates, next to
            // PRINTERS instead of replacing it.
            tenants.SetTenantEntitlementUsingPUT(tenant.Id, new EntitlementParms("PRINTERS", endDate: start.AddYears(1), quantity: 5, startDate: start));
            tenants.SetTenantEntitlementUsingPUT(tenant.Id, new EntitlementParms("CARDS", quantity: 100));
            var printers = tenants.GetTenantEntitlementUsingGET(tenant.Id, "PRINTERS");
            var listed = tenants.GetTenantEntitlementsUsingGET(tenant.Id);
            // Usage across all tenants is sorted by quantity descending, and the Where below keeps
            // that order, so this tenant's rows come as 100 and then 5.
            var usage = tenants.GetEntitlementUsageInfoUsingPOST(new SearchParms(sortBy: "quantity", order: SearchParms.OrderEnum.DESC));

            Assert.Equal(5, printers.Quantity);
            Assert.Equal(start, printers.StartDate);
            Assert.Equal(start.AddYears(1), printers.EndDate);
            // OrderBy makes the check independent of the order of the listing.
            Assert.Equal(new[] { "CARDS", "PRINTERS" }, listed.Select(e => e.Type).OrderBy(t => t));
            Assert.Equal(new int?[] { 100, 5 }, usage.Results.Where(e => e.TenantId == tenant.Id).Select(e => e.Quantity));
            // Total equals the number of rows, so the usage search is expected to return every row
            // on one page.
            Assert.Equal(usage.Results.Count, usage.Paging.Total);

            tenants.DeleteTenantEntitlementUsingDELETE(tenant.Id, "CARDS");
            Assert.Equal("PRINTERS", Assert.Single(tenants.GetTenantEntitlementsUsingGET(tenant.Id)).Type);
            Assert.Equal(404, Assert.Throws<ApiException>(() => tenants.GetTenantEntitlementUsingGET(tenant.Id, "CARDS")).ErrorCode);
        }

        [Fact]
        public void SpIdentityProviderIsSetAndRead()
        {
            var tenants = new TenantsApi(_standIn.SignIn());
            var tenant = NewTenant(tenants, "Provider Cards");

            // No ClientId is sent; the server is expected to make one, and the later read returns
            // it unchanged.
            var set = tenants.SetSpIdentityProviderUsingPUT(tenant.Id, new SpIdentityProviderParms(defaultMaxAge: 3600, enabled: true, signingKeyId: "key-1"));
            var read = tenants.GetSpIdentityProviderUsingGET(tenant.Id);

            Assert.True(set.Enabled);
            Assert.False(string.IsNullOrEmpty(set.ClientId));
            Assert.Equal(set.ClientId, read.ClientId);
            Assert.Equal(3600, read.DefaultMaxAge);
            Assert.Equal("key-1", read.SigningKeyId);
        }
    }
}
