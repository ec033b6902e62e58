using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using com.landeren.intellitrust.issuance.model;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// PrintCount
    /// </summary>
    [DataContract(Name = "PrintCount")]
    public class PrintCount : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintCount" /> class.
        /// </summary>
        /// <param name="count">count.</param>
        /// <param name="name">name.</param>
        public PrintCount(long? count = default(long?), string name = default(string))
        {
            // Count is nullable, so null means no count was given, which differs from 0. No sign
            // check is done, and a negative value is stored as given.
            this.Count = count;
            this.Name = name;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public long? Count { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }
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
            var sb = new StringBuilder();
            sb.Append("class PrintCount {\n");
            // A null Count appends nothing while 0 prints "0", so the two cases stay
            // distinguishable in this text.
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so a null Name or a negative Count does not fail validation.
            yield break;
        }
    }

}
