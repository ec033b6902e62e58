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
    /// <summary>
    /// API Response
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Gets or sets the status code (HTTP status code)
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets or sets the HTTP headers
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets or sets the data (parsed HTTP body)
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// Gets or sets any error text defined by the calling client.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets any cookies passed along on the response.
        /// </summary>
        public List<Cookie> Cookies { get; set; }

        /// <summary>
        /// The type of the response
        /// </summary>
        public Type ResponseType
        {
            // This reports the declared T, not the runtime type of Data. It lets callers that hold
            // only IApiResponse know what was requested.
            get { return typeof(T); }
        }

        /// <summary>
        /// The data type of <see cref="Content"/>
        /// </summary>
        public object Content
        {
            // Content is Data boxed for callers using the non-generic interface. It is null when
            // nothing was parsed.
            get { return Data; }
        }

        /// <summary>
        /// The raw content
        /// </summary>
        public string RawContent { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}" /> class.
        /// </summary>
        /// <param name="statusCode">HTTP status code.</param>
        /// <param name="headers">HTTP headers.</param>
        /// <param name="data">Data (parsed HTTP body)</param>
        /// <param name="rawContent">Raw content.</param>
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            // StatusCode is 0 when no response was received at all. That value is not a named
            // HttpStatusCode member, so code switching on the enum needs a case for it.
            StatusCode = statusCode;
            Headers = headers;
            // Data is left at its default on non-success statuses. In that case, RawContent is
            // where the server's error body can be read.
            Data = data;
            // RawContent is null only when no response was received. An empty body gives an empty
            // string.
            RawContent = rawContent;
        }
    }
}
