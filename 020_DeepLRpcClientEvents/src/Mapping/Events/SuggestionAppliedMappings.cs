/*
 * Turns the two suggestion-applied event IDs into ClientEvent records built from a
 * WindowsStatistic. Each builder reads its click-data block, converts the dropdown type to a
 * payload suggestion type, and copies the selected position, character diff and text session id.
 * It then hands the payload to Target.Of with a trigger area and language context. Every read uses
 * ?., so a missing click-data block gives a payload of nulls rather than an exception.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class SuggestionAppliedMappings
{
    /// <summary>
    /// Built once when the type is first used; the EventID picks the builder, and an ID not listed
    /// here has no mapping in this table.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.EventSuggestionApplied] = new(TranslatorSuggestion),
        [EventID.WindowsIntegrationSuggestionApplied] = new(WriteSuggestion),
    };

    private static ClientEvent TranslatorSuggestion(WindowsStatistic statistic)
    {
        var d = statistic.TranslatorSuggestionDropdownSuggestionClickedData;
        // Dropdown type One becomes Cursor and Two becomes InputBox; any other value, or absent
        // data, leaves SuggestionType null.
        var payload = new SuggestionAppliedPayload
        {
            SuggestionType = d?.SuggestionType switch
            {
                Pb.Analytics.Web.TranslatorSuggestionDropdownType.One => SuggestionAppliedPayload.SuggestionTypeValue.Cursor,
                Pb.Analytics.Web.TranslatorSuggestionDropdownType.Two => SuggestionAppliedPayload.SuggestionTypeValue.InputBox,
                _ => null,
            },
            SelectedPosition = d?.SelectedPosition is { } sp ? sp : null,
            CharacterDiff = d?.CharacterDiff is { } cd ? cd : null,
            TextSessionId = Wire.NullIfEmpty(d?.TextSessionId),
        };
        // Language context has document mode, context flag and multilingual mode set, AI intent
        // off, and text tag left null.
        return Target.Of(payload, TriggerArea.Translator,
            LangStruct.Translator(statistic, d?.LanguageData,
                hasDocumentMode: true, hasContextFlag: true, hasMultilingualMode: true, hasAiIntent: false, hasTextTag: null));
    }

    private static ClientEvent WriteSuggestion(WindowsStatistic statistic)
    {
        var d = statistic.WriteSuggestionDropdownSuggestionClickedData;
        // Same shape as the translator builder, except that Two maps to Text and the session id
        // comes from LanguageData.TextSession.Id.
        var payload = new SuggestionAppliedPayload
        {
            SuggestionType = d?.SuggestionType switch
            {
                Pb.Analytics.Web.WriteSuggestionDropdownType.One => SuggestionAppliedPayload.SuggestionTypeValue.Cursor,
                Pb.Analytics.Web.WriteSuggestionDropdownType.Two => SuggestionAppliedPayload.SuggestionTypeValue.Text,
                _ => null,
            },
            SelectedPosition = d?.SelectedPosition is { } sp ? sp : null,
            CharacterDiff = d?.CharacterDiff is { } cd ? cd : null,
            TextSessionId = Wire.NullIfEmpty(d?.LanguageData?.TextSession?.Id),
        };
        // The write path reports from CompositionBox and passes only the language to
        // Ambients.Write, with its other two arguments null.
        return Target.Of(payload, TriggerArea.CompositionBox,
            Ambients.Write(statistic, d?.LanguageData?.Language, null, null));
    }
}
