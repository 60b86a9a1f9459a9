/*
 * Declares the delegate that turns a legacy WindowsStatistic into a ClientEvent, a lookup that
 * finds such a delegate by event ID, and a flags enum for quick-translate ambients.
 */
using System.Diagnostics.CodeAnalysis;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>
/// Translates a legacy WindowsStatistic into the new ClientEvent.
/// Mappings are per-EventID.
/// </summary>
internal delegate ClientEvent ClientEventMapping(WindowsStatistic statistic);

internal interface IClientEventMappings
{
    bool TryGet(DeepL.Pb.Analytics.Windows.EventID eventId, [NotNullWhen(true)] out ClientEventMapping? mapping);
}

/// <summary>
/// Each member is a distinct bit, so any set of ambient fields combines with bitwise OR.
/// </summary>
[System.Flags]
internal enum QuickTranslateAmbient
{
    None = 0,
    SourceLang = 1 << 0,
    TargetLang = 1 << 1,
    SourceCharCount = 1 << 2,
    TargetCharCount = 1 << 3,
}
