using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The result of an admin API authentication
    /// </summary>
    [DataContract(Name = "AdminApiAuthenticationResult")]
    public class AdminApiAuthenticationResult : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminApiAuthenticationResult" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AdminApiAuthenticationResult()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminApiAuthenticationResult" /> class.
        /// </summary>
        /// <param name="authToken">The token to send in the Authorization header of every other call.</param>
        public AdminApiAuthenticationResult(string authToken = default(string))
        {
            this.AuthToken = authToken;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The token to send in the Authorization header of every other call
        /// </summary>
        [DataMember(Name = "authToken", EmitDefaultValue = true)]
        public string AuthToken { get; set; }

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
            s.Append("class AdminApiAuthenticationResult {\n");
            s.Append("  AuthToken: ").Append(AuthToken).Append("\n");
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
