/*
 * Maps the excluded-applications event to a snapshot of the two exclusion lists, attributed to the
 * panel area.
 */
using System.Collections.Generic;
using System.Linq;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class ExcludedApplicationsSnapshotMappings
{
    /// <summary>
    /// ToList copies each list into the payload. When the data list is missing, both fields are
    /// null rather than empty.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.ExcludedApplicationDataSent] = new(s => Target.Of(
            new ExcludedApplicationsSnapshotPayload
            {
                ExcludedForShortcuts = s.ExcludedApplicationDataList?.ExcludedForShortcutsApplicationList.ToList(),
                ExcludedForFloatingIcon = s.ExcludedApplicationDataList?.ExcludedForFloatingIconApplicationList.ToList()
            },
            TriggerArea.panel,
            s))
    };
}
