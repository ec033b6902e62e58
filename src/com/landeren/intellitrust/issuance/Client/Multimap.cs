using System.Collections.Generic;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values.
    /// </summary>
    /// <typeparam name="TKey">The type of the key</typeparam>
    /// <typeparam name="TValue">The type of the value associated with the key.</typeparam>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Adds a value to the list of values of the key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value to add.</param>
        public void Add(TKey key, TValue value)
        {
            // The list is created on a key's first value. Unlike Dictionary.Add, a repeated key
            // appends instead of throwing.
            if (!TryGetValue(key, out var values)) this[key] = values = new List<TValue>();
            values.Add(value);
        }
    }
}
