/*
 * Maps text-deletion events to field-interaction payloads marked as cleared, one for the
 * translator source field and one for the write field.
 */
using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static partial class FieldInteractionMappings
{
    /// <summary>
    /// Shared builder, so the two entries differ only in the field ID.
    /// </summary>
    private static FieldInteractionPayload Cleared(string fieldId) => new()
    {
        FieldId = fieldId,
        InteractionType = FieldInteractionPayload.InteractionTypeValue.CLEARED
    };

    /// <summary>
    /// The translator entry passes its context through LangStruct.Translator with the translator
    /// language data, while the write entry uses the statistic as it is.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.OriginalTextDeleted] = new(s => Target.Of(
            Cleared("translator_source_text"),
            TriggerArea.translate_text,
            LangStruct.Translator(s, s.TranslatorLanguageData, true, true, true))),
        [EventID.TextDeletedInTarget] = new(s => Target.Of(
            Cleared("write_source_text"),
            TriggerArea.write_text,
            s))
    };
}
