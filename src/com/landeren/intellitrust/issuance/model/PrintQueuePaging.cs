using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A page of the print queue
    /// </summary>
    [DataContract(Name = "PrintQueuePaging")]
    public class PrintQueuePaging : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueuePaging" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PrintQueuePaging()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintQueuePaging" /> class.
        /// </summary>
        /// <param name="paging">Where the page stands in the whole result.</param>
        /// <param name="results">The print jobs of the page (required).</param>
        public PrintQueuePaging(Paging paging = default(Paging), List<PrintJob> results = default(List<PrintJob>))
        {
            // to ensure "results" is required (not null)
            if (results == null)
            {
                throw new ArgumentNullException("results is a required property for PrintQueuePaging and cannot be null");
            }
            this.Paging = paging;
            this.Results = results;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Where the page stands in the whole result
        /// </summary>
        [DataMember(Name = "paging", EmitDefaultValue = false)]
        public Paging Paging { get; set; }

        /// <summary>
        /// The print jobs of the page
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<PrintJob> Results { get; set; }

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
            s.Append("class PrintQueuePaging {\n");
            s.Append("  Paging: ").Append(Paging).Append("\n");
            s.Append("  Results: ").Append(Results).Append("\n");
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
