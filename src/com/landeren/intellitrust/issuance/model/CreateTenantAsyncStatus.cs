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
    /// The status of an asynchronous tenant creation
    /// </summary>
    [DataContract(Name = "CreateTenantAsyncStatus")]
    public class CreateTenantAsyncStatus : IValidatableObject
    {
        /// <summary>
        /// Whether the creation is still in progress or terminal (success or failure)
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 3
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateTenantAsyncStatus" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateTenantAsyncStatus()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateTenantAsyncStatus" /> class.
        /// </summary>
        /// <param name="id">The id of the tenant being created, for the status and result calls.</param>
        /// <param name="status">Whether the creation is still in progress or terminal (success or failure).</param>
        /// <param name="result">The result of the creation, once the status is terminal.</param>
        public CreateTenantAsyncStatus(string id = default(string), StatusEnum? status = default(StatusEnum?), CreateTenantResult result = default(CreateTenantResult))
        {
            this.Id = id;
            this.Status = status;
            this.Result = result;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the tenant being created, for the status and result calls
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Whether the creation is still in progress or terminal (success or failure)
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// The result of the creation, once the status is terminal
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public CreateTenantResult Result { get; set; }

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
            s.Append("class CreateTenantAsyncStatus {\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  Status: ").Append(Status).Append("\n");
            s.Append("  Result: ").Append(Result).Append("\n");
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
