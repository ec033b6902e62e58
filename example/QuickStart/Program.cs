// QuickStart: signs in to an IntelliTrust Issuance service, lists its site roles, assigns one to a user
// and reads the association back.
// Usage: dotnet run --project example/QuickStart -- <basePath> <applicationId> <sharedSecret>
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;

if (args.Length < 3)
{
    Console.Error.WriteLine("usage: QuickStart <basePath> <applicationId> <sharedSecret>");
    return 1;
}

var configuration = new Configuration { BasePath = args[0] };
var authentication = new AdminAuthApi(configuration).AuthenticateAdminApiUsingPOST(new AdminApiAuthentication(args[1], args[2]));
configuration.ApiKey["Authorization"] = authentication.AuthToken;
Console.WriteLine("Signed in.");

var roles = new RolesApi(configuration);
var siteRoles = roles.ListSiteRolesUsingGET();
foreach (var role in siteRoles)
    Console.WriteLine($"Site role {role.Id}: {role.Name} ({role.Description})");

const string userId = "quickstart-user";
roles.ModifyUserSiteRoleAssociationUsingPUT(userId, siteRoles[0].Id);
var association = roles.GetUserSiteRoleAssociationUsingGET(userId, siteRoles[0].Id);
Console.WriteLine($"User {userId} now has the site role {association.Id}: {association.Name}");
return 0;
