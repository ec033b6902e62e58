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
    /// A print job sent back to print
    /// </summary>
    [DataContract(Name = "ResumePrintJobApiResponse")]
    public class ResumePrintJobApiResponse : IValidatableObject
    {
        /// <summary>
        /// The status of the print job
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum QUEUED for value: QUEUED
            /// </summary>
            [EnumMember(Value = "QUEUED")]
            QUEUED = 1,

            /// <summary>
            /// Enum PRINTING for value: PRINTING
            /// </summary>
            [EnumMember(Value = "PRINTING")]
            PRINTING = 2,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 5
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResumePrintJobApiResponse" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ResumePrintJobApiResponse()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResumePrintJobApiResponse" /> class.
        /// </summary>
        /// <param name="printJobId">The id of the print job.</param>
        /// <param name="status">The status of the print job.</param>
        public ResumePrintJobApiResponse(string printJobId = default(string), StatusEnum? status = default(StatusEnum?))
        {
            this.PrintJobId = printJobId;
            this.Status = status;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The id of the print job
        /// </summary>
        [DataMember(Name = "printJobId", EmitDefaultValue = true)]
        public string PrintJobId { get; set; }

        /// <summary>
        /// The status of the print job
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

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
            s.Append("class ResumePrintJobApiResponse {\n");
            s.Append("  PrintJobId: ").Append(PrintJobId).Append("\n");
            s.Append("  Status: ").Append(Status).Append("\n");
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
