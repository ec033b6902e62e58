using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A bulk operation that prints enrollments
    /// </summary>
    [DataContract(Name = "BulkPrintOperationDetails")]
    public class BulkPrintOperationDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BulkPrintOperationDetails" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected BulkPrintOperationDetails()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BulkPrintOperationDetails" /> class.
        /// </summary>
        /// <param name="id">The id of the bulk operation.</param>
        /// <param name="status">The status of the bulk operation (ACTIVE, COMPLETED, CANCELLED).</param>
        /// <param name="enrollmentIds">The ids of the enrollments sent to print.</param>
        /// <param name="unknownEnrollmentIds">The ids asked for that name no enrollment.</param>
        /// <param name="printJobIds">The ids of the jobs in the print queue, one per enrollment id asked for.</param>
        public BulkPrintOperationDetails(string id = default(string), string status = default(string), List<string> enrollmentIds = default(List<string>), List<string> unknownEnrollmentIds = default(List<string>), List<string> printJobIds = default(List<string>))
        {
            this.Id = id;
            this.Status = status;
            this.EnrollmentIds = enrollmentIds;
            this.UnknownEnrollmentIds = unknownEnrollmentIds;
            this.PrintJobIds = printJobIds;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the bulk operation
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The status of the bulk operation (ACTIVE, COMPLETED, CANCELLED)
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string Status { get; set; }

        /// <summary>
        /// The ids of the enrollments sent to print
        /// </summary>
        [DataMember(Name = "enrollmentIds", EmitDefaultValue = false)]
        public List<string> EnrollmentIds { get; set; }

        /// <summary>
        /// The ids asked for that name no enrollment
        /// </summary>
        [DataMember(Name = "unknownEnrollmentIds", EmitDefaultValue = false)]
        public List<string> UnknownEnrollmentIds { get; set; }

        /// <summary>
        /// The ids of the jobs in the print queue, one per enrollment id asked for
        /// </summary>
        [DataMember(Name = "printJobIds", EmitDefaultValue = false)]
        public List<string> PrintJobIds { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class BulkPrintOperationDetails {\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  Status: ").Append(Status).Append("\n");
            s.Append("  EnrollmentIds: ").Append(EnrollmentIds).Append("\n");
            s.Append("  UnknownEnrollmentIds: ").Append(UnknownEnrollmentIds).Append("\n");
            s.Append("  PrintJobIds: ").Append(PrintJobIds).Append("\n");
            s.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
