/*
 * Tests EnrollmentOperationsApi in two ways. The V2 test creates, reads, pages, updates and
 * deletes VisitorPass enrollments, and the V1 test does the same with EmployeeBadge enrollments,
 * checking the defaults that are filled in, field merging on update and the count messages. A
 * third test sends its requests through a recording handler to check how ReadEnrollmentsV2 builds
 * its query string.
 */
using com.landeren.intellitrust.issuance.api;
using com.landeren.intellitrust.issuance.model;
using Xunit;

#pragma warning disable CS0612 // the v1 operations are deprecated but offered

namespace com.landeren.intellitrust.issuance.Tests
{
    public class EnrollmentOperationsApiTests : IClassFixture<StandIn>
    {
        private readonly StandIn _standIn;

        public EnrollmentOperationsApiTests(StandIn standIn)
        {
            _standIn = standIn;
        }

        [Fact]
        public void EnrollmentsV2AreCreatedReadListedUpdatedAndDeleted()
        {
            var api = new EnrollmentOperationsApi(_standIn.SignIn());
            // The V2 calls below name the VisitorPass design, so the test first checks that this
            // design is offered.
            Assert.Contains("VisitorPass", api.ReadEnrollmentsDesignNames().Select(design => design.Name));

            var created = api.CreateEnrollmentsV2("VisitorPass", new List<EnrollmentRequest>
            {
                new EnrollmentRequest(data: new Dictionary<string, string> { ["firstName"] = "Ann", ["company"] = "" }),
                new EnrollmentRequest(data: new Dictionary<string, string> { ["firstName"] = "Bob", ["company"] = "Acme" })
            });
            // Ann was sent with an empty company and is expected back with Guest, so creation
            // fills in an empty field instead of keeping it empty.
            Assert.Equal("Guest", created[0].Data["company"]);
            Assert.Equal("Bob", api.ReadEnrollmentV2(created[1].Id).Data["firstName"]);

            // Offset 1 with limit 1 skips Ann, the first enrollment, and returns only Bob's.
            // Asking only for Field.Company leaves just the company key in Data, so the expected
            // Data is exactly {company: Acme}.
            var page = Assert.Single(api.ReadEnrollmentsV2("VisitorPass", 1, 1, new List<Field> { Field.Company }));
            Assert.Equal(created[1].Id, page.Id);
            Assert.Equal(new Dictionary<string, string> { ["company"] = "Acme" }, page.Data);

            var updated = Assert.Single(api.UpdateEnrollmentsV2(new List<EnrollmentRequest>
            {
                new EnrollmentRequest(created[0].Id, new Dictionary<string, string> { ["lastName"] = "Lee" })
            }));
            // The update sent only lastName, yet firstName is still Ann, so an update merges the
            // given fields into the enrollment instead of replacing its Data.
            Assert.Equal(("Ann", "Lee"), (updated.Data["firstName"], api.ReadEnrollmentV2(created[0].Id).Data["lastName"]));

            var ids = created.Select(enrollment => enrollment.Id).ToList();
            // The delete must return the deleted enrollments in the order their ids were sent.
            Assert.Equal(ids, api.DeleteEnrollmentsV2(new EnrollmentDelete(ids)).Select(enrollment => enrollment.Id));
            Assert.Empty(api.ReadEnrollmentsV2("VisitorPass"));
        }

        [Fact]
        public void EnrollmentsV1AreCreatedReadUpdatedAndDeleted()
        {
            var api = new EnrollmentOperationsApi(_standIn.SignIn());

            var created = api.CreateEnrollments(new EnrollmentApiPayload("EmployeeBadge", new List<EnrollmentRequest>
            {
                new EnrollmentRequest(data: new Dictionary<string, string> { ["firstName"] = "Cy", ["employeeId"] = "E7" })
            }));
            var id = Assert.Single(created.Enrollments).Id;
            // EmployeeBadge was created without a department and is expected back with General.
            Assert.Equal("General", created.Enrollments[0].Data["department"]);

            // The V1 update and delete answer with a message giving the count, not with the
            // enrollments, so the test checks the exact text.
            Assert.Equal("1 enrollments updated", api.UpdateEnrollments(new EnrollmentApiPayload("EmployeeBadge", new List<EnrollmentRequest>
            {
                new EnrollmentRequest(id, new Dictionary<string, string> { ["department"] = "Sales" })
            })));
            var read = Assert.Single(api.ReadEnrollments(new ReadEnrollmentApiPayload("EmployeeBadge", new List<string> { id })).Enrollments);
            Assert.Equal(("Cy", "Sales"), (read.Data["firstName"], read.Data["department"]));
            // An enrollment created through V1 can also be read through V2, and it carries the
            // design it was created under.
            Assert.Equal("EmployeeBadge", api.ReadEnrollmentV2(id).DesignName);

            Assert.Equal("1 enrollments deleted", api.DeleteEnrollments(new EnrollmentApiPayload("EmployeeBadge", new List<EnrollmentRequest> { new EnrollmentRequest(id) })));
            Assert.Empty(api.ReadEnrollments(new ReadEnrollmentApiPayload("EmployeeBadge")).Enrollments);
        }

        [Fact]
        public void ReadEnrollmentsV2SendsOffsetLimitAndFieldsAsQueryParameters()
        {
            var recorder = new Recorder();
            var api = new EnrollmentOperationsApi(new HttpClient(recorder), _standIn.SignIn());

            // Offset 2, limit 5 and the two fields should appear in the query as offset=2, limit=5
            // and field=firstName%2CemployeeId, with the fields joined by a comma that is then
            // URL-encoded.
            api.ReadEnrollmentsV2("EmployeeBadge", 2, 5, new List<Field> { Field.FirstName, Field.EmployeeId });

            Assert.Equal("?offset=2&limit=5&field=firstName%2CemployeeId", recorder.Query);
        }

        private class Recorder : DelegatingHandler
        {
            public Recorder() : base(new HttpClientHandler()) { }

            public string Query { get; private set; }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // The value is overwritten on every send, so after a call it holds the query of
                // that call's request.
                Query = request.RequestUri.Query;
                return base.SendAsync(request, cancellationToken);
            }
        }
    }
}
