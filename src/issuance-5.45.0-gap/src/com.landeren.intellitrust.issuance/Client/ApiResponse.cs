using System;
using System.Net;
using System.Net.Http;
using System.Collections.Generic;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Provides a non-generic contract for the ApiResponse wrapper.
    /// </summary>
    public interface IApiResponse
	{
        /// <summary>
        /// Gets the type of the response.
        /// </summary>
        Type ResponseType { get; }

        /// <summary>
        /// Gets the data.
        /// </summary>
        /// <value>The data.</value>
        object Content { get; }

        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        /// <value>HTTP status code.</value>
        System.Net.HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the HTTP headers.
        /// </summary>
        /// <value>HTTP headers</value>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets or sets any error text defined by the calling client.
        /// </summary>
        string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets any cookies passed along on the response.
        /// </summary>
		List<Cookie> Cookies { get; set; }

        /// <summary>
        /// Gets the raw content of this response.
        /// </summary>
        string RawContent { get; }
	}
}
