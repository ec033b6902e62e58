/*
 * Tests MobileFlashPassAPIApi on enrollments made through the V2 enrollment API. One test issues
 * passes in bulk by V2 and by V1, checks the unknown ids and the logs, claims a Google pass and
 * cancels the issue. The other claims an Apple pass as bytes and reads the V2 logs, which arrive
 * as a file parameter.
 */
using System.Text;
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

#pragma warning disable CS0612 // the v1 operations are deprecated but offered

namespace com.landeren.intellitrust.issuance.Tests
{
    public class MobileFlashPassAPIApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public MobileFlashPassAPIApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        /// <summary>
        /// Creates one VisitorPass enrollment per first name and returns their ids in the order the
        /// names were given.
        /// </summary>
        private List<string> Enroll(Configuration configuration, params string[] firstNames) =>
            new EnrollmentOperationsApi(configuration).CreateEnrollmentsV2("VisitorPass",
                firstNames.Select(name => new EnrollmentRequest(data: new Dictionary<string, string> { ["firstName"] = name })).ToList())
                .Select(enrollment => enrollment.Id).ToList();

        [Fact]
        public void PassesAreIssuedInBulkListedClaimedAndCancelled()
        {
            var configuration = _standIn.SignIn();
            var passes = new MobileFlashPassAPIApi(configuration);
            var ids = Enroll(configuration, "Dee", "Eli");

            // The V2 request adds an id that was never enrolled, while the V1 request names
            // EmployeeBadge for enrollments made under VisitorPass.
            var v2 = passes.IssueMobileFlashPassBulkOperationV2(new EnrollmentMultiFlashPassApiRequestV2(ids.Append("no-such-enrollment").ToList()));
            var v1 = passes.IssueMobileFlashPassBulkOperation(new EnrollmentMultiFlashPassApiRequestV1("EmployeeBadge", ids));
            Assert.Equal(ids, v2.EnrollmentIds);
            Assert.Equal(new[] { "no-such-enrollment" }, v2.UnknownEnrollmentIds);
            // Under V1 both ids are reported unknown, since they belong to VisitorPass and not to
            // the EmployeeBadge design named in the request.
            Assert.Equal(ids, v1.UnknownEnrollmentIds);
            Assert.Contains(v1.Id, passes.GetIssueMFPBulkOperationDetails().Select(operation => operation.Id));
            // The V1 operation's log is expected to carry a line of enrollment id and
            // UNKNOWN_ENROLLMENT for each unknown id.
            Assert.Contains($"{ids[0]},UNKNOWN_ENROLLMENT", (string)passes.DownloadMFPBulkOperationLogsWithHttpInfo(v1.Id).Data);

            var uri = new Uri(passes.GetFlashPassDownloadURI("GOOGLE", ids[0]));
            // The claim token is taken from the download URI's query, as the text after the first
            // equals sign, so a URI ending in ?x=abc gives abc.
            Assert.Contains("\"Dee\"", passes.DownloadGoogleMobileFlashPass(ids[0], uri.Query.Split('=')[1]));

            passes.CancelMobileFlashPassBulkOperation(v2.Id);
            Assert.Equal("CANCELLED", passes.GetMobileFlashPassRequestDetails(v2.Id).Status);
            // Once the V2 operation is cancelled, asking for a download URI for its enrollment
            // gives 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => passes.GetFlashPassDownloadURI("GOOGLE", ids[0])).ErrorCode);
        }

        [Fact]
        public void DownloadsArriveAsBytesAndAsAFileParameter()
        {
            var configuration = _standIn.SignIn();
            var passes = new MobileFlashPassAPIApi(configuration);
            var id = Enroll(configuration, "Fay")[0];
            var operation = passes.IssueMobileFlashPassBulkOperationV2(new EnrollmentMultiFlashPassApiRequestV2(new List<string> { id }));

            var claimToken = new Uri(passes.GetFlashPassDownloadURI("APPLE", id)).Query.Split('=')[1];
            // The Apple pass arrives as bytes, so it is decoded as UTF-8 before looking for the
            // name.
            Assert.Contains("\"Fay\"", Encoding.UTF8.GetString(passes.DownloadAppleMobileFlashPass(id, claimToken)));

            var logs = passes.DownloadMFPLogsV2(operation.Id);
            Assert.Equal(($"mfp-{operation.Id}.csv", "text/csv"), (logs.Name, logs.ContentType));
            // The log is expected to hold a header row and then one row per enrollment, each
            // ending in a newline.
            Assert.Equal($"enrollmentId,result\n{id},ISSUED\n", new StreamReader(logs.Content).ReadToEnd());
        }
    }
}
