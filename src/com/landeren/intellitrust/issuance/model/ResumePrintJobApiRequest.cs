using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A completed or errored print job to print again
    /// </summary>
    [DataContract(Name = "ResumePrintJobApiRequest")]
    public class ResumePrintJobApiRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResumePrintJobApiRequest" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ResumePrintJobApiRequest()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResumePrintJobApiRequest" /> class.
        /// </summary>
        /// <param name="printJobId">The id of the print job (required).</param>
        public ResumePrintJobApiRequest(string printJobId = default(string))
        {
            // to ensure "printJobId" is required (not null)
            if (printJobId == null)
            {
                throw new ArgumentNullException("printJobId is a required property for ResumePrintJobApiRequest and cannot be null");
            }
            this.PrintJobId = printJobId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the print job
        /// </summary>
        [DataMember(Name = "printJobId", IsRequired = true, EmitDefaultValue = true)]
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
            s.Append("class ResumePrintJobApiRequest {\n");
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
