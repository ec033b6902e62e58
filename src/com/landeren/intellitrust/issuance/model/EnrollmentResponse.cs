using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// An enrollment: its id, its design and its data field values
    /// </summary>
    [DataContract(Name = "EnrollmentResponse")]
    public class EnrollmentResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentResponse" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnrollmentResponse()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentResponse" /> class.
        /// </summary>
        /// <param name="id">The id of the enrollment.</param>
        /// <param name="designName">The name of the enrollment design that the enrollment belongs to.</param>
        /// <param name="data">The data field values of the enrollment, by field name.</param>
        public EnrollmentResponse(string id = default(string), string designName = default(string), Dictionary<string, string> data = default(Dictionary<string, string>))
        {
            this.Id = id;
            this.DesignName = designName;
            this.Data = data;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the enrollment
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the enrollment design that the enrollment belongs to
        /// </summary>
        [DataMember(Name = "designName", EmitDefaultValue = true)]
        public string DesignName { get; set; }

        /// <summary>
        /// The data field values of the enrollment, by field name
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = false)]
        public Dictionary<string, string> Data { get; set; }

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
            s.Append("class EnrollmentResponse {\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  DesignName: ").Append(DesignName).Append("\n");
            s.Append("  Data: ").Append(Data).Append("\n");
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
