using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// An enrollment to print on a printer
    /// </summary>
    [DataContract(Name = "SingleEnrollmentPrintRequest")]
    public class SingleEnrollmentPrintRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SingleEnrollmentPrintRequest" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected SingleEnrollmentPrintRequest()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SingleEnrollmentPrintRequest" /> class.
        /// </summary>
        /// <param name="enrollmentId">The id of the enrollment (required).</param>
        /// <param name="printerId">The id of the printer to print on (required).</param>
        /// <param name="idempotencyKey">A key of the caller's choice that names this request; a repeated request with the same key prints nothing more.</param>
        public SingleEnrollmentPrintRequest(string enrollmentId = default(string), string printerId = default(string), string idempotencyKey = default(string))
        {
            // to ensure "enrollmentId" is required (not null)
            if (enrollmentId == null)
            {
                throw new ArgumentNullException("enrollmentId is a required property for SingleEnrollmentPrintRequest and cannot be null");
            }
            // to ensure "printerId" is required (not null)
            if (printerId == null)
            {
                throw new ArgumentNullException("printerId is a required property for SingleEnrollmentPrintRequest and cannot be null");
            }
            this.EnrollmentId = enrollmentId;
            this.PrinterId = printerId;
            this.IdempotencyKey = idempotencyKey;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the enrollment
        /// </summary>
        [DataMember(Name = "enrollmentId", IsRequired = true, EmitDefaultValue = true)]
        public string EnrollmentId { get; set; }

        /// <summary>
        /// The id of the printer to print on
        /// </summary>
        [DataMember(Name = "printerId", IsRequired = true, EmitDefaultValue = true)]
        public string PrinterId { get; set; }

        /// <summary>
        /// A key of the caller's choice that names this request; a repeated request with the same key prints nothing more
        /// </summary>
        [DataMember(Name = "idempotencyKey", EmitDefaultValue = true)]
        public string IdempotencyKey { get; set; }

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
            s.Append("class SingleEnrollmentPrintRequest {\n");
            s.Append("  EnrollmentId: ").Append(EnrollmentId).Append("\n");
            s.Append("  PrinterId: ").Append(PrinterId).Append("\n");
            s.Append("  IdempotencyKey: ").Append(IdempotencyKey).Append("\n");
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
