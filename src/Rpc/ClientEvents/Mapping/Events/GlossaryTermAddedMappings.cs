/*
 * Turns a created customization rule into a glossary_term_added event, taking the source and
 * target languages from the rule's language pair and mapping the create method to an add method:
 * Manual becomes manual, FileImport becomes bulk.
 */
using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;
using TranslatorCustomizationCreateRuleMethod = DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRuleMethod;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for <c>glossary_term_added</c> — a created customization rule, with its language
/// pair and the way it was added.
/// </summary>
internal static class GlossaryTermAddedMappings
{
    /// <summary>
    /// Holds one entry, keyed by TranslatorCustomizeRuleCreated; its lambda builds the event from
    /// the statistic, and missing rule data leaves all three payload fields null.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.TranslatorCustomizeRuleCreated] = new(s =>
            {
                // add_method omitted when the create method is unspecified.
                var payload = new GlossaryTermAddedPayload
                {
                    SourceLang = Wire.NullIfEmpty(s.TranslatorCustomizationCreateRuleData?.LanguagePair?.SourceLang),
                    TargetLang = Wire.NullIfEmpty(s.TranslatorCustomizationCreateRuleData?.LanguagePair?.TargetLang),
                    AddMethod = s.TranslatorCustomizationCreateRuleData?.CreateMethod switch
                    {
                        TranslatorCustomizationCreateRuleMethod.Manual => GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_MANUAL,
                        TranslatorCustomizationCreateRuleMethod.FileImport => GlossaryTermAddedPayload.AddMethodValue.ADD_METHOD_BULK,
                        _ => null,
                    },
                };
                // The glossary upload mappings pass a language-pair ambient context, but this one
                // passes none, so the languages are sent only in the payload. No result argument
                // is passed either.
                return Target.Of(payload, TriggerArea.GlossaryTranslatorPageAll, ambientContext: null);
            }),
        };
}
