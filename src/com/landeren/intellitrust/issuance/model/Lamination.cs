using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The lamination preferences of a printer
    /// </summary>
    [DataContract(Name = "Lamination")]
    public class Lamination : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Lamination" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected Lamination()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Lamination" /> class.
        /// </summary>
        /// <param name="front">Whether to laminate the front of the card.</param>
        /// <param name="back">Whether to laminate the back of the card.</param>
        public Lamination(bool? front = default(bool?), bool? back = default(bool?))
        {
            this.Front = front;
            this.Back = back;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Whether to laminate the front of the card
        /// </summary>
        [DataMember(Name = "front", EmitDefaultValue = true)]
        public bool? Front { get; set; }

        /// <summary>
        /// Whether to laminate the back of the card
        /// </summary>
        [DataMember(Name = "back", EmitDefaultValue = true)]
        public bool? Back { get; set; }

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
            s.Append("class Lamination {\n");
            s.Append("  Front: ").Append(Front).Append("\n");
            s.Append("  Back: ").Append(Back).Append("\n");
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
