using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The enrollments to issue mobile flash passes for
    /// </summary>
    [DataContract(Name = "EnrollmentMultiFlashPassApiRequestV2")]
    public class EnrollmentMultiFlashPassApiRequestV2 : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentMultiFlashPassApiRequestV2" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnrollmentMultiFlashPassApiRequestV2()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentMultiFlashPassApiRequestV2" /> class.
        /// </summary>
        /// <param name="enrollmentIds">The ids of the enrollments (required).</param>
        public EnrollmentMultiFlashPassApiRequestV2(List<string> enrollmentIds = default(List<string>))
        {
            // to ensure "enrollmentIds" is required (not null)
            if (enrollmentIds == null)
            {
                throw new ArgumentNullException("enrollmentIds is a required property for EnrollmentMultiFlashPassApiRequestV2 and cannot be null");
            }
            this.EnrollmentIds = enrollmentIds;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The ids of the enrollments
        /// </summary>
        [DataMember(Name = "enrollmentIds", IsRequired = true, EmitDefaultValue = true)]
        public List<string> EnrollmentIds { get; set; }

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
            s.Append("class EnrollmentMultiFlashPassApiRequestV2 {\n");
            s.Append("  EnrollmentIds: ").Append(EnrollmentIds).Append("\n");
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
