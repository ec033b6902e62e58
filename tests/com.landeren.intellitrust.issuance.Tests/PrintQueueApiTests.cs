/*
 * Checks PrintQueueApi on three jobs sent through BasicPrintApi, two to one printer and one to
 * another. The test lists and reads the jobs, then cancels the active jobs of the first printer
 * only. It pages through the jobs with the v1 and v2 search calls, then deletes one job and
 * expects a later read of it to fail with 404.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

#pragma warning disable CS0612 // GetPaginatedPrintJobs is deprecated but offered

namespace com.landeren.intellitrust.issuance.Tests
{
    public class PrintQueueApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public PrintQueueApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public void QueueIsListedReadCancelledPerPrinterPagedAndDeleted()
        {
            var configuration = _standIn.SignIn();
            var printers = new PrintersApi(configuration);
            var basicPrint = new BasicPrintApi(configuration);
            var queue = new PrintQueueApi(configuration);
            var first = printers.CreatePrinter(new Printer(name: "First")).Id;
            var second = printers.CreatePrinter(new Printer(name: "Second")).Id;
            var jobs = new[] { first, first, second }.Select(p => basicPrint.Print(p, new BasicPrintRequest(new Print())).PrintStatusId).ToList();

            // The comparison expects the queue to hold exactly these three jobs, in the order they
            // were sent.
            Assert.Equal(jobs, queue.GetPrintJobs().Select(j => j.Id));
            var job = queue.GetPrintJob(jobs[0]);
            Assert.Equal((first, PrintJob.StatusEnum.QUEUED), (job.PrinterId, job.Status));

            queue.CancelAllActivePrintJobs(first);
            Assert.Equal(new PrintJob.StatusEnum?[] { PrintJob.StatusEnum.CANCELLED, PrintJob.StatusEnum.CANCELLED, PrintJob.StatusEnum.QUEUED },
                jobs.Select(id => queue.GetPrintJob(id).Status));

            // Filtering by the first printer matches two jobs; offset 1 with limit 1 skips jobs[0]
            // and returns jobs[1] alone, while Total still counts both.
            var page = queue.GetPaginatedPrintJobs(new SearchParms(limit: 1, offset: 1, printerId: first));
            Assert.Equal(2L, page.Paging.Total);
            Assert.Equal(jobs[1], Assert.Single(page.Results).Id);
            // Only jobs[2], on the second printer, stayed QUEUED after the cancel, while the
            // unfiltered v2 call still counts all three jobs.
            Assert.Equal(jobs[2], Assert.Single(queue.GetPaginatedPrintJobsV2(new SearchParams(status: "QUEUED")).Results).Id);
            Assert.Equal(3L, queue.GetPaginatedPrintJobsV2().Paging.Total);

            queue.DeletePrintJob(jobs[2]);
            Assert.Equal(404, Assert.Throws<ApiException>(() => queue.GetPrintJob(jobs[2])).ErrorCode);
        }
    }
}
