using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using com.landeren.intellitrust.issuance.model;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// PrintCountResponse
    /// </summary>
    [DataContract(Name = "PrintCountResponse")]
    public class PrintCountResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintCountResponse" /> class.
        /// </summary>
        /// <param name="counts">counts.</param>
        public PrintCountResponse(List<PrintCount> counts = default(List<PrintCount>))
        {
            // Keeps the caller's list itself, not a copy. It is null when counts is left out,
            // which differs from an empty list.
            this.Counts = counts;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Counts
        /// </summary>
        [DataMember(Name = "counts", EmitDefaultValue = true)]
        public List<PrintCount> Counts { get; set; }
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
            var sb = new StringBuilder();
            sb.Append("class PrintCountResponse {\n");
            // Prints the list's type name, not its entries; ToJson shows each PrintCount.
            sb.Append("  Counts: ").Append(Counts).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing and does not validate the PrintCount entries in Counts.
            yield break;
        }
    }

}
