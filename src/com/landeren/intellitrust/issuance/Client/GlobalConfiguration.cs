namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// The configuration that every API class merges under its own.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets or sets the global configuration instance.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new GlobalConfiguration();
    }
}
