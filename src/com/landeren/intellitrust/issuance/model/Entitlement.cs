using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// An entitlement of a tenant: how many of one type it may use, over which dates, and how many it used
    /// </summary>
    [DataContract(Name = "Entitlement")]
    public class Entitlement : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Entitlement" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected Entitlement()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Entitlement" /> class.
        /// </summary>
        /// <param name="tenantId">The id of the tenant that holds the entitlement.</param>
        /// <param name="type">The type of the entitlement.</param>
        /// <param name="consumed">How many of the entitlement the tenant used.</param>
        /// <param name="endDate">The last date of the entitlement.</param>
        /// <param name="quantity">How many the tenant may use.</param>
        /// <param name="startDate">The first date of the entitlement.</param>
        public Entitlement(string tenantId = default(string), string type = default(string), int? consumed = default(int?), DateTime? endDate = default(DateTime?), int? quantity = default(int?), DateTime? startDate = default(DateTime?))
        {
            this.TenantId = tenantId;
            this.Type = type;
            this.Consumed = consumed;
            this.EndDate = endDate;
            this.Quantity = quantity;
            this.StartDate = startDate;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the tenant that holds the entitlement
        /// </summary>
        [DataMember(Name = "tenantId", EmitDefaultValue = true)]
        public string TenantId { get; set; }

        /// <summary>
        /// The type of the entitlement
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public string Type { get; set; }

        /// <summary>
        /// How many of the entitlement the tenant used
        /// </summary>
        [DataMember(Name = "consumed", EmitDefaultValue = true)]
        public int? Consumed { get; set; }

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
            s.Append("class Entitlement {\n");
            s.Append("  TenantId: ").Append(TenantId).Append("\n");
            s.Append("  Type: ").Append(Type).Append("\n");
            s.Append("  Consumed: ").Append(Consumed).Append("\n");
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
