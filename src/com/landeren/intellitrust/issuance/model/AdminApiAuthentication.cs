using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The credentials of an admin API application
    /// </summary>
    [DataContract(Name = "AdminApiAuthentication")]
    public class AdminApiAuthentication : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminApiAuthentication" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AdminApiAuthentication()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminApiAuthentication" /> class.
        /// </summary>
        /// <param name="applicationId">The id of the admin API application (required).</param>
        /// <param name="sharedSecret">The shared secret of the admin API application (required).</param>
        public AdminApiAuthentication(string applicationId = default(string), string sharedSecret = default(string))
        {
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                throw new ArgumentNullException("applicationId is a required property for AdminApiAuthentication and cannot be null");
            }
            // to ensure "sharedSecret" is required (not null)
            if (sharedSecret == null)
            {
                throw new ArgumentNullException("sharedSecret is a required property for AdminApiAuthentication and cannot be null");
            }
            this.ApplicationId = applicationId;
            this.SharedSecret = sharedSecret;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the admin API application
        /// </summary>
        [DataMember(Name = "applicationId", IsRequired = true, EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// The shared secret of the admin API application
        /// </summary>
        [DataMember(Name = "sharedSecret", IsRequired = true, EmitDefaultValue = true)]
        public string SharedSecret { get; set; }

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
            s.Append("class AdminApiAuthentication {\n");
            s.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            s.Append("  SharedSecret: ").Append(SharedSecret).Append("\n");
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
