using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The result of creating a tenant
    /// </summary>
    [DataContract(Name = "CreateTenantResult")]
    public class CreateTenantResult : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateTenantResult" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateTenantResult()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateTenantResult" /> class.
        /// </summary>
        /// <param name="tenant">The tenant created.</param>
        /// <param name="tempAccessCode">A temporary access code for the first sign-in to the tenant created.</param>
        public CreateTenantResult(Tenant tenant = default(Tenant), TempAccessCode tempAccessCode = default(TempAccessCode))
        {
            this.Tenant = tenant;
            this.TempAccessCode = tempAccessCode;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The tenant created
        /// </summary>
        [DataMember(Name = "tenant", EmitDefaultValue = false)]
        public Tenant Tenant { get; set; }

        /// <summary>
        /// A temporary access code for the first sign-in to the tenant created
        /// </summary>
        [DataMember(Name = "tempAccessCode", EmitDefaultValue = false)]
        public TempAccessCode TempAccessCode { get; set; }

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
            s.Append("class CreateTenantResult {\n");
            s.Append("  Tenant: ").Append(Tenant).Append("\n");
            s.Append("  TempAccessCode: ").Append(TempAccessCode).Append("\n");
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
