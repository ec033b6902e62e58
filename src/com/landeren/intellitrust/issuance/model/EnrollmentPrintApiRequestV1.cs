using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// An enrollment of an enrollment design to print on a printer
    /// </summary>
    [DataContract(Name = "EnrollmentPrintApiRequestV1")]
    public class EnrollmentPrintApiRequestV1 : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentPrintApiRequestV1" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnrollmentPrintApiRequestV1()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentPrintApiRequestV1" /> class.
        /// </summary>
        /// <param name="designName">The name of the enrollment design (required).</param>
        /// <param name="enrollmentId">The id of the enrollment (required).</param>
        /// <param name="printerId">The id of the printer to print on (required).</param>
        public EnrollmentPrintApiRequestV1(string designName = default(string), string enrollmentId = default(string), string printerId = default(string))
        {
            // to ensure "designName" is required (not null)
            if (designName == null)
            {
                throw new ArgumentNullException("designName is a required property for EnrollmentPrintApiRequestV1 and cannot be null");
            }
            // to ensure "enrollmentId" is required (not null)
            if (enrollmentId == null)
            {
                throw new ArgumentNullException("enrollmentId is a required property for EnrollmentPrintApiRequestV1 and cannot be null");
            }
            // to ensure "printerId" is required (not null)
            if (printerId == null)
            {
                throw new ArgumentNullException("printerId is a required property for EnrollmentPrintApiRequestV1 and cannot be null");
            }
            this.DesignName = designName;
            this.EnrollmentId = enrollmentId;
            this.PrinterId = printerId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The name of the enrollment design
        /// </summary>
        [DataMember(Name = "designName", IsRequired = true, EmitDefaultValue = true)]
        public string DesignName { get; set; }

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
            s.Append("class EnrollmentPrintApiRequestV1 {\n");
            s.Append("  DesignName: ").Append(DesignName).Append("\n");
            s.Append("  EnrollmentId: ").Append(EnrollmentId).Append("\n");
            s.Append("  PrinterId: ").Append(PrinterId).Append("\n");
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
