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
    /// TempAccessCode
    /// </summary>
    [DataContract(Name = "TempAccessCode")]
    public class TempAccessCode : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TempAccessCode" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="createDate">createDate.</param>
        /// <param name="expired">expired.</param>
        /// <param name="expiryDate">expiryDate.</param>
        /// <param name="id">id.</param>
        /// <param name="maxUses">maxUses.</param>
        /// <param name="numUses">numUses.</param>
        public TempAccessCode(string code = default(string), DateTime? createDate = default(DateTime?), bool? expired = default(bool?), DateTime? expiryDate = default(DateTime?), string id = default(string), int? maxUses = default(int?), int? numUses = default(int?))
        {
            // With no parameterless constructor, Json.NET builds instances through this one,
            // matching parameters to JSON members by name. A missing member arrives as the
            // parameter default, null.
            this.Code = code;
            this.CreateDate = createDate;
            // Expired is stored as given and is not derived from ExpiryDate, so the two can
            // disagree.
            this.Expired = expired;
            this.ExpiryDate = expiryDate;
            this.Id = id;
            this.MaxUses = maxUses;
            // Nothing ties NumUses to MaxUses: NumUses 5 with MaxUses 3 is accepted.
            this.NumUses = numUses;
            // The dictionary is created here because this is also the deserialization path, and
            // extension data needs an existing instance.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets CreateDate
        /// </summary>
        [DataMember(Name = "createDate", EmitDefaultValue = true)]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Gets or Sets Expired
        /// </summary>
        [DataMember(Name = "expired", EmitDefaultValue = true)]
        public bool? Expired { get; set; }

        /// <summary>
        /// Gets or Sets ExpiryDate
        /// </summary>
        [DataMember(Name = "expiryDate", EmitDefaultValue = true)]
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets MaxUses
        /// </summary>
        [DataMember(Name = "maxUses", EmitDefaultValue = true)]
        public int? MaxUses { get; set; }

        /// <summary>
        /// Gets or Sets NumUses
        /// </summary>
        [DataMember(Name = "numUses", EmitDefaultValue = true)]
        public int? NumUses { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class TempAccessCode {\n");
            s.Append("  Code: ").Append(Code).Append("\n");
            // Dates are formatted with the current culture here, so this text can differ from the
            // ISO 8601 form ToJson writes.
            s.Append("  CreateDate: ").Append(CreateDate).Append("\n");
            s.Append("  Expired: ").Append(Expired).Append("\n");
            s.Append("  ExpiryDate: ").Append(ExpiryDate).Append("\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  MaxUses: ").Append(MaxUses).Append("\n");
            s.Append("  NumUses: ").Append(NumUses).Append("\n");
            // The dictionary prints as its type name, not its entries.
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
           // This always yields no results; neither dates nor use counts are checked.
           yield break;
        }
    }

}
