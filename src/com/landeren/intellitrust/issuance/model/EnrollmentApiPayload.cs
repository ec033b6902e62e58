using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// Enrollments of one enrollment design (v1)
    /// </summary>
    [DataContract(Name = "EnrollmentApiPayload")]
    public class EnrollmentApiPayload : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentApiPayload" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnrollmentApiPayload()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentApiPayload" /> class.
        /// </summary>
        /// <param name="designName">The name of the enrollment design (required).</param>
        /// <param name="enrollments">The enrollments: their ids and data field values.</param>
        public EnrollmentApiPayload(string designName = default(string), List<EnrollmentRequest> enrollments = default(List<EnrollmentRequest>))
        {
            // to ensure "designName" is required (not null)
            if (designName == null)
            {
                throw new ArgumentNullException("designName is a required property for EnrollmentApiPayload and cannot be null");
            }
            this.DesignName = designName;
            this.Enrollments = enrollments;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The name of the enrollment design
        /// </summary>
        [DataMember(Name = "designName", IsRequired = true, EmitDefaultValue = true)]
        public string DesignName { get; set; }

        /// <summary>
        /// The enrollments: their ids and data field values
        /// </summary>
        [DataMember(Name = "enrollments", EmitDefaultValue = false)]
        public List<EnrollmentRequest> Enrollments { get; set; }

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
            s.Append("class EnrollmentApiPayload {\n");
            s.Append("  DesignName: ").Append(DesignName).Append("\n");
            s.Append("  Enrollments: ").Append(Enrollments).Append("\n");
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
