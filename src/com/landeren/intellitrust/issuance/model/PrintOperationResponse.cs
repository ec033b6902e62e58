using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The print job that a print or reprint placed in the print queue
    /// </summary>
    [DataContract(Name = "PrintOperationResponse")]
    public class PrintOperationResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintOperationResponse" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PrintOperationResponse()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintOperationResponse" /> class.
        /// </summary>
        /// <param name="printStatusId">The id of the print job, for its status, update and cancel.</param>
        public PrintOperationResponse(string printStatusId = default(string))
        {
            this.PrintStatusId = printStatusId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the print job, for its status, update and cancel
        /// </summary>
        [DataMember(Name = "printStatusId", EmitDefaultValue = true)]
        public string PrintStatusId { get; set; }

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
            s.Append("class PrintOperationResponse {\n");
            s.Append("  PrintStatusId: ").Append(PrintStatusId).Append("\n");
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
