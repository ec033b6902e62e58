using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// A printer that is attached to the Issuance module
    /// </summary>
    [DataContract(Name = "Printer")]
    public class Printer : IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum BUSY for value: BUSY
            /// </summary>
            [EnumMember(Value = "BUSY")]
            BUSY = 1,

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 2,

            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 3,

            /// <summary>
            /// Enum INVALID for value: INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 4
        }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Only the writable members appear as parameters. The read-only ones (Id, Model, Hoppers,
        /// PrinterType and the firmware fields) have private setters, so an instance built here
        /// always has them null. Every parameter is optional, so Printer() gives an all-null
        /// printer. With no parameterless constructor, Json.NET uses this one and matches JSON
        /// member names to parameter names.
        /// </summary>
        public Printer(int? cardsPrinted = null, int? cardsRemaining = null, byte[] certificate = null, string deviceId = null, string location = null, string name = null, string printerPlatform = null, bool? ptpReady = null, string retransferPartNumber = null, double? retransferRollRemaining = null, string ribbonId = null, string ribbonPartNumber = null, string ribbonRegion = null, double? ribbonRemaining = null, bool? scSimulator = null, string serialNumber = null, StatusEnum? status = null)
        {
            this.CardsPrinted = cardsPrinted;
            this.CardsRemaining = cardsRemaining;
            this.Certificate = certificate;
            this.DeviceId = deviceId;
            this.Location = location;
            this.Name = name;
            this.PrinterPlatform = printerPlatform;
            this.PtpReady = ptpReady;
            this.RetransferPartNumber = retransferPartNumber;
            this.RetransferRollRemaining = retransferRollRemaining;
            this.RibbonId = ribbonId;
            this.RibbonPartNumber = ribbonPartNumber;
            this.RibbonRegion = ribbonRegion;
            this.RibbonRemaining = ribbonRemaining;
            this.ScSimulator = scSimulator;
            this.SerialNumber = serialNumber;
            this.Status = status;
            // Starts empty rather than null, so JSON members that map to no property are collected
            // here on read and written back out by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets CardsPrinted
        /// </summary>
        [DataMember(Name = "cardsPrinted", EmitDefaultValue = true)]
        public int? CardsPrinted { get; set; }

        /// <summary>
        /// Gets or Sets CardsRemaining
        /// </summary>
        [DataMember(Name = "cardsRemaining", EmitDefaultValue = true)]
        public int? CardsRemaining { get; set; }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public byte[] Certificate { get; set; }

        /// <summary>
        /// Gets or Sets DeviceId
        /// </summary>
        [DataMember(Name = "deviceId", EmitDefaultValue = true)]
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or Sets FirmwareCheckedOn
        /// </summary>
        [DataMember(Name = "firmwareCheckedOn", EmitDefaultValue = true)]
        public DateTime? FirmwareCheckedOn { get; private set; }

        /// <summary>
        /// Returns false as FirmwareCheckedOn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirmwareCheckedOn()
        {
            // Json.NET calls ShouldSerialize{Property} before writing a member. This keeps the
            // value out of ToJson output even though the property carries DataMember, while
            // ToString still shows it.
            return false;
        }

        /// <summary>
        /// Gets or Sets FirmwareUpdateRequestId
        /// </summary>
        [DataMember(Name = "firmwareUpdateRequestId", EmitDefaultValue = true)]
        public string FirmwareUpdateRequestId { get; private set; }

        /// <summary>
        /// Returns false as FirmwareUpdateRequestId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirmwareUpdateRequestId()
        {
            // Same rule as FirmwareCheckedOn: the value can be read in but ToJson never writes it.
            return false;
        }

        /// <summary>
        /// Gets or Sets FirmwareUpdatedOn
        /// </summary>
        [DataMember(Name = "firmwareUpdatedOn", EmitDefaultValue = true)]
        public DateTime? FirmwareUpdatedOn { get; private set; }

        /// <summary>
        /// Returns false as FirmwareUpdatedOn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirmwareUpdatedOn()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets FirmwareVersion
        /// </summary>
        [DataMember(Name = "firmwareVersion", EmitDefaultValue = true)]
        public string FirmwareVersion { get; private set; }

        /// <summary>
        /// Returns false as FirmwareVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirmwareVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Hoppers
        /// </summary>
        [DataMember(Name = "hoppers", EmitDefaultValue = true)]
        public int? Hoppers { get; private set; }

        /// <summary>
        /// Returns false as Hoppers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHoppers()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is never written by ToJson, yet Validate still checks its pattern whenever it is
            // non-null.
            return false;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public string Location { get; set; }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name = "model", EmitDefaultValue = true)]
        public string Model { get; private set; }

        /// <summary>
        /// Returns false as Model should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeModel()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets NewFirmwareVersion
        /// </summary>
        [DataMember(Name = "newFirmwareVersion", EmitDefaultValue = true)]
        public string NewFirmwareVersion { get; private set; }

        /// <summary>
        /// Returns false as NewFirmwareVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNewFirmwareVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets PrinterPlatform
        /// </summary>
        [DataMember(Name = "printerPlatform", EmitDefaultValue = true)]
        public string PrinterPlatform { get; set; }

        /// <summary>
        /// Gets or Sets PrinterType
        /// </summary>
        [DataMember(Name = "printerType", EmitDefaultValue = true)]
        public string PrinterType { get; private set; }

        /// <summary>
        /// Returns false as PrinterType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrinterType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets PtpReady
        /// </summary>
        [DataMember(Name = "ptpReady", EmitDefaultValue = true)]
        public bool? PtpReady { get; set; }

        /// <summary>
        /// Gets or Sets RetransferPartNumber
        /// </summary>
        [DataMember(Name = "retransferPartNumber", EmitDefaultValue = true)]
        public string RetransferPartNumber { get; set; }

        /// <summary>
        /// Gets or Sets RetransferRollRemaining
        /// </summary>
        [DataMember(Name = "retransferRollRemaining", EmitDefaultValue = true)]
        public double? RetransferRollRemaining { get; set; }

        /// <summary>
        /// Gets or Sets RibbonId
        /// </summary>
        [DataMember(Name = "ribbonId", EmitDefaultValue = true)]
        public string RibbonId { get; set; }

        /// <summary>
        /// Gets or Sets RibbonPartNumber
        /// </summary>
        [DataMember(Name = "ribbonPartNumber", EmitDefaultValue = true)]
        public string RibbonPartNumber { get; set; }

        /// <summary>
        /// Gets or Sets RibbonRegion
        /// </summary>
        [DataMember(Name = "ribbonRegion", EmitDefaultValue = true)]
        public string RibbonRegion { get; set; }

        /// <summary>
        /// Gets or Sets RibbonRemaining
        /// </summary>
        [DataMember(Name = "ribbonRemaining", EmitDefaultValue = true)]
        public double? RibbonRemaining { get; set; }

        /// <summary>
        /// Gets or Sets ScSimulator
        /// </summary>
        [DataMember(Name = "scSimulator", EmitDefaultValue = true)]
        public bool? ScSimulator { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name = "serialNumber", EmitDefaultValue = true)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable members that are null append nothing, so their line reads as the label with
            // an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Printer {\n");
            sb.Append("  CardsPrinted: ").Append(CardsPrinted).Append("\n");
            sb.Append("  CardsRemaining: ").Append(CardsRemaining).Append("\n");
            // StringBuilder has no byte[] overload, so this goes through Append(object) and writes
            // the type name, never the certificate bytes.
            sb.Append("  Certificate: ").Append(Certificate).Append("\n");
            sb.Append("  DeviceId: ").Append(DeviceId).Append("\n");
            sb.Append("  FirmwareCheckedOn: ").Append(FirmwareCheckedOn).Append("\n");
            sb.Append("  FirmwareUpdateRequestId: ").Append(FirmwareUpdateRequestId).Append("\n");
            sb.Append("  FirmwareUpdatedOn: ").Append(FirmwareUpdatedOn).Append("\n");
            sb.Append("  FirmwareVersion: ").Append(FirmwareVersion).Append("\n");
            sb.Append("  Hoppers: ").Append(Hoppers).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Model: ").Append(Model).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  NewFirmwareVersion: ").Append(NewFirmwareVersion).Append("\n");
            sb.Append("  PrinterPlatform: ").Append(PrinterPlatform).Append("\n");
            sb.Append("  PrinterType: ").Append(PrinterType).Append("\n");
            sb.Append("  PtpReady: ").Append(PtpReady).Append("\n");
            sb.Append("  RetransferPartNumber: ").Append(RetransferPartNumber).Append("\n");
            sb.Append("  RetransferRollRemaining: ").Append(RetransferRollRemaining).Append("\n");
            sb.Append("  RibbonId: ").Append(RibbonId).Append("\n");
            sb.Append("  RibbonPartNumber: ").Append(RibbonPartNumber).Append("\n");
            sb.Append("  RibbonRegion: ").Append(RibbonRegion).Append("\n");
            sb.Append("  RibbonRemaining: ").Append(RibbonRemaining).Append("\n");
            sb.Append("  ScSimulator: ").Append(ScSimulator).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Also goes through Append(object), so the dictionary's type name appears here rather
            // than its entries.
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
            // Unlike ToString, this drops the read-only members because their ShouldSerialize
            // methods return false. Status is written as its EnumMember text such as "IDLE",
            // Certificate as base64 text, and null writable members as explicit nulls.
            // AdditionalProperties entries are written as top-level members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // DeviceId (string) pattern
            if (this.DeviceId != null)
            {
                // There are no ^ or $ anchors, so Match succeeds when any 16 hex characters in a
                // row appear anywhere in the value. "zz0123456789abcdefzz" passes, while a value
                // with only 15 hex digits fails. A null DeviceId skips the check entirely.
                Regex regexDeviceId = new Regex(@"[a-fA-F0-9]{16}", RegexOptions.CultureInvariant);
                if (!regexDeviceId.Match(this.DeviceId).Success)
                {
                    // Regex.ToString returns the pattern, so the message ends with the pattern
                    // text. Results are yielded lazily, so a caller that stops after the first
                    // result never reaches the Id check.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeviceId, must match a pattern of " + regexDeviceId, new [] { "DeviceId" });
                }
            }

            // Id (string) pattern
            if (this.Id != null)
            {
                // Also unanchored: any run of 32 to 36 characters drawn from hex digits and '-'
                // passes. Both a 32-digit value and a hyphenated 36-character value match, and so
                // does a longer value containing such a run. Hyphens may sit anywhere in the run.
                Regex regexId = new Regex(@"[a-fA-F0-9-]{32,36}", RegexOptions.CultureInvariant);
                if (!regexId.Match(this.Id).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, must match a pattern of " + regexId, new [] { "Id" });
                }
            }
        }
    }
}
