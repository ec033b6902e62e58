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
    /// TenantsPage
    /// </summary>
    [DataContract(Name = "TenantsPage")]
    public class TenantsPage : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsPage" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected TenantsPage()
        {
            // On read, a JSON object without "results" fails because the member is required.
            // "results": null is accepted, since this path does no null check.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TenantsPage" /> class.
        /// </summary>
        /// <param name="paging">paging.</param>
        /// <param name="results">&#x60;Required.&#x60; A list of tenant resources.  (required).</param>
        public TenantsPage(Paging paging = default(Paging), List<Tenant> results = default(List<Tenant>))
        {
            // to ensure "results" is required (not null)
            if (results == null)
            {
                // An empty list passes; only null is rejected.
                throw new ArgumentNullException("results is a required property for TenantsPage and cannot be null");
            }
            // The caller's list is kept by reference, so later changes to it show in Results.
            this.Results = results;
            // Paging may be null. With EmitDefaultValue false, a null Paging is left out of ToJson
            // output, while a null Results would be written as null.
            this.Paging = paging;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Paging
        /// </summary>
        [DataMember(Name = "paging", EmitDefaultValue = false)]
        public Paging Paging { get; set; }

        /// <summary>
        /// &#x60;Required.&#x60; A list of tenant resources. 
        /// </summary>
        /// <value>&#x60;Required.&#x60; A list of tenant resources. </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<Tenant> Results { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class TenantsPage {\n");
            s.Append("  Paging: ").Append(Paging).Append("\n");
            // List<Tenant> prints as its type name, not the tenants; ToJson shows the contents.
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
           // This always yields no results, so an empty Results list and a missing Paging both
           // pass.
           yield break;
        }
    }

}
