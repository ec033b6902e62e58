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
    /// Print
    /// </summary>
    [DataContract(Name = "Print")]
    public class Print : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Print" /> class.
        /// </summary>
        /// <param name="back">back.</param>
        /// <param name="front">front.</param>
        public Print(List<PrintImageLayer> back = default(List<PrintImageLayer>), List<PrintImageLayer> front = default(List<PrintImageLayer>))
        {
            // The lists are stored by reference, not copied, so changes the caller makes to them
            // afterwards show up here. Both parameters are optional, and new Print() leaves Back
            // and Front null.
            this.Back = back;
            this.Front = front;
            // Created per instance, so unknown JSON members read into one Print are not shared
            // with another.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Back
        /// </summary>
        [DataMember(Name = "back", EmitDefaultValue = true)]
        public List<PrintImageLayer> Back { get; set; }
        /// <summary>
        /// Gets or Sets Front
        /// </summary>
        [DataMember(Name = "front", EmitDefaultValue = true)]
        public List<PrintImageLayer> Front { get; set; }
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
            sb.Append("class Print {\n");
            // A List prints as its type name, not its layers, and a null list appends nothing.
            sb.Append("  Back: ").Append(Back).Append("\n");
            sb.Append("  Front: ").Append(Front).Append("\n");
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
            // Indented only adds line breaks and spacing; the members written are the same as in
            // compact output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so neither list is checked for null or for its contents.
            yield break;
        }
    }

}
