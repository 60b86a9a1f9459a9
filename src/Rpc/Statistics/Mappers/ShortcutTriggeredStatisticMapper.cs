/*
 * Maps a triggered shortcut to a Windows analytics message. The place the shortcut was used from
 * picks the event, and the source application, the blocked flag and the default-shortcut flag go
 * into its shortcut data.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

public class ShortcutTriggeredStatisticMapper : IStatisticMapper<ShortcutTriggeredStatistic>
{
    public void Apply(ShortcutTriggeredStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // A usage value that is not listed falls back to NotSpecified, and the shortcut data below
        // is still filled.
        statisticToSend.EventId = statisticToMap.UsedFrom switch
        {
            ShortcutTriggeredStatistic.Usage.WindowsContextMenu => EventID.ContextmenuShortcutTriggered,
            ShortcutTriggeredStatistic.Usage.WindowsCaptureTool => EventID.WindowsSnippingToolShortcutTriggered,
            ShortcutTriggeredStatistic.Usage.WindowsAddOn => EventID.WindowsAddonShortcutTriggered,
            ShortcutTriggeredStatistic.Usage.WindowsTaskTray => EventID.TaskTrayContextMenuShortcutTriggered,
            _ => EventID.NotSpecified,
        };

        statisticToSend.ShortcutData = new ShortcutData
        {
            SourceApplication = statisticToMap.SourceAppName,
            WasBlocked = statisticToMap.IsBlocked,
            IsDefaultShortcut = statisticToMap.IsDefaultShortcut,
        };
    }
}
