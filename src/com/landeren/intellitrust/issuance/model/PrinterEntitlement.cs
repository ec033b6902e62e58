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
    /// A printer entitlement for a user
    /// </summary>
    [DataContract(Name = "PrinterEntitlement")]
    public class PrinterEntitlement : IValidatableObject
    {
        /// <summary>
        /// All four values are optional and stored as given. Nothing here ties Consumed to Quantity
        /// or StartDate to EndDate.
        /// </summary>
        public PrinterEntitlement(int? consumed = null, DateTime? endDate = null, int? quantity = null, DateTime? startDate = null)
        {
            this.Consumed = consumed;
            this.EndDate = endDate;
            this.Quantity = quantity;
            this.StartDate = startDate;
            // Starts empty, so unmapped JSON members have a place to land and are written back by
            // ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Consumed
        /// </summary>
        [DataMember(Name = "consumed", EmitDefaultValue = true)]
        public int? Consumed { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name = "endDate", EmitDefaultValue = true)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", EmitDefaultValue = true)]
        public int? Quantity { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = true)]
        public DateTime? StartDate { get; set; }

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
            sb.Append("class PrinterEntitlement {\n");
            sb.Append("  Consumed: ").Append(Consumed).Append("\n");
            // DateTime? values are formatted with the current culture here, while ToJson writes
            // them in Json.NET's ISO 8601 form.
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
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
            // No rules are declared, so this always returns an empty sequence. Any combination of
            // values passes, including nulls, negatives and an EndDate before StartDate.
            yield break;
        }
    }
}
