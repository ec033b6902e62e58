using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// An admin API application
    /// </summary>
    [DataContract(Name = "AdminApiApplication")]
    public class AdminApiApplication : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminApiApplication" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AdminApiApplication()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminApiApplication" /> class.
        /// </summary>
        /// <param name="id">The unique id of the application.</param>
        /// <param name="name">The name of the application.</param>
        /// <param name="description">The description of the application.</param>
        /// <param name="sharedSecret">The shared secret that the application signs in with.</param>
        public AdminApiApplication(string id = default(string), string name = default(string), string description = default(string), string sharedSecret = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.SharedSecret = sharedSecret;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The unique id of the application
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the application
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The description of the application
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// The shared secret that the application signs in with
        /// </summary>
        [DataMember(Name = "sharedSecret", EmitDefaultValue = true)]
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
            s.Append("class AdminApiApplication {\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  Name: ").Append(Name).Append("\n");
            s.Append("  Description: ").Append(Description).Append("\n");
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
