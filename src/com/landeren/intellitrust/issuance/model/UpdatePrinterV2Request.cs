using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The settings of a printer to update (version 2: without the device hostname); the device-reported properties stay as the device reports them
    /// </summary>
    [DataContract(Name = "UpdatePrinterV2Request")]
    public class UpdatePrinterV2Request : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatePrinterV2Request" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected UpdatePrinterV2Request()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatePrinterV2Request" /> class.
        /// </summary>
        /// <param name="name">The name of the printer.</param>
        /// <param name="location">Where the printer stands.</param>
        /// <param name="printerPlatform">The platform of the printer.</param>
        /// <param name="ptpReady">Whether the printer is ready for PTP.</param>
        /// <param name="scSimulator">Whether the printer uses a smart card simulator.</param>
        public UpdatePrinterV2Request(string name = default(string), string location = default(string), string printerPlatform = default(string), bool? ptpReady = default(bool?), bool? scSimulator = default(bool?))
        {
            this.Name = name;
            this.Location = location;
            this.PrinterPlatform = printerPlatform;
            this.PtpReady = ptpReady;
            this.ScSimulator = scSimulator;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The name of the printer
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Where the printer stands
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public string Location { get; set; }

        /// <summary>
        /// The platform of the printer
        /// </summary>
        [DataMember(Name = "printerPlatform", EmitDefaultValue = true)]
        public string PrinterPlatform { get; set; }

        /// <summary>
        /// Whether the printer is ready for PTP
        /// </summary>
        [DataMember(Name = "ptpReady", EmitDefaultValue = true)]
        public bool? PtpReady { get; set; }

        /// <summary>
        /// Whether the printer uses a smart card simulator
        /// </summary>
        [DataMember(Name = "scSimulator", EmitDefaultValue = true)]
        public bool? ScSimulator { get; set; }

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
            s.Append("class UpdatePrinterV2Request {\n");
            s.Append("  Name: ").Append(Name).Append("\n");
            s.Append("  Location: ").Append(Location).Append("\n");
            s.Append("  PrinterPlatform: ").Append(PrinterPlatform).Append("\n");
            s.Append("  PtpReady: ").Append(PtpReady).Append("\n");
            s.Append("  ScSimulator: ").Append(ScSimulator).Append("\n");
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
