using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// Utility functions for the API classes.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Converts a parameter to its string form for a path, query or header: dates in the configured format,
        /// booleans in lower case, enums by their wire value, collections joined by commas.
        /// </summary>
        /// <param name="obj">The parameter (header, path, query).</param>
        /// <param name="configuration">An optional configuration instance, providing formatting options.</param>
        /// <returns>Formatted string.</returns>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            // "o" is the round-trip ISO 8601 format, with fractional seconds and an offset.
            var dateTimeFormat = configuration?.DateTimeFormat ?? "o";
            switch (obj)
            {
                // The invariant culture keeps the output the same whatever the thread's culture.
                case DateTime dateTime: return dateTime.ToString(dateTimeFormat, CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset: return dateTimeOffset.ToString(dateTimeFormat, CultureInfo.InvariantCulture);
                // bool.ToString would give "True"/"False", so lower case is written out
                // explicitly.
                case bool boolean: return boolean ? "true" : "false";
                // This must stay before IEnumerable: a string is an IEnumerable of char and would
                // otherwise be joined character by character.
                case string text: return text;
                // An enum is sent under its EnumMember value, falling back to its name. A combined
                // flags value finds no field and gives "A, B".
                case Enum value: return value.GetType().GetField(value.ToString())?.GetCustomAttribute<EnumMemberAttribute>()?.Value ?? value.ToString();
                // Items are formatted recursively, so [1, 2, 3] gives "1,2,3". Commas inside items
                // are not escaped. A null obj falls to default and gives an empty string.
                case IEnumerable collection: return string.Join(",", collection.Cast<object>().Select(item => ParameterToString(item, configuration)));
                default: return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Selects the Content-Type header's value from the given content-type array:
        /// JSON if it is among them, else the first one, else null.
        /// </summary>
        /// <param name="contentTypes">The Content-Type array to select from.</param>
        /// <returns>The Content-Type header to use.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            // ["text/plain", "application/json"] gives "application/json". An empty array gives
            // null, and then no Content-Type header is added.
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes.FirstOrDefault();
        }

        /// <summary>
        /// Selects the Accept header's value from the given accepts array:
        /// JSON if it is among them, else all of them joined by commas, else null.
        /// </summary>
        /// <param name="accepts">The accepts array to select from.</param>
        /// <returns>The Accept header to use.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            // For an empty array no Accept header is sent. ["application/xml", "text/plain"] gives
            // "application/xml,text/plain".
            if (accepts.Length == 0) return null;
            return accepts.FirstOrDefault(IsJsonMime) ?? string.Join(",", accepts);
        }

        /// <summary>
        /// Check if the given MIME is a JSON MIME (application/json, application/json; charset=UTF8, application/vnd.company+json, ...).
        /// </summary>
        /// <param name="mime">MIME</param>
        /// <returns>Returns True if MIME type is json.</returns>
        public static bool IsJsonMime(string mime)
        {
            // The match ignores case. "+json" anywhere matches, so "application/problem+json"
            // counts. Null is never JSON.
            return mime != null && (mime.StartsWith("application/json", StringComparison.OrdinalIgnoreCase) || mime.Contains("+json", StringComparison.OrdinalIgnoreCase));
        }
    }
}
