/*
 * Declares how one culture is split into a source language code and a target language code.
 */
using System.Globalization;

namespace DeepL.Models.Localization
{
    public interface ITextTranslationLanguageMapper
    {
        (string SourceLanguageCode, string TargetLanguageCode) GetMapping(CultureInfo originalLanguage);
    }
}
