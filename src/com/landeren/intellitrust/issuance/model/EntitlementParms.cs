using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The entitlement of a tenant to create or modify, by type
    /// </summary>
    [DataContract(Name = "EntitlementParms")]
    public class EntitlementParms : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementParms" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected EntitlementParms()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementParms" /> class.
        /// </summary>
        /// <param name="type">The type of the entitlement (required).</param>
        /// <param name="endDate">The last date of the entitlement.</param>
        /// <param name="quantity">How many the tenant may use.</param>
        /// <param name="startDate">The first date of the entitlement.</param>
        public EntitlementParms(string type = default(string), DateTime? endDate = default(DateTime?), int? quantity = default(int?), DateTime? startDate = default(DateTime?))
        {
            // to ensure "type" is required (not null)
            if (type == null)
            {
                throw new ArgumentNullException("type is a required property for EntitlementParms and cannot be null");
            }
            this.Type = type;
            this.EndDate = endDate;
            this.Quantity = quantity;
            this.StartDate = startDate;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The type of the entitlement
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public string Type { get; set; }

        /// <summary>
        /// The last date of the entitlement
        /// </summary>
        [DataMember(Name = "endDate", EmitDefaultValue = true)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// How many the tenant may use
        /// </summary>
        [DataMember(Name = "quantity", EmitDefaultValue = true)]
        public int? Quantity { get; set; }

        /// <summary>
        /// The first date of the entitlement
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = true)]
        public DateTime? StartDate { get; set; }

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
            s.Append("class EntitlementParms {\n");
            s.Append("  Type: ").Append(Type).Append("\n");
            s.Append("  EndDate: ").Append(EndDate).Append("\n");
            s.Append("  Quantity: ").Append(Quantity).Append("\n");
            s.Append("  StartDate: ").Append(StartDate).Append("\n");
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
