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
    /// Search parameters for a page of print jobs: paging, sorting and filters
    /// </summary>
    [DataContract(Name = "SearchParams")]
    public class SearchParams : IValidatableObject
    {
        /// <summary>
        /// The order of the sort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrderEnum
        {
            /// <summary>
            /// Enum ASC for value: ASC
            /// </summary>
            [EnumMember(Value = "ASC")]
            ASC = 1,

            /// <summary>
            /// Enum DESC for value: DESC
            /// </summary>
            [EnumMember(Value = "DESC")]
            DESC = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchParams" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected SearchParams()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchParams" /> class.
        /// </summary>
        /// <param name="limit">The largest number of results to return.</param>
        /// <param name="offset">The number of results to skip before the first one returned.</param>
        /// <param name="sortBy">The name of the attribute to sort the results by.</param>
        /// <param name="order">The order of the sort.</param>
        /// <param name="status">Only print jobs with this status.</param>
        /// <param name="printerId">Only print jobs of this printer.</param>
        public SearchParams(int? limit = default(int?), int? offset = default(int?), string sortBy = default(string), OrderEnum? order = default(OrderEnum?), string status = default(string), string printerId = default(string))
        {
            this.Limit = limit;
            this.Offset = offset;
            this.SortBy = sortBy;
            this.Order = order;
            this.Status = status;
            this.PrinterId = printerId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The largest number of results to return
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public int? Limit { get; set; }

        /// <summary>
        /// The number of results to skip before the first one returned
        /// </summary>
        [DataMember(Name = "offset", EmitDefaultValue = true)]
        public int? Offset { get; set; }

        /// <summary>
        /// The name of the attribute to sort the results by
        /// </summary>
        [DataMember(Name = "sortBy", EmitDefaultValue = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The order of the sort
        /// </summary>
        [DataMember(Name = "order", EmitDefaultValue = true)]
        public OrderEnum? Order { get; set; }

        /// <summary>
        /// Only print jobs with this status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string Status { get; set; }

        /// <summary>
        /// Only print jobs of this printer
        /// </summary>
        [DataMember(Name = "printerId", EmitDefaultValue = true)]
        public string PrinterId { get; set; }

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
            s.Append("class SearchParams {\n");
            s.Append("  Limit: ").Append(Limit).Append("\n");
            s.Append("  Offset: ").Append(Offset).Append("\n");
            s.Append("  SortBy: ").Append(SortBy).Append("\n");
            s.Append("  Order: ").Append(Order).Append("\n");
            s.Append("  Status: ").Append(Status).Append("\n");
            s.Append("  PrinterId: ").Append(PrinterId).Append("\n");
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
