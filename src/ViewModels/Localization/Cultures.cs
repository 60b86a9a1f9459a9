using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DeepL.Models.Localization;
using DeepL.Utilities.DI;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Localization;

/// <summary>
/// The languages the app knows (<see cref="CultureInfos.All"/>), the UI languages its texts come in,
/// and language names and elapsed times in the current UI language. The tree holds no list of the
/// formality or audio languages, so those are not offered.
/// </summary>
internal sealed class Cultures(ICurrentTextsViewModel currentTextsViewModel) : ICultures, IContainerInstance
{
    public CultureInfo[] SupportedTargetLanguages => CultureInfos.All;

    public CultureInfo[] FormalitySupportedLanguages => throw new NotSupportedException("No formality language list in this build.");

    public CultureInfo[] SupportedAudioSourceLanguages => throw new NotSupportedException("No audio language list in this build.");

    public CultureInfo[] SupportedAudioTranslationTargetLanguages => throw new NotSupportedException("No audio language list in this build.");

    public IDictionary<CultureInfo, CultureInfo[]> FormalityUnsupportedLanguagePairs =>
        throw new NotSupportedException("No formality language list in this build.");

    public CultureInfo[] SupportedUiLanguages =>
        currentTextsViewModel.AvailableOptions.Select(static option => option.CultureInfo)
                             .Where(static culture => !Equals(culture, CultureInfo.InvariantCulture))
                             .Distinct()
                             .ToArray();

    public CultureInfo ResolveLanguageCode(string languageCode) =>
        TryResolveLanguageCode(languageCode, out var result)
            ? result
            : throw new UnsupportedLanguageCodeException($"Unsupported language code '{languageCode}'.");

    /// <summary>
    /// Codes compare without case, so "EN-US" and "en-US" both give American English.
    /// </summary>
    public bool TryResolveLanguageCode(string languageCode, out CultureInfo result)
    {
        result = CultureInfos.All.FirstOrDefault(culture => string.Equals(culture.Name, languageCode, StringComparison.OrdinalIgnoreCase))!;

        return result is not null;
    }

    public string GetLocalizedLanguageName(CultureInfo language) =>
        TryGetLocalizedLanguageName(language) ??
        throw new UnsupportedLanguageCodeException($"No name for language '{language.Name}'.");

    /// <summary>
    /// Null when the texts hold no name for the language.
    /// </summary>
    public string TryGetLocalizedLanguageName(CultureInfo language) =>
        currentTextsViewModel.CurrentTexts.GetTextByKey("language_name_" + language.Name.ToLowerInvariant().Replace('-', '_'));

    /// <summary>
    /// Just now below a minute, then minutes, hours, days and weeks; from four weeks on, the date of
    /// the timestamp.
    /// </summary>
    public string GetHumanReadableElapsedTimeText(TimeSpan elapsedTime, DateTimeOffset timestamp)
    {
        var texts = currentTextsViewModel.CurrentTexts;

        string Count(int count, string one, string more) => count == 1 ? one : string.Format(more, count);

        return elapsedTime switch
        {
            { TotalMinutes: < 1 } => texts.timespan_justNow,
            { TotalHours: < 1 } => Count((int)elapsedTime.TotalMinutes, texts.timespan_minute_one, texts.timespan_minute_more),
            { TotalDays: < 1 } => Count((int)elapsedTime.TotalHours, texts.timespan_hour_one, texts.timespan_hour_more),
            { TotalDays: < 7 } => Count((int)elapsedTime.TotalDays, texts.timespan_day_one, texts.timespan_day_more),
            { TotalDays: < 28 } => Count((int)elapsedTime.TotalDays / 7, texts.timespan_week_one, texts.timespan_week_more),
            _ => timestamp.ToLocalTime().ToString("d", CultureInfo.CurrentUICulture),
        };
    }
}
