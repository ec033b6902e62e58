using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// The preferences set for a printer
    /// </summary>
    [DataContract(Name = "PrinterPreferences")]
    public class PrinterPreferences : IValidatableObject
    {
        /// <summary>
        /// Defines BackOrientation
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum BackOrientationEnum
        {
            /// <summary>
            /// Enum PORTRAIT for value: PORTRAIT
            /// </summary>
            [EnumMember(Value = "PORTRAIT")]
            PORTRAIT = 1,

            /// <summary>
            /// Enum LANDSCAPE for value: LANDSCAPE
            /// </summary>
            [EnumMember(Value = "LANDSCAPE")]
            LANDSCAPE = 2
        }


        /// <summary>
        /// Gets or Sets BackOrientation
        /// </summary>
        [DataMember(Name = "backOrientation", EmitDefaultValue = true)]
        public BackOrientationEnum? BackOrientation { get; set; }
        /// <summary>
        /// Defines DisablePrinting
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DisablePrintingEnum
        {
            /// <summary>
            /// Enum False for value: false
            /// </summary>
            [EnumMember(Value = "false")]
            False = 1,

            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 2,

            /// <summary>
            /// Enum FRONT for value: FRONT
            /// </summary>
            [EnumMember(Value = "FRONT")]
            FRONT = 3,

            /// <summary>
            /// Enum BACK for value: BACK
            /// </summary>
            [EnumMember(Value = "BACK")]
            BACK = 4
        }


        /// <summary>
        /// Gets or Sets DisablePrinting
        /// </summary>
        [DataMember(Name = "disablePrinting", EmitDefaultValue = true)]
        public DisablePrintingEnum? DisablePrinting { get; set; }
        /// <summary>
        /// Defines FrontOrientation
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FrontOrientationEnum
        {
            /// <summary>
            /// Enum PORTRAIT for value: PORTRAIT
            /// </summary>
            [EnumMember(Value = "PORTRAIT")]
            PORTRAIT = 1,

            /// <summary>
            /// Enum LANDSCAPE for value: LANDSCAPE
            /// </summary>
            [EnumMember(Value = "LANDSCAPE")]
            LANDSCAPE = 2
        }


        /// <summary>
        /// Gets or Sets FrontOrientation
        /// </summary>
        [DataMember(Name = "frontOrientation", EmitDefaultValue = true)]
        public FrontOrientationEnum? FrontOrientation { get; set; }
        /// <summary>
        /// Defines PrintResolution
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PrintResolutionEnum
        {
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 1,

            /// <summary>
            /// Enum BEST for value: BEST
            /// </summary>
            [EnumMember(Value = "BEST")]
            BEST = 2,

            /// <summary>
            /// Enum STANDARD for value: STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 3
        }


        /// <summary>
        /// Gets or Sets PrintResolution
        /// </summary>
        [DataMember(Name = "printResolution", EmitDefaultValue = true)]
        public PrintResolutionEnum? PrintResolution { get; set; }
        /// <summary>
        /// Defines SplitRibbon
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SplitRibbonEnum
        {
            /// <summary>
            /// Enum False for value: false
            /// </summary>
            [EnumMember(Value = "false")]
            False = 1,

            /// <summary>
            /// Enum YMCTFRONTKBACK for value: YMCT_FRONT_K_BACK
            /// </summary>
            [EnumMember(Value = "YMCT_FRONT_K_BACK")]
            YMCTFRONTKBACK = 2,

            /// <summary>
            /// Enum YMCFRONTKTBACK for value: YMC_FRONT_KT_BACK
            /// </summary>
            [EnumMember(Value = "YMC_FRONT_KT_BACK")]
            YMCFRONTKTBACK = 3,

            /// <summary>
            /// Enum KFRONTYMCTBACK for value: K_FRONT_YMCT_BACK
            /// </summary>
            [EnumMember(Value = "K_FRONT_YMCT_BACK")]
            KFRONTYMCTBACK = 4,

            /// <summary>
            /// Enum YMCFRONTKBACK for value: YMC_FRONT_K_BACK
            /// </summary>
            [EnumMember(Value = "YMC_FRONT_K_BACK")]
            YMCFRONTKBACK = 5,

            /// <summary>
            /// Enum KFRONTYMCBACK for value: K_FRONT_YMC_BACK
            /// </summary>
            [EnumMember(Value = "K_FRONT_YMC_BACK")]
            KFRONTYMCBACK = 6,

            /// <summary>
            /// Enum KFRONTYMCKTBACK for value: K_FRONT_YMCKT_BACK
            /// </summary>
            [EnumMember(Value = "K_FRONT_YMCKT_BACK")]
            KFRONTYMCKTBACK = 7,

            /// <summary>
            /// Enum KTFRONTYMCKTBACK for value: KT_FRONT_YMCKT_BACK
            /// </summary>
            [EnumMember(Value = "KT_FRONT_YMCKT_BACK")]
            KTFRONTYMCKTBACK = 8,

            /// <summary>
            /// Enum YMCKTTFRONTKBACK for value: YMCKTT_FRONT_K_BACK
            /// </summary>
            [EnumMember(Value = "YMCKTT_FRONT_K_BACK")]
            YMCKTTFRONTKBACK = 9,

            /// <summary>
            /// Enum YMCKFTFRONTKBACK for value: YMCKFT_FRONT_K_BACK
            /// </summary>
            [EnumMember(Value = "YMCKFT_FRONT_K_BACK")]
            YMCKFTFRONTKBACK = 10,

            /// <summary>
            /// Enum MTTFRONTKBACK for value: MTT_FRONT_K_BACK
            /// </summary>
            [EnumMember(Value = "MTT_FRONT_K_BACK")]
            MTTFRONTKBACK = 11
        }


        /// <summary>
        /// Gets or Sets SplitRibbon
        /// </summary>
        [DataMember(Name = "splitRibbon", EmitDefaultValue = true)]
        public SplitRibbonEnum? SplitRibbon { get; set; }
        /// <summary>
        /// Defines TactileBack
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TactileBackEnum
        {
            /// <summary>
            /// Enum True for value: true
            /// </summary>
            [EnumMember(Value = "true")]
            True = 1,

            /// <summary>
            /// Enum False for value: false
            /// </summary>
            [EnumMember(Value = "false")]
            False = 2,

            /// <summary>
            /// Enum _1 for value: 1
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 3,

            /// <summary>
            /// Enum _2 for value: 2
            /// </summary>
            [EnumMember(Value = "2")]
            _2 = 4,

            /// <summary>
            /// Enum _3 for value: 3
            /// </summary>
            [EnumMember(Value = "3")]
            _3 = 5
        }


        /// <summary>
        /// Gets or Sets TactileBack
        /// </summary>
        [DataMember(Name = "tactileBack", EmitDefaultValue = true)]
        public TactileBackEnum? TactileBack { get; set; }
        /// <summary>
        /// Defines TactileFront
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TactileFrontEnum
        {
            /// <summary>
            /// Enum True for value: true
            /// </summary>
            [EnumMember(Value = "true")]
            True = 1,

            /// <summary>
            /// Enum False for value: false
            /// </summary>
            [EnumMember(Value = "false")]
            False = 2,

            /// <summary>
            /// Enum _1 for value: 1
            /// </summary>
            [EnumMember(Value = "1")]
            _1 = 3,

            /// <summary>
            /// Enum _2 for value: 2
            /// </summary>
            [EnumMember(Value = "2")]
            _2 = 4,

            /// <summary>
            /// Enum _3 for value: 3
            /// </summary>
            [EnumMember(Value = "3")]
            _3 = 5
        }


        /// <summary>
        /// Gets or Sets TactileFront
        /// </summary>
        [DataMember(Name = "tactileFront", EmitDefaultValue = true)]
        public TactileFrontEnum? TactileFront { get; set; }

        /// <summary>
        /// Every preference is optional, and a null argument leaves that member null. ToJson writes
        /// such nulls explicitly for every member except Lamination. Lamination is kept by
        /// reference, so later changes to the passed object show through here.
        /// </summary>
        public PrinterPreferences(BackOrientationEnum? backOrientation = null, bool? backRotate180 = null, bool? barCodesMonochrome = null, bool? blackPixelsMonochrome = null, int? copies = null, bool? debow = null, DisablePrintingEnum? disablePrinting = null, FrontOrientationEnum? frontOrientation = null, bool? frontRotate180 = null, int? inputHopper = null, Lamination lamination = null, PrintResolutionEnum? printResolution = null, bool? rewrite = null, SplitRibbonEnum? splitRibbon = null, TactileBackEnum? tactileBack = null, TactileFrontEnum? tactileFront = null, bool? topcoat = null, bool? topcoatBack = null, bool? topcoatFront = null)
        {
            this.BackOrientation = backOrientation;
            this.BackRotate180 = backRotate180;
            this.BarCodesMonochrome = barCodesMonochrome;
            this.BlackPixelsMonochrome = blackPixelsMonochrome;
            this.Copies = copies;
            this.Debow = debow;
            this.DisablePrinting = disablePrinting;
            this.FrontOrientation = frontOrientation;
            this.FrontRotate180 = frontRotate180;
            this.InputHopper = inputHopper;
            // Lamination's DataMember has EmitDefaultValue = false. When it is null the member is
            // left out of ToJson output instead of being written as null, unlike every other
            // member here.
            this.Lamination = lamination;
            this.PrintResolution = printResolution;
            this.Rewrite = rewrite;
            this.SplitRibbon = splitRibbon;
            this.TactileBack = tactileBack;
            this.TactileFront = tactileFront;
            this.Topcoat = topcoat;
            this.TopcoatBack = topcoatBack;
            this.TopcoatFront = topcoatFront;
            // Starts empty, so unmapped JSON members are kept and written back by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets BackRotate180
        /// </summary>
        [DataMember(Name = "backRotate180", EmitDefaultValue = true)]
        public bool? BackRotate180 { get; set; }

        /// <summary>
        /// Gets or Sets BarCodesMonochrome
        /// </summary>
        [DataMember(Name = "barCodesMonochrome", EmitDefaultValue = true)]
        public bool? BarCodesMonochrome { get; set; }

        /// <summary>
        /// Gets or Sets BlackPixelsMonochrome
        /// </summary>
        [DataMember(Name = "blackPixelsMonochrome", EmitDefaultValue = true)]
        public bool? BlackPixelsMonochrome { get; set; }

        /// <summary>
        /// Gets or Sets Copies
        /// </summary>
        [DataMember(Name = "copies", EmitDefaultValue = true)]
        public int? Copies { get; set; }

        /// <summary>
        /// Gets or Sets Debow
        /// </summary>
        [DataMember(Name = "debow", EmitDefaultValue = true)]
        public bool? Debow { get; set; }

        /// <summary>
        /// Gets or Sets FrontRotate180
        /// </summary>
        [DataMember(Name = "frontRotate180", EmitDefaultValue = true)]
        public bool? FrontRotate180 { get; set; }

        /// <summary>
        /// Gets or Sets InputHopper
        /// </summary>
        [DataMember(Name = "inputHopper", EmitDefaultValue = true)]
        public int? InputHopper { get; set; }

        /// <summary>
        /// Gets or Sets Lamination
        /// </summary>
        [DataMember(Name = "lamination", EmitDefaultValue = false)]
        public Lamination Lamination { get; set; }

        /// <summary>
        /// Gets or Sets Rewrite
        /// </summary>
        [DataMember(Name = "rewrite", EmitDefaultValue = true)]
        public bool? Rewrite { get; set; }

        /// <summary>
        /// Gets or Sets Topcoat
        /// </summary>
        [DataMember(Name = "topcoat", EmitDefaultValue = true)]
        public bool? Topcoat { get; set; }

        /// <summary>
        /// Gets or Sets TopcoatBack
        /// </summary>
        [DataMember(Name = "topcoatBack", EmitDefaultValue = true)]
        public bool? TopcoatBack { get; set; }

        /// <summary>
        /// Gets or Sets TopcoatFront
        /// </summary>
        [DataMember(Name = "topcoatFront", EmitDefaultValue = true)]
        public bool? TopcoatFront { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class PrinterPreferences {\n");
            sb.Append("  BackOrientation: ").Append(BackOrientation).Append("\n");
            sb.Append("  BackRotate180: ").Append(BackRotate180).Append("\n");
            sb.Append("  BarCodesMonochrome: ").Append(BarCodesMonochrome).Append("\n");
            sb.Append("  BlackPixelsMonochrome: ").Append(BlackPixelsMonochrome).Append("\n");
            sb.Append("  Copies: ").Append(Copies).Append("\n");
            sb.Append("  Debow: ").Append(Debow).Append("\n");
            // Enum members print their C# names here ("False", "YMCTFRONTKBACK", "_1"), not the
            // wire text that ToJson writes.
            sb.Append("  DisablePrinting: ").Append(DisablePrinting).Append("\n");
            sb.Append("  FrontOrientation: ").Append(FrontOrientation).Append("\n");
            sb.Append("  FrontRotate180: ").Append(FrontRotate180).Append("\n");
            sb.Append("  InputHopper: ").Append(InputHopper).Append("\n");
            // Formatted by Lamination's own ToString; a null Lamination appends nothing.
            sb.Append("  Lamination: ").Append(Lamination).Append("\n");
            sb.Append("  PrintResolution: ").Append(PrintResolution).Append("\n");
            sb.Append("  Rewrite: ").Append(Rewrite).Append("\n");
            sb.Append("  SplitRibbon: ").Append(SplitRibbon).Append("\n");
            sb.Append("  TactileBack: ").Append(TactileBack).Append("\n");
            sb.Append("  TactileFront: ").Append(TactileFront).Append("\n");
            sb.Append("  Topcoat: ").Append(Topcoat).Append("\n");
            sb.Append("  TopcoatBack: ").Append(TopcoatBack).Append("\n");
            sb.Append("  TopcoatFront: ").Append(TopcoatFront).Append("\n");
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
            // Enums are written as their EnumMember text through StringEnumConverter.
            // DisablePrinting.False becomes the string "false", SplitRibbon.YMCTFRONTKBACK becomes
            // "YMCT_FRONT_K_BACK", and TactileFront._1 becomes "1". These are JSON strings, not
            // booleans or numbers.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Copies (int?) maximum
            if (this.Copies > (int?)100000)
            {
                // The allowed range is 1 to 100000 inclusive, so 100000 passes and 100001 lands
                // here. A null Copies never does, since the lifted > on a null int? is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Copies, must be a value less than or equal to 100000.", new [] { "Copies" });
            }

            // Copies (int?) minimum
            if (this.Copies < (int?)1)
            {
                // Reached for 0 or any negative value. The two Copies checks cannot both fire, so
                // at most one Copies result is yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Copies, must be a value greater than or equal to 1.", new [] { "Copies" });
            }

            // InputHopper (int?) maximum
            if (this.InputHopper > (int?)6)
            {
                // InputHopper must lie in 1 to 6 inclusive: 6 passes, 7 lands here, and null skips
                // both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InputHopper, must be a value less than or equal to 6.", new [] { "InputHopper" });
            }

            // InputHopper (int?) minimum
            if (this.InputHopper < (int?)1)
            {
                // Reached for 0 or below. Only this fixed range is checked; the value is not
                // compared with any printer's Hoppers count.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InputHopper, must be a value greater than or equal to 1.", new [] { "InputHopper" });
            }
        }
    }
}
