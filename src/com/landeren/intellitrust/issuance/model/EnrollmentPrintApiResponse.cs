using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The print of one enrollment
    /// </summary>
    [DataContract(Name = "EnrollmentPrintApiResponse")]
    public class EnrollmentPrintApiResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentPrintApiResponse" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnrollmentPrintApiResponse()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentPrintApiResponse" /> class.
        /// </summary>
        /// <param name="id">The id of the print request.</param>
        /// <param name="status">The status of the print request (ACTIVE, COMPLETED, CANCELLED).</param>
        /// <param name="printJobId">The id of the enrollment's job in the print queue.</param>
        public EnrollmentPrintApiResponse(string id = default(string), string status = default(string), string printJobId = default(string))
        {
            this.Id = id;
            this.Status = status;
            this.PrintJobId = printJobId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the print request
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The status of the print request (ACTIVE, COMPLETED, CANCELLED)
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string Status { get; set; }

        /// <summary>
        /// The id of the enrollment's job in the print queue
        /// </summary>
        [DataMember(Name = "printJobId", EmitDefaultValue = true)]
        public string PrintJobId { get; set; }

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
            s.Append("class EnrollmentPrintApiResponse {\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  Status: ").Append(Status).Append("\n");
            s.Append("  PrintJobId: ").Append(PrintJobId).Append("\n");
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
