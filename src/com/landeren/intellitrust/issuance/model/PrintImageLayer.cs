using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// One image layer of a side of a card to print
    /// </summary>
    [DataContract(Name = "PrintImageLayer")]
    public class PrintImageLayer : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintImageLayer" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PrintImageLayer()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintImageLayer" /> class.
        /// </summary>
        /// <param name="type">The kind of layer, e.g. color or monochrome.</param>
        /// <param name="image">The image of the layer.</param>
        public PrintImageLayer(string type = default(string), byte[] image = default(byte[]))
        {
            this.Type = type;
            this.Image = image;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The kind of layer, e.g. color or monochrome
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public string Type { get; set; }

        /// <summary>
        /// The image of the layer
        /// </summary>
        [DataMember(Name = "image", EmitDefaultValue = false)]
        public byte[] Image { get; set; }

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
            s.Append("class PrintImageLayer {\n");
            s.Append("  Type: ").Append(Type).Append("\n");
            s.Append("  Image: ").Append(Image).Append("\n");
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
