/*
 * Turns a culture into a language parameter string from a fixed table. It tries six matching
 * passes, each looser than the last: exact equality, then name, then two-letter code, then the
 * same three against the table entry's parent. The first pass that finds a hit wins, and if every
 * pass misses it returns English's two-letter code.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DeepL.Models.Localization
{
    internal sealed class CultureParameterWorkaround : ICultureParameterWorkaround
    {
        public string GetCultureParameter(CultureInfo currentCulture)
        {
            // Worked cases: pt-BR hits PortugueseBr on the first pass and returns "pt-BR". pt-PT
            // has no entry of its own, misses the first two passes, and on the third pass its
            // two-letter code "pt" equals Portuguese's name, giving "pt-PT". en-GB likewise
            // reaches English on the third pass and gets "en".
            return GetCultureParameterOrNull(culture => culture.Equals(currentCulture))
                   ?? GetCultureParameterOrNull(culture => culture.Name.Equals(currentCulture.Name))
                   ?? GetCultureParameterOrNull(culture => culture.Name.Equals(currentCulture.TwoLetterISOLanguageName))
                   ?? GetCultureParameterOrNull(culture => culture.Parent.Equals(currentCulture))
                   ?? GetCultureParameterOrNull(culture => culture.Parent.Name.Equals(currentCulture.Name))
                   ?? GetCultureParameterOrNull(culture => culture.Parent.Name.Equals(currentCulture.TwoLetterISOLanguageName))
                   ?? defaultCulture.TwoLetterISOLanguageName;
        }

        private static readonly CultureInfo defaultCulture = CultureInfos.English;

        private static readonly IDictionary<CultureInfo, string> cultureParameters = new Dictionary<CultureInfo, string>
          {
              { CultureInfos.Arabic, "ar" },
              { CultureInfos.Czech, "cs" },
              { CultureInfos.Chinese, "zh" },
              { CultureInfos.Dutch, "nl" },
              { CultureInfos.English, "en" },
              { CultureInfos.French, "fr" },
              { CultureInfos.German, "de" },
              { CultureInfos.Italian, "it" },
              { CultureInfos.Japanese, "ja" },
              { CultureInfos.Polish, "pl" },
              { CultureInfos.Portuguese, "pt-PT" },
              { CultureInfos.PortugueseBr, "pt-BR" },
              { CultureInfos.Russian, "ru" },
              { CultureInfos.Spanish, "es" },
              { CultureInfos.Korean, "ko" },
              { CultureInfos.Indonesian, "id" },
              { CultureInfos.Swedish, "sv" },
              { CultureInfos.Turkish, "tr" },
              { CultureInfos.Ukrainian, "uk" }
          };

        private static string GetCultureParameterOrNull(Func<CultureInfo, bool> predicate)
        {
            try
            {
                // First throws when no entry matches. The catch turns that into null so the next
                // ?? pass runs. It also swallows errors raised inside the predicate; for a null
                // culture the name passes throw, and the result falls through to "en".
                var item = cultureParameters.First(entry => predicate.Invoke(entry.Key));
                return item.Value;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
