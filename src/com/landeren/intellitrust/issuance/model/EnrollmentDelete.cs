using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The enrollments to delete
    /// </summary>
    [DataContract(Name = "EnrollmentDelete")]
    public class EnrollmentDelete : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentDelete" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnrollmentDelete()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentDelete" /> class.
        /// </summary>
        /// <param name="ids">The ids of the enrollments to delete (required).</param>
        public EnrollmentDelete(List<string> ids = default(List<string>))
        {
            // to ensure "ids" is required (not null)
            if (ids == null)
            {
                throw new ArgumentNullException("ids is a required property for EnrollmentDelete and cannot be null");
            }
            this.Ids = ids;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The ids of the enrollments to delete
        /// </summary>
        [DataMember(Name = "ids", IsRequired = true, EmitDefaultValue = true)]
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
            s.Append("class EnrollmentDelete {\n");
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
