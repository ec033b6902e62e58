using System;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Returns the base path
        /// </summary>
        string GetBasePath();

        /// <summary>
        /// Gets or sets the factory that will be used to create exceptions when server errors are found.
        /// </summary>
        /// <value>An instance of ExceptionFactory.</value>
        public ExceptionFactory ExceptionFactory { get; set; }
    }

    /// <summary>
    /// Represents a factory for creating exceptions when server errors are found.
    /// </summary>
    /// <param name="methodName">The name of the method that caused the exception.</param>
    /// <param name="response">The API response.</param>
    /// <returns>An exception.</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
