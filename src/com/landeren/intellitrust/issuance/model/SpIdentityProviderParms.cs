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
    /// SpIdentityProviderParms
    /// </summary>
    [DataContract(Name = "SpIdentityProviderParms")]
    public class SpIdentityProviderParms : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpIdentityProviderParms" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpIdentityProviderParms()
        {
            // Json.NET calls this constructor through the attribute even though it is protected,
            // then sets properties from the JSON. The dictionary must exist first so unknown
            // members have somewhere to go. Because "enabled" is marked IsRequired, a JSON object
            // without that member fails to deserialize.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SpIdentityProviderParms" /> class.
        /// </summary>
        /// <param name="createDefaultResourceRule">&#x60;Optional.&#x60; if the default resource rule should be created or skipped during service provider creation.  If true, the default resource rule object included in the service provider creation result will be populated with the default policy rule object in the security policy and the &#x60;createDefaultResourceRule&#x60; property for the service provider will now be true.  If false then the default resource rule will be null, the default security policy assignment will be null, and the &#x60;createDefaultResourceRule&#x60; property will also be false (default to null).</param>
        /// <param name="defaultMaxAge">&#x60;optional&#x60; default maximum authentication age, as in seconds since the last reauthentication.  Used when the service provider does not specify a max age (default to null).</param>
        /// <param name="disableSSODefaultResourceRule">If true, ignores sso configuration in the default rule.  @deprecated This flag does nothing since policy is handle by the DefaultAuthenticationService (default to null).</param>
        /// <param name="displayConsent">Determines if a consent screen is displayed by the IdP after successful authentication.  If false, the IdP will skip the consent screen and allow resource access.  This value is only used when the target service provider does not specify a value for this option (default to null).</param>
        /// <param name="enabled">Enables or disables the identity provider within the tenant (required) (default to false).</param>
        /// <param name="signingKeyId">&#x60;Optional.&#x60; The UUID of the keyset used for digital signatures.  Used to postamble service provider tokens with an embedded &#x60;kid&#x60; value to support zero-downtime of key rotation (optional).</param>
        public SpIdentityProviderParms(bool? createDefaultResourceRule = default(bool?), int? defaultMaxAge = default(int?), bool? disableSSODefaultResourceRule = default(bool?), bool? displayConsent = default(bool?), bool enabled = false, string signingKeyId = default(string))
        {
            // Enabled is a plain bool, so leaving the argument out sends false rather than
            // omitting the member. The nullable fields below stay null and are still written as
            // null, because EmitDefaultValue is true.
            this.Enabled = enabled;
            this.CreateDefaultResourceRule = createDefaultResourceRule;
            this.DefaultMaxAge = defaultMaxAge;
            this.DisableSSODefaultResourceRule = disableSSODefaultResourceRule;
            this.DisplayConsent = displayConsent;
            this.SigningKeyId = signingKeyId;
            // Each instance gets its own empty dictionary, so extra members are never shared
            // between objects.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// &#x60;Optional.&#x60; if the default resource rule should be created or skipped during service provider creation.  If true, the default resource rule object included in the service provider creation result will be populated with the default policy rule object in the security policy and the &#x60;createDefaultResourceRule&#x60; property for the service provider will now be true.  If false then the default resource rule will be null, the default security policy assignment will be null, and the &#x60;createDefaultResourceRule&#x60; property will also be false
        /// </summary>
        /// <value>&#x60;Optional.&#x60; if the default resource rule should be created or skipped during service provider creation.  If true, the default resource rule object included in the service provider creation result will be populated with the default policy rule object in the security policy and the &#x60;createDefaultResourceRule&#x60; property for the service provider will now be true.  If false then the default resource rule will be null, the default security policy assignment will be null, and the &#x60;createDefaultResourceRule&#x60; property will also be false</value>
        [DataMember(Name = "createDefaultResourceRule", EmitDefaultValue = true)]
        public bool? CreateDefaultResourceRule { get; set; }
        /// <summary>
        /// &#x60;optional&#x60; default maximum authentication age, as in seconds since the last reauthentication.  Used when the service provider does not specify a max age
        /// </summary>
        /// <value>&#x60;optional&#x60; default maximum authentication age, as in seconds since the last reauthentication.  Used when the service provider does not specify a max age</value>
        [DataMember(Name = "defaultMaxAge", EmitDefaultValue = true)]
        public int? DefaultMaxAge { get; set; }
        /// <summary>
        /// If true, ignores sso configuration in the default rule.  @deprecated This flag does nothing since policy is handle by the DefaultAuthenticationService
        /// </summary>
        /// <value>If true, ignores sso configuration in the default rule.  @deprecated This flag does nothing since policy is handle by the DefaultAuthenticationService</value>
        [DataMember(Name = "disableSSODefaultResourceRule", EmitDefaultValue = true)]
        public bool? DisableSSODefaultResourceRule { get; set; }
        /// <summary>
        /// Determines if a consent screen is displayed by the IdP after successful authentication.  If false, the IdP will skip the consent screen and allow resource access.  This value is only used when the target service provider does not specify a value for this option
        /// </summary>
        /// <value>Determines if a consent screen is displayed by the IdP after successful authentication.  If false, the IdP will skip the consent screen and allow resource access.  This value is only used when the target service provider does not specify a value for this option</value>
        [DataMember(Name = "displayConsent", EmitDefaultValue = true)]
        public bool? DisplayConsent { get; set; }
        /// <summary>
        /// Enables or disables the identity provider within the tenant
        /// </summary>
        /// <value>Enables or disables the identity provider within the tenant</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }
        /// <summary>
        /// &#x60;Optional.&#x60; The UUID of the keyset used for digital signatures.  Used to postamble service provider tokens with an embedded &#x60;kid&#x60; value to support zero-downtime of key rotation
        /// </summary>
        /// <value>&#x60;Optional.&#x60; The UUID of the keyset used for digital signatures.  Used to postamble service provider tokens with an embedded &#x60;kid&#x60; value to support zero-downtime of key rotation</value>
        [DataMember(Name = "signingKeyId", EmitDefaultValue = true)]
        public string SigningKeyId { get; set; }

        /// <summary>
        /// On read, JSON members with no matching property are collected here. On write, each entry
        /// is emitted as a top-level member beside the known ones, so unknown fields survive a read
        /// and ToJson round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending an unset nullable adds nothing, so an unset field shows as "DefaultMaxAge:
            // " with an empty value, not the word null.
            StringBuilder s = new StringBuilder();
            s.Append("class SpIdentityProviderParms {\n");
            s.Append("  CreateDefaultResourceRule: ").Append(CreateDefaultResourceRule).Append("\n");
            s.Append("  DefaultMaxAge: ").Append(DefaultMaxAge).Append("\n");
            s.Append("  DisableSSODefaultResourceRule: ").Append(DisableSSODefaultResourceRule).Append("\n");
            s.Append("  DisplayConsent: ").Append(DisplayConsent).Append("\n");
            s.Append("  Enabled: ").Append(Enabled).Append("\n");
            s.Append("  SigningKeyId: ").Append(SigningKeyId).Append("\n");
            // Append uses the dictionary's own ToString, which gives its type name, not its
            // entries; ToJson shows the extra members.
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
            // Keys come from the DataMember names, such as "defaultMaxAge", and unset nullable
            // fields appear as null rather than being left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
           // This always yields no results, so validation passes for any combination of values,
           // for example a negative DefaultMaxAge or an empty SigningKeyId. As an explicit
           // interface member it is reachable only through IValidatableObject.
           yield break;
        }
    }

}
