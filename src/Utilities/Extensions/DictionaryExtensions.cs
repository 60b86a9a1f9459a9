/*
 * Typed lookups in object-valued dictionaries: a missing key, or a stored value not of type TV
 * such as null, returns defaultValue.
 */
namespace DeepL.Utilities.Extensions {
    public static class DictionaryExtensions
    {
        public static TV TryGetValueOrDefault<TK, TV>(this IDictionary<TK, object> dictionary, TK key,
            TV defaultValue)
        {
            if (dictionary.TryGetValue(key, out var untypedValue))
                return untypedValue is TV typedValue ? typedValue : defaultValue;

            return defaultValue;
        }
    }
}
