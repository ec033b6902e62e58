using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// An enrollment data field to return; its wire value is the field's name in the enrollment's data
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Field
    {
        /// <summary>
        /// Enum FirstName for value: firstName
        /// </summary>
        [EnumMember(Value = "firstName")]
        FirstName = 1,

        /// <summary>
        /// Enum LastName for value: lastName
        /// </summary>
        [EnumMember(Value = "lastName")]
        LastName = 2,

        /// <summary>
        /// Enum EmployeeId for value: employeeId
        /// </summary>
        [EnumMember(Value = "employeeId")]
        EmployeeId = 3,

        /// <summary>
        /// Enum Department for value: department
        /// </summary>
        [EnumMember(Value = "department")]
        Department = 4,

        /// <summary>
        /// Enum Company for value: company
        /// </summary>
        [EnumMember(Value = "company")]
        Company = 5
    }

}
