using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A page of the usage information for tenant entitlements
    /// </summary>
    [DataContract(Name = "UsageInfoPage")]
    public class UsageInfoPage : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UsageInfoPage" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected UsageInfoPage()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UsageInfoPage" /> class.
        /// </summary>
        /// <param name="paging">Where the page stands in the whole result.</param>
        /// <param name="results">The tenant entitlements of the page, with what each allows and what was used (required).</param>
        public UsageInfoPage(Paging paging = default(Paging), List<Entitlement> results = default(List<Entitlement>))
        {
            // to ensure "results" is required (not null)
            if (results == null)
            {
                throw new ArgumentNullException("results is a required property for UsageInfoPage and cannot be null");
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
        /// The tenant entitlements of the page, with what each allows and what was used
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<Entitlement> Results { get; set; }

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
            s.Append("class UsageInfoPage {\n");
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
