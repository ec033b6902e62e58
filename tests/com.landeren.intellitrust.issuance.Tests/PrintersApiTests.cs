/*
 * Covers printer management in PrintersApi: creating, reading by id and by device id, listing, the
 * summary count, full replace against partial update, preferences and both delete calls. The
 * second test checks that the withStatus and fields arguments of ReadPrinters reach the server and
 * change what comes back.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.Client;
using com.landeren.intellitrust.issuance.model;
using Xunit;

#pragma warning disable CS0612 // ReplacePrinter is deprecated but offered

namespace com.landeren.intellitrust.issuance.Tests
{
    public class PrintersApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public PrintersApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public void PrinterIsCreatedReadReplacedUpdatedGivenPreferencesAndDeleted()
        {
            var printers = new PrintersApi(_standIn.SignIn());
            // The count before creating is kept because the class shares one server, so only the
            // increase of one is asserted.
            var before = printers.PrintersSummary().PrinterCount;

            var id = printers.CreatePrinter(new Printer(deviceId: "device-1", name: "Front desk", location: "Lobby")).Id;

            var read = printers.ReadPrinter(id);
            Assert.Equal((id, "Front desk", "Lobby"), (read.Id, read.Name, read.Location));
            Assert.Equal(id, printers.ReadPrinterByDeviceId("device-1").Id);
            Assert.Contains(id, printers.GetPrinters().Select(p => p.Id));
            Assert.Contains(id, printers.GetPrintersWithGroupRestriction().Select(p => p.Id));
            Assert.Equal(before + 1, printers.PrintersSummary().PrinterCount);

            // ReplacePrinter sends a whole printer without a location, so the stored location is
            // expected to be cleared; by contrast, UpdatePrinterV2 below sets only the location
            // and keeps the replaced name.
            printers.ReplacePrinter(id, new Printer(deviceId: "device-1", name: "Back office"));
            Assert.Null(printers.ReadPrinter(id).Location);
            var updated = printers.UpdatePrinterV2(id, new UpdatePrinterV2Request(location: "Basement"));
            Assert.Equal(("Back office", "Basement"), (updated.Name, updated.Location));

            printers.ReplacePrinterPreferences(id, new PrinterPreferences(copies: 2, lamination: new Lamination(front: true)));
            var preferences = printers.ReadPrinterPreferences(id);
            Assert.Equal(2, preferences.Copies);
            Assert.True(preferences.Lamination.Front);

            var other = printers.CreatePrinter(new Printer(name: "Spare")).Id;
            printers.DeletePrinter(id);
            // The second printer is removed through the tenant-scoped delete, and both deletions
            // are then confirmed by a 404 on read.
            printers.DeletePrinterWithTenantId(other, "tenant-1");
            Assert.Equal(404, Assert.Throws<ApiException>(() => printers.ReadPrinter(id)).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => printers.ReadPrinter(other)).ErrorCode);
        }

        [Fact]
        public void ReadPrintersSendsFieldsAndWithStatusToTheServer()
        {
            var printers = new PrintersApi(_standIn.SignIn());
            var id = printers.CreatePrinter(new Printer(deviceId: "device-2", name: "Status check")).Id;

            // Without withStatus the printer's Status is expected to be null; with it, a newly
            // created printer reports IDLE.
            var plain = printers.ReadPrinters().Single(p => p.Id == id);
            var withStatus = printers.ReadPrinters(withStatus: true).Single(p => p.Id == id);
            var namesOnly = printers.ReadPrinters(fields: "name");

            Assert.Null(plain.Status);
            Assert.Equal(Printer.StatusEnum.IDLE, withStatus.Status);
            Assert.Contains("Status check", namesOnly.Select(p => p.Name));
            // Asking for only the name field is expected to leave both Id and DeviceId unset; p.Id
            // ?? p.DeviceId is null only when both are null.
            Assert.All(namesOnly, p => Assert.Null(p.Id ?? p.DeviceId));
        }
    }
}
