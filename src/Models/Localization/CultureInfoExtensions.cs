/*
 * Adds a loose culture comparison that treats a neutral language and its regional variants as
 * matching.
 */
using System.Globalization;

namespace DeepL.Models.Localization
{
    public static class CultureInfoExtensions
    {
        /// <summary>
        /// Compares names, the second culture's two-letter code and the first's parent. For
        /// example, en-GB against en matches because en-GB's Parent is en.
        /// </summary>
        public static bool IsSimilarTo(this CultureInfo firstCulture, CultureInfo secondCulture) =>
            object.Equals(firstCulture.Name, secondCulture.Name) ||
            object.Equals(firstCulture.Name, secondCulture.TwoLetterISOLanguageName) ||
            object.Equals(firstCulture.Parent, secondCulture) ||
            object.Equals(firstCulture.Parent.Name, secondCulture.Name) ||
            object.Equals(firstCulture.Parent.Name, secondCulture.TwoLetterISOLanguageName);
    }
}
