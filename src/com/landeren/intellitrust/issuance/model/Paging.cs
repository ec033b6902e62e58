using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// Where a page of results stands in the whole result
    /// </summary>
    [DataContract(Name = "Paging")]
    public class Paging : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Paging" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected Paging()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Paging" /> class.
        /// </summary>
        /// <param name="limit">The largest number of results in the page.</param>
        /// <param name="offset">The number of results before the first one in the page.</param>
        /// <param name="total">The number of results in the whole result.</param>
        public Paging(int? limit = default(int?), int? offset = default(int?), long? total = default(long?))
        {
            this.Limit = limit;
            this.Offset = offset;
            this.Total = total;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The largest number of results in the page
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public int? Limit { get; set; }

        /// <summary>
        /// The number of results before the first one in the page
        /// </summary>
        [DataMember(Name = "offset", EmitDefaultValue = true)]
        public int? Offset { get; set; }

        /// <summary>
        /// The number of results in the whole result
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public long? Total { get; set; }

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
            s.Append("class Paging {\n");
            s.Append("  Limit: ").Append(Limit).Append("\n");
            s.Append("  Offset: ").Append(Offset).Append("\n");
            s.Append("  Total: ").Append(Total).Append("\n");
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
