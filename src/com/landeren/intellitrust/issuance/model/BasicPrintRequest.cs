using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A basic print: the card to print on a printer
    /// </summary>
    [DataContract(Name = "BasicPrintRequest")]
    public class BasicPrintRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintRequest" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected BasicPrintRequest()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicPrintRequest" /> class.
        /// </summary>
        /// <param name="print">The card data to print, its front and back layers.</param>
        public BasicPrintRequest(Print print = default(Print))
        {
            this.Print = print;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The card data to print, its front and back layers
        /// </summary>
        [DataMember(Name = "print", EmitDefaultValue = false)]
        public Print Print { get; set; }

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
            s.Append("class BasicPrintRequest {\n");
            s.Append("  Print: ").Append(Print).Append("\n");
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
