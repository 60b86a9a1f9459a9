/*
 * Combines the per-domain mapping tables, each keyed by EventID, into one table that is built once
 * when the class is first used, and TryGet answers lookups from it. Merge walks the domains in
 * array order and copies every pair into a new dictionary, refusing any EventID that appears in
 * more than one domain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc.ClientEvents.Mapping.Events;
using DeepL.Utilities.DI;

namespace DeepL.Rpc.ClientEvents.Mapping;

internal sealed class ClientEventMappings : IClientEventMappings, IContainerInstance
{
    // Add a new line here when a new per-domain mapping class is created. Unlisted
    // domains contribute nothing; the domains written against another version of the registry's
    // payloads are not listed.
    private static readonly IReadOnlyDictionary<EventID, ClientEventMapping>[] domains =
    [
        CharacterVolumeMappings.All,
        DocumentDownloadedMappings.All,
        DocumentTranslationCompletedMappings.All,
        DocumentTranslationStartedMappings.All,
        DocumentUploadedMappings.All,
        ErrorDisplayedMappings.All,
        ExcludedApplicationsSnapshotMappings.All,
        FieldInteractionMappings.All,
        FileDownloadCompletedMappings.All,
        FlowAbortedMappings.All,
        FlowCompletedMappings.All,
        FlowStartedMappings.All,
        FormSubmittedMappings.All,
        GlossaryImportedMappings.All,
        GlossaryTermAddedMappings.All,
        LinkClickMappings.All,
        ModalOpenedMappings.All,
        OnboardingSurveySubmittedMappings.All,
        PageviewMappings.All,
        ProUpsellImpressionMappings.All,
        RatingSubmittedMappings.All,
        SavedTranslationRenamedMappings.All,
        SavedTranslationsOpenedMappings.All,
        SavedTranslationsSyncedMappings.All,
        SessionLifecycleMappings.All,
        ThresholdReachedMappings.All,
        ToggleChangedMappings.All,
        TranslationHistoryOpenedMappings.All,
        TranslationHistorySnapshotMappings.All,
        TranslationSavedMappings.All,
        TranslatorImportCompletedMappings.All,
        TranslatorImportStartedMappings.All,
        WebVitalsMetricMappings.All,
        WriteRephraseCompletedMappings.All,
        WriteSessionStartedMappings.All,
        WriteTextStylesRequestMappings.All,
    ];

    /// <summary>
    /// Static initializers run in textual order, so domains must stay declared above this property,
    /// or Merge would receive null. A duplicate key thrown by Merge here surfaces as a
    /// TypeInitializationException on first use of the class.
    /// </summary>
    internal static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = Merge(domains);

    /// <summary>
    /// Returns false with a null mapping for any EventID that no listed domain contains.
    /// </summary>
    public bool TryGet(EventID eventId, [NotNullWhen(true)] out ClientEventMapping? mapping) =>
        All.TryGetValue(eventId, out mapping);

    internal static IReadOnlyDictionary<EventID, ClientEventMapping> Merge(
        IEnumerable<IReadOnlyDictionary<EventID, ClientEventMapping>> domains
    )
    {
        // An empty sequence of domains yields an empty table.
        var combined = new Dictionary<EventID, ClientEventMapping>();

        foreach (var domain in domains)
        {
            foreach (var (eventId, mapping) in domain)
            {
                // TryAdd returns false instead of overwriting when the key is already present, so
                // a second domain mapping the same EventID aborts the whole merge rather than
                // silently replacing the first domain's entry.
                if (!combined.TryAdd(eventId, mapping))
                {
                    throw new InvalidOperationException(
                        $"Legacy event {eventId} is mapped by more than one registry event"
                    );
                }
            }
        }

        return combined;
    }
}
