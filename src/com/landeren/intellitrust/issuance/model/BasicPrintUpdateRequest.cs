using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A reprint of a completed or errored print job
    /// </summary>
    [DataContract(Name = "BasicPrintUpdateRequest")]
    public class BasicPrintUpdateRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintUpdateRequest" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected BasicPrintUpdateRequest()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintUpdateRequest" /> class.
        /// </summary>
        /// <param name="print">The card data to print again; the job's own when absent.</param>
        public BasicPrintUpdateRequest(Print print = default(Print))
        {
            this.Print = print;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The card data to print again; the job's own when absent
        /// </summary>
        [DataMember(Name = "print", EmitDefaultValue = false)]
        public Print Print { get; set; }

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
            s.Append("class BasicPrintUpdateRequest {\n");
            s.Append("  Print: ").Append(Print).Append("\n");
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
