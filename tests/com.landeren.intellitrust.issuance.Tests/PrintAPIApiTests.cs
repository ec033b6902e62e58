/*
 * Exercises the print-request operations of PrintAPIApi against the server that the StandIn
 * fixture starts, and checks their effects through PrintQueueApi and the request logs. Each test
 * signs in for a fresh Configuration and makes its own printer and enrollments through the two
 * helpers. It then prints through the v1 or v2 operations and reads back jobs, details and CSV
 * logs. The tests expect a v2 print to make one job per requested id, known or not, with unknown
 * ids ending as ERROR jobs. They also expect cancelling to turn queued jobs CANCELLED in both the
 * details and the logs.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

#pragma warning disable CS0612 // the v1 operations are deprecated but offered

namespace com.landeren.intellitrust.issuance.Tests
{
    /// <summary>
    /// xUnit builds one StandIn per test class and passes it to the constructor, so all tests here
    /// share one server and its data; each test therefore makes fresh printers and enrollments
    /// instead of assuming empty lists.
    /// </summary>
    public class PrintAPIApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public PrintAPIApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        /// <summary>
        /// Creates a printer and returns only the id the server assigned, so each test prints to a
        /// printer of its own.
        /// </summary>
        private static string NewPrinterId(Configuration configuration) =>
            new PrintersApi(configuration).CreatePrinter(new Printer(name: "Badge printer")).Id;

        /// <summary>
        /// Enrolls one VisitorPass per given first name in a single v2 call and returns the new ids
        /// in the order the server returns the enrollments.
        /// </summary>
        private static List<string> Enroll(Configuration configuration, params string[] firstNames) =>
            new EnrollmentOperationsApi(configuration).CreateEnrollmentsV2("VisitorPass",
                firstNames.Select(name => new EnrollmentRequest(data: new Dictionary<string, string> { ["firstName"] = name })).ToList())
                .Select(enrollment => enrollment.Id).ToList();

        [Fact]
        public void EnrollmentsArePrintedInBulkListedCancelledAndLogged()
        {
            var configuration = _standIn.SignIn();
            var print = new PrintAPIApi(configuration);
            var queue = new PrintQueueApi(configuration);
            var printerId = NewPrinterId(configuration);
            var ids = Enroll(configuration, "Gus", "Hal");

            // The v2 request adds one id that was never enrolled and labels the request bulk-1, a
            // label later used in place of the operation id to look up details and logs.
            var v2 = print.PrintEnrollmentsBulkOperationV2(new EnrollmentMultiPrintApiRequestV2(ids.Append("no-such-enrollment").ToList(), printerId, "bulk-1"));
            var v1 = print.PrintEnrollmentsBulkOperation(new EnrollmentMultiPrintApiRequestV1("VisitorPass", ids, printerId));
            Assert.Equal(ids, v2.EnrollmentIds);
            // The unknown id is expected to be kept out of EnrollmentIds and reported in
            // UnknownEnrollmentIds, while the operation as a whole stays ACTIVE.
            Assert.Equal(("ACTIVE", "no-such-enrollment"), (v2.Status, Assert.Single(v2.UnknownEnrollmentIds)));
            var jobs = v2.PrintJobIds.Select(queue.GetPrintJob).ToList();
            Assert.All(jobs, job => Assert.Equal(printerId, job.PrinterId));
            // Three requested ids give three jobs in request order: the two enrolled ones QUEUED
            // and the unknown one ERROR.
            Assert.Equal(new PrintJob.StatusEnum?[] { PrintJob.StatusEnum.QUEUED, PrintJob.StatusEnum.QUEUED, PrintJob.StatusEnum.ERROR }, jobs.Select(job => job.Status));
            // Intersect keeps the order of the listing, so this checks that both operations are
            // listed with v2 before v1, while ignoring operations made by other tests on the same
            // server.
            Assert.Equal(new[] { v2.Id, v1.Id }, print.GetPrintEnrollmentsBulkOperationDetails().Select(operation => operation.Id).Intersect(new[] { v2.Id, v1.Id }));
            // Looking up by the label bulk-1 is expected to give the same jobs as the operation
            // itself.
            Assert.Equal(v2.PrintJobIds, print.GetPrintRequestDetails("bulk-1").PrintJobIds);

            print.CancelPrintEnrollmentsBulkOperation(v2.Id);
            Assert.Equal("CANCELLED", print.GetPrintRequestDetails(v2.Id).Status);
            // The v2 log is a CSV with a header and one row per job, each ending in a newline;
            // cancelling turned the two queued rows CANCELLED, while the ERROR row keeps its
            // status.
            Assert.Equal($"enrollmentId,printJobId,status\n{ids[0]},{jobs[0].Id},CANCELLED\n{ids[1]},{jobs[1].Id},CANCELLED\nno-such-enrollment,{jobs[2].Id},ERROR\n",
                (string)print.DownloadPrintEnrollmentsLogsV2WithHttpInfo("bulk-1").Data);
            // Cancelling v2 leaves the v1 operation's jobs QUEUED; Contains is used because the v1
            // log also holds its header and first row.
            Assert.Contains($"{ids[1]},{v1.PrintJobIds[1]},QUEUED", (string)print.DownloadPrintEnrollmentsBulkOperationLogsWithHttpInfo(v1.Id).Data);
            // An unknown operation id surfaces as an ApiException with ErrorCode 404 rather than
            // as a returned value.
            Assert.Equal(404, Assert.Throws<ApiException>(() => print.CancelPrintEnrollmentsBulkOperation("no-such-operation")).ErrorCode);
        }

        [Fact]
        public void OneEnrollmentIsPrintedByV1AndV2()
        {
            var configuration = _standIn.SignIn();
            var print = new PrintAPIApi(configuration);
            var queue = new PrintQueueApi(configuration);
            var printerId = NewPrinterId(configuration);
            var id = Enroll(configuration, "Ida")[0];

            // Prints the same enrollment once through each version, and each call reports its own
            // operation and job.
            var v1 = print.SingleEnrollmentPrint(new EnrollmentPrintApiRequestV1("VisitorPass", id, printerId));
            var v2 = print.SingleEnrollmentPrintV2(new SingleEnrollmentPrintRequest(id, printerId, "single-1"));

            Assert.Equal(("ACTIVE", printerId), (v1.Status, queue.GetPrintJob(v1.PrintJobId).PrinterId));
            // Details looked up by the v1 operation id hold exactly that one job.
            Assert.Equal(v1.PrintJobId, Assert.Single(print.GetPrintRequestDetails(v1.Id).PrintJobIds));
            var details = print.GetPrintRequestDetails("single-1");
            Assert.Equal((v2.Id, id), (details.Id, Assert.Single(details.EnrollmentIds)));
            // A request without a label and with an unknown printer is expected to fail with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => print.SingleEnrollmentPrintV2(new SingleEnrollmentPrintRequest(id, "no-such-printer"))).ErrorCode);
        }

        [Fact]
        public void AnErroredJobIsResumedIntoTheQueue()
        {
            var configuration = _standIn.SignIn();
            var print = new PrintAPIApi(configuration);
            // A request holding only an unknown id yields one job in ERROR, as in the bulk test,
            // which gives ResumePrintJob a job to resume.
            var operation = print.PrintEnrollmentsBulkOperationV2(new EnrollmentMultiPrintApiRequestV2(new List<string> { "no-such-enrollment" }, NewPrinterId(configuration)));
            var jobId = operation.PrintJobIds[0];

            var resumed = print.ResumePrintJob(new ResumePrintJobApiRequest(jobId));

            // Resuming is expected to report the same job id back as QUEUED, and the queue is then
            // expected to show that status too.
            Assert.Equal((jobId, ResumePrintJobApiResponse.StatusEnum.QUEUED), (resumed.PrintJobId, resumed.Status));
            Assert.Equal(PrintJob.StatusEnum.QUEUED, new PrintQueueApi(configuration).GetPrintJob(jobId).Status);
        }

        [Fact]
        public async Task AsyncFormsPrintReadAndCancel()
        {
            var configuration = _standIn.SignIn();
            var print = new PrintAPIApi(configuration);
            var id = Enroll(configuration, "Jo")[0];

            // Each task is awaited before the next call, so cancelling happens after the print
            // exists and the details and logs are read after cancelling; the cancel call also
            // accepts the id returned by a single print.
            var printed = await print.SingleEnrollmentPrintV2Async(new SingleEnrollmentPrintRequest(id, NewPrinterId(configuration)));
            await print.CancelPrintEnrollmentsBulkOperationAsync(printed.Id);
            var details = await print.GetPrintRequestDetailsAsync(printed.Id);
            var logs = await print.DownloadPrintEnrollmentsLogsV2WithHttpInfoAsync(printed.Id);

            Assert.Equal(("CANCELLED", printed.PrintJobId), (details.Status, details.PrintJobIds.Single()));
            // EndsWith skips the CSV header and checks only the one job row.
            Assert.EndsWith($"{id},{printed.PrintJobId},CANCELLED\n", (string)logs.Data);
        }
    }
}
