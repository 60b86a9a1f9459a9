/*
 * Maps the two save-translation events to translation-saved client events in the QuickTranslate
 * area, labelling each save with where it came from.
 */
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for the translation-saved event.
/// </summary>
internal static class TranslationSavedMappings
{
    /// <summary>
    /// The sidebar save is labelled "translator" and fills its source language, target language and
    /// character count from SaveTranslationData, each left null when that data is missing. The
    /// star-icon save is labelled "history" and sets only SaveSource, leaving the language and
    /// count fields unset.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.SaveTranslationSidebarHistory] = s => Target.Of(
            new TranslationSavedPayload
            {
                SaveSource = "translator",
                SourceLang = Wire.NullIfEmpty(s.SaveTranslationData?.LanguagePair?.SourceLang),
                TargetLang = Wire.NullIfEmpty(s.SaveTranslationData?.LanguagePair?.TargetLang),
                CharCount = s.SaveTranslationData?.CharactersSourceField is { } charCount ? charCount : null,
            },
            TriggerArea.QuickTranslate,
            s
        ),

        [EventID.ClickedOnStarIconSidebar] = s => Target.Of(
            new TranslationSavedPayload { SaveSource = "history" },
            TriggerArea.QuickTranslate,
            s
        ),
    };
}
