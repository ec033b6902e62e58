using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// TenantParms
    /// </summary>
    [DataContract(Name = "TenantParms")]
    public class TenantParms : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TenantParms" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected TenantParms()
        {
            // Json.NET uses this constructor on read, so the null checks in the public constructor
            // do not run. Because companyName and domain are marked IsRequired, an object lacking
            // either member fails to deserialize, but an explicit null for either is accepted.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TenantParms" /> class.
        /// </summary>
        /// <param name="authenticationAccount">Indicates if the tenant should allow authentication account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined. (default to null).</param>
        /// <param name="companyCountry">This value is used to imply the preferred locale for a tenant.&lt;br&gt;&lt;br&gt;This is an ISO 3166 alpha-2 code. (optional).</param>
        /// <param name="companyName">The company name associated with the tenant. (required).</param>
        /// <param name="companyState">The state or province of the company location.&lt;br&gt;&lt;br&gt;Unsure how this is used.  (optional).</param>
        /// <param name="domain">The company name or perhaps code that can be used as part of the tenant hostname.  This value must be valid for use within a HTTP URL.  Do not include any spaces as this will be stripped from the supplied value. (required).</param>
        /// <param name="issuanceAccount">Indicates if the tenant should allow issuance account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined. (default to null).</param>
        /// <param name="serviceProvider">Indicates if the tenant should allow service provider account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined. (default to null).</param>
        public TenantParms(bool? authenticationAccount = default(bool?), string companyCountry = default(string), string companyName = default(string), string companyState = default(string), string domain = default(string), bool? issuanceAccount = default(bool?), bool? serviceProvider = default(bool?))
        {
            // to ensure "companyName" is required (not null)
            if (companyName == null)
            {
                // The single-string overload treats this text as the parameter name. It therefore
                // shows up as ParamName inside the standard "Value cannot be null" message.
                throw new ArgumentNullException("companyName is a required property for TenantParms and cannot be null");
            }
            // companyName is checked before domain, so when both are null the exception names
            // companyName.
            this.CompanyName = companyName;
            // to ensure "domain" is required (not null)
            if (domain == null)
            {
                throw new ArgumentNullException("domain is a required property for TenantParms and cannot be null");
            }
            // Domain is stored unchanged: spaces are not stripped here, and an empty string passes
            // the null check.
            this.Domain = domain;
            // Nothing here keeps the three account flags exclusive. Setting all three to true is
            // accepted, and so is leaving all three null.
            this.AuthenticationAccount = authenticationAccount;
            // This is not checked against ISO 3166, so any string is stored, including one longer
            // than two letters.
            this.CompanyCountry = companyCountry;
            this.CompanyState = companyState;
            this.IssuanceAccount = issuanceAccount;
            this.ServiceProvider = serviceProvider;
            // The dictionary must exist before Json.NET or a caller adds extension members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Indicates if the tenant should allow authentication account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined.
        /// </summary>
        /// <value>Indicates if the tenant should allow authentication account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined.</value>
        [DataMember(Name = "authenticationAccount", EmitDefaultValue = true)]
        public bool? AuthenticationAccount { get; set; }
        /// <summary>
        /// This value is used to imply the preferred locale for a tenant.&lt;br&gt;&lt;br&gt;This is an ISO 3166 alpha-2 code.
        /// </summary>
        /// <value>This value is used to imply the preferred locale for a tenant.&lt;br&gt;&lt;br&gt;This is an ISO 3166 alpha-2 code.</value>
        [DataMember(Name = "companyCountry", EmitDefaultValue = true)]
        public string CompanyCountry { get; set; }

        /// <summary>
        /// The company name associated with the tenant.
        /// </summary>
        /// <value>The company name associated with the tenant.</value>
        [DataMember(Name = "companyName", IsRequired = true, EmitDefaultValue = true)]
        public string CompanyName { get; set; }

        /// <summary>
        /// The state or province of the company location.&lt;br&gt;&lt;br&gt;Unsure how this is used. 
        /// </summary>
        /// <value>The state or province of the company location.&lt;br&gt;&lt;br&gt;Unsure how this is used. </value>
        [DataMember(Name = "companyState", EmitDefaultValue = true)]
        public string CompanyState { get; set; }

        /// <summary>
        /// The company name or perhaps code that can be used as part of the tenant hostname.  This value must be valid for use within a HTTP URL.  Do not include any spaces as this will be stripped from the supplied value.
        /// </summary>
        /// <value>The company name or perhaps code that can be used as part of the tenant hostname.  This value must be valid for use within a HTTP URL.  Do not include any spaces as this will be stripped from the supplied value.</value>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public string Domain { get; set; }

        /// <summary>
        /// Indicates if the tenant should allow issuance account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined.
        /// </summary>
        /// <value>Indicates if the tenant should allow issuance account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined.</value>
        [DataMember(Name = "issuanceAccount", EmitDefaultValue = true)]
        public bool? IssuanceAccount { get; set; }

        /// <summary>
        /// Indicates if the tenant should allow service provider account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined.
        /// </summary>
        /// <value>Indicates if the tenant should allow service provider account configurations.&lt;br&gt;&lt;br&gt;Account types are currently mutually exclusive and may not be combined.</value>
        [DataMember(Name = "serviceProvider", EmitDefaultValue = true)]
        public bool? ServiceProvider { get; set; }

        /// <summary>
        /// On write, entries here become top-level members next to companyName and domain. An entry
        /// whose key matches a known member name would be written twice.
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
            s.Append("class TenantParms {\n");
            s.Append("  AuthenticationAccount: ").Append(AuthenticationAccount).Append("\n");
            s.Append("  CompanyCountry: ").Append(CompanyCountry).Append("\n");
            s.Append("  CompanyName: ").Append(CompanyName).Append("\n");
            s.Append("  CompanyState: ").Append(CompanyState).Append("\n");
            s.Append("  Domain: ").Append(Domain).Append("\n");
            s.Append("  IssuanceAccount: ").Append(IssuanceAccount).Append("\n");
            s.Append("  ServiceProvider: ").Append(ServiceProvider).Append("\n");
            // The dictionary prints as its type name, not its entries.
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
            // Unset optional fields are written as null, because EmitDefaultValue is true on each
            // of them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
           // This always yields no results. The non-null rule for companyName and domain is
           // enforced only by the public constructor, and on read only by requiring the members to
           // be present.
           yield break;
        }
    }

}
