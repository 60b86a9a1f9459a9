/*
 * Maps the favorites import-complete event to a synced payload carrying the migrated count and the
 * not-migrated count as the conflict count, and derives the event result from the not-migrated
 * count.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class SavedTranslationsSyncedMappings
{
    /// <summary>
    /// A not-migrated count of 0, or missing migration data, gives Success; a count of 2, for
    /// example, gives Partial.
    /// </summary>
    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_Favorites_Importcomplete] = new(s => Target.Of(new SavedTranslationsSyncedPayload
        {
            SyncedCount = s.SavedTranslationsMigrationCompleteData?.MigratedTranslationsCount,
            ConflictCount = s.SavedTranslationsMigrationCompleteData?.NotMigratedCount,
        }, TriggerArea.Modal,
            s,
            (s.SavedTranslationsMigrationCompleteData?.NotMigratedCount ?? 0) == 0 ? EventResult.Success : EventResult.Partial)),
    };
}
