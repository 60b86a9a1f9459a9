/*
 * Copies entries from one dictionary into another whose key and value types are the same or base
 * types of the source's.
 */
using System.Collections.Generic;


namespace DeepL.Utilities.Extensions
{
    public static class DictionaryExtensions
    {
        public static void Merge<TKey, TKeySub, TValue, TValueSub>(this IDictionary<TKey, TValue> into, IDictionary<TKeySub, TValueSub> from, bool @override = false)
            where TKeySub : TKey
            where TValueSub : TValue
        {
            // Merging a dictionary into itself changes nothing, so it returns at once.
            if (into == from)
            {
                return;
            }

            foreach (var pair in from)
            {
                // Without override, keys already present keep their value; with override, the
                // source value replaces them.
                if (!@override && into.TryGetValue(pair.Key, out var _))
                {
                    continue;
                }

                into[pair.Key] = pair.Value;
            }
        }
    }
}
