using System.Collections.Generic;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// A container for the parts of a request that an API operation sets.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Parameters to be bound to path parts of the Request's URL
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Query parameters to be applied to the request.
        /// </summary>
        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Header parameters to be applied to the request.
        /// </summary>
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Any data associated with a request body, sent as JSON.
        /// </summary>
        public object Data { get; set; }
    }
}
