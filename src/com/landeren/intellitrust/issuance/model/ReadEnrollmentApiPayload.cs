using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The enrollments of one enrollment design to read (v1)
    /// </summary>
    [DataContract(Name = "ReadEnrollmentApiPayload")]
    public class ReadEnrollmentApiPayload : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReadEnrollmentApiPayload" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ReadEnrollmentApiPayload()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReadEnrollmentApiPayload" /> class.
        /// </summary>
        /// <param name="designName">The name of the enrollment design (required).</param>
        /// <param name="ids">The ids of the enrollments to read (all of the design when none).</param>
        public ReadEnrollmentApiPayload(string designName = default(string), List<string> ids = default(List<string>))
        {
            // to ensure "designName" is required (not null)
            if (designName == null)
            {
                throw new ArgumentNullException("designName is a required property for ReadEnrollmentApiPayload and cannot be null");
            }
            this.DesignName = designName;
            this.Ids = ids;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The name of the enrollment design
        /// </summary>
        [DataMember(Name = "designName", IsRequired = true, EmitDefaultValue = true)]
        public string DesignName { get; set; }

        /// <summary>
        /// The ids of the enrollments to read (all of the design when none)
        /// </summary>
        [DataMember(Name = "ids", EmitDefaultValue = false)]
        public List<string> Ids { get; set; }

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
            s.Append("class ReadEnrollmentApiPayload {\n");
            s.Append("  DesignName: ").Append(DesignName).Append("\n");
            s.Append("  Ids: ").Append(Ids).Append("\n");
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
