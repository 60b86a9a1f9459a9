using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for <c>glossary_imported</c> — a finished glossary upload,
/// <c>TranslatorUploadGlossaryFinished</c>, carrying the glossary id and its entry count.
/// </summary>
internal static class GlossaryImportedMappings
{
    /// <summary>
    /// One entry for the finished upload. The start of the upload is opened separately as the
    /// glossary_upload flow in FlowStartedMappings.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            // An empty glossary id is sent as absent; the upload's success decides the result.
            [EventID.TranslatorUploadGlossaryFinished] = new(s =>
            {
                // An entry count that is present is kept even when it is zero; only a missing
                // count becomes null.
                var payload = new GlossaryImportedPayload
                {
                    GlossaryId = Wire.NullIfEmpty(s.TranslatorUploadGlossaryFinishedData?.GlossaryId),
                    TermCount = s.TranslatorUploadGlossaryFinishedData?.EntriesCount is { } tc
                        ? tc
                        : null,
                };
                // Uses the same language-pair context as the upload start. The result is Failure, not
                // Error, whenever the Success flag is false or the data is missing.
                return Target.Of(payload, TriggerArea.GlossaryTranslatorPageAll,
                    LangStruct.LanguagePair(s, s.TranslatorUploadGlossaryFinishedData?.LanguagePair),
                    s.TranslatorUploadGlossaryFinishedData?.Success == true
                        ? EventResult.Success
                        : EventResult.Failure);
            }),
        };
}
