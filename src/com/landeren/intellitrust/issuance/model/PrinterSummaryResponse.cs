using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The count of printers found in this repository
    /// </summary>
    [DataContract(Name = "PrinterSummaryResponse")]
    public class PrinterSummaryResponse : IValidatableObject
    {
        /// <summary>
        /// PrinterCount is a long?, so a missing count stays null rather than reading as 0. The
        /// parameter name lets Json.NET bind "printerCount" through this constructor.
        /// </summary>
        public PrinterSummaryResponse(long? printerCount = null)
        {
            this.PrinterCount = printerCount;
            // Starts empty, so unmapped JSON members are kept and written back by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets PrinterCount
        /// </summary>
        [DataMember(Name = "printerCount", EmitDefaultValue = true)]
        public long? PrinterCount { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PrinterSummaryResponse {\n");
            // A null count appends nothing, so the line reads "PrinterCount: " with no value.
            sb.Append("  PrinterCount: ").Append(PrinterCount).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared, so this always yields nothing and null, zero and negative
            // counts all pass.
            yield break;
        }
    }
}
