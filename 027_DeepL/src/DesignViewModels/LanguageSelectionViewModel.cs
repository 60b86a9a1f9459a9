/*
 * Design-time data for the language picker. The source codes include "de" but the target codes do
 * not. SourceLanguage starts as "de", and TargetLanguage always reads "en" because its setter
 * discards the value.
 */
using System.Collections.Generic;

namespace DeepL.DesignViewModels
{
    public class LanguageSelectionViewModel
    {
        public IEnumerable<string> AvailableSourceLanguages =
            new[] {"en", "de", "fr", "it", "es", "nl", "pt", "pl", "ru"};

        public IEnumerable<string> AvailableTargetLanguages =
            new[] {"en", "fr", "it", "es", "nl", "pt", "pl", "ru"};

        public string SourceLanguage { get; set; } = "de";

        public string TargetLanguage
        {
            get => "en";
            set { }
        }
    }
}
