using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The parameters of a tenant to create
    /// </summary>
    [DataContract(Name = "CreateTenantParms")]
    public class CreateTenantParms : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateTenantParms" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateTenantParms()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateTenantParms" /> class.
        /// </summary>
        /// <param name="tenant">The tenant to create (required).</param>
        public CreateTenantParms(TenantParms tenant = default(TenantParms))
        {
            // to ensure "tenant" is required (not null)
            if (tenant == null)
            {
                throw new ArgumentNullException("tenant is a required property for CreateTenantParms and cannot be null");
            }
            this.Tenant = tenant;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The tenant to create
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public TenantParms Tenant { get; set; }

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
            s.Append("class CreateTenantParms {\n");
            s.Append("  Tenant: ").Append(Tenant).Append("\n");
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
