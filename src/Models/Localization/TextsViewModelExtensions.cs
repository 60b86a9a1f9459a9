/*
 * Reads localized strings from an ITextsViewModel by property name, using reflection. Results are
 * cached per culture and then per key. The property list is reflected once and shared by both
 * lookup and key listing. An empty key returns null, a cached key returns at once, and otherwise
 * the first readable string property with that exact name is read from the instance.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Models.Localization
{
    public static class TextsViewModelExtensions
    {
        private static readonly IDictionary<CultureInfo, IDictionary<string, string>> cache = new ConcurrentDictionary<CultureInfo, IDictionary<string, string>>();

        private static PropertyInfo[] textViewModelProperties;

        private static PropertyInfo[] TextViewModelProperties => textViewModelProperties ??= typeof(ITextsViewModel).GetProperties();

        public static string GetTextByKey(this ITextsViewModel textsViewModel, string phraseKey)
        {
            if(string.IsNullOrEmpty(phraseKey)) return null;

            var cultureCache = cache.TryGetValue(textsViewModel.CultureInfo, out var value) ? value : null;
            if(cultureCache is null)
            {
                cultureCache = new ConcurrentDictionary<string, string>();
                cache[textsViewModel.CultureInfo] = cultureCache;
            }

            if (cultureCache.TryGetValue(phraseKey, out var cachedText))
                return cachedText;

            var implementationText = TextViewModelProperties.FirstOrDefault(propertyInfo =>
                propertyInfo.Name == phraseKey &&
                propertyInfo.CanRead &&
                propertyInfo.PropertyType == typeof(string)
            )?.GetValue(textsViewModel)?.ToString();

            // Only non-null results are stored. An unknown key therefore repeats the reflection
            // scan on every call instead of being remembered as missing.
            if(implementationText is not null)
            {
                cultureCache[phraseKey] = implementationText;
            }
            return implementationText;
        }

        /// <summary>
        /// The instance is ignored. Keys come from the interface type, so every view model yields
        /// the same names, including properties that would read as null.
        /// </summary>
        public static string[] GetKeys(this ITextsViewModel _) =>
            TextViewModelProperties.Where(propertyInfo =>
                propertyInfo.CanRead &&
                propertyInfo.PropertyType == typeof(string)
            ).Select(propertyInfo => propertyInfo.Name).ToArray();
    }
}
