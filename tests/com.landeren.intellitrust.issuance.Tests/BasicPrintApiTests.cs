/*
 * Queues a print on a printer made in the test, then checks that the job moves from QUEUED to
 * CANCELLED and back to QUEUED, that the per-printer count includes the reprint, and that an
 * unknown job id gives 404.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

namespace com.landeren.intellitrust.issuance.Tests
{
    public class BasicPrintApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public BasicPrintApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public void PrintIsQueuedCancelledReprintedAndCounted()
        {
            var configuration = _standIn.SignIn();
            var printerId = new PrintersApi(configuration).CreatePrinter(new Printer(name: "Card printer")).Id;
            var basicPrint = new BasicPrintApi(configuration);
            // The same card is sent both by Print and by UpdatePrint.
            var card = new Print(front: new List<PrintImageLayer> { new PrintImageLayer("color", new byte[] { 1, 2, 3 }) });

            var printStatusId = basicPrint.Print(printerId, new BasicPrintRequest(card)).PrintStatusId;

            var status = basicPrint.GetPrintStatus(printStatusId);
            // Comparing tuples checks the id, the printer and the status in a single assert.
            Assert.Equal((printStatusId, printerId, BasicPrintResponse.StatusEnum.QUEUED), (status.PrintStatusId, status.PrinterId, status.Status));
            basicPrint.CancelPrint(printStatusId);
            Assert.Equal(BasicPrintResponse.StatusEnum.CANCELLED, basicPrint.GetPrintStatus(printStatusId).Status);
            // Updating a cancelled job keeps its PrintStatusId and queues it again, which the next
            // line checks.
            Assert.Equal(printStatusId, basicPrint.UpdatePrint(printStatusId, new BasicPrintUpdateRequest(card)).PrintStatusId);
            Assert.Equal(BasicPrintResponse.StatusEnum.QUEUED, basicPrint.GetPrintStatus(printStatusId).Status);

            // Expects 2 for this printer: the first Print and the reprint by UpdatePrint both
            // count, and cancelling does not take the first one off. Single needs exactly one
            // printer named Card printer in the counts.
            Assert.Equal(2L, basicPrint.GetPrintCounts().Counts.Single(c => c.Name == "Card printer").Count);
            Assert.Equal(404, Assert.Throws<ApiException>(() => basicPrint.GetPrintStatus("no-such-job")).ErrorCode);
        }
    }
}
