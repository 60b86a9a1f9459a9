/*
 * Fills a WindowsStatistic with the event ID and window payload for one mini window statistic.
 * Apply reads the domain object and assigns two fields of the message. The open action, close
 * reason, page and open reason are each translated by their own switch expression. Each switch
 * falls back to the message's Undefined value for any domain value it does not list.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class MiniDeepLWindowStatisticMapper : IStatisticMapper<MiniDeepLWindowStatistic>
{
    public void Apply(MiniDeepLWindowStatistic windowStatisticToMap, WindowsStatistic statisticToSend)
    {
        // Only the three opening actions have arms here. Any other UserAction is sent as
        // EventID.Undefined, but the window payload below is still built for it.
        statisticToSend.EventId = windowStatisticToMap.UserAction switch
        {
            MiniDeepLWindowStatistic.Action.OpenedViaTrayClickHotkey => EventID.WinMdwOpenedViaTrayClickHotkey,
            MiniDeepLWindowStatistic.Action.OpenedViaTrayHotkey => EventID.WinMdwOpenedViaTrayHotkey,
            MiniDeepLWindowStatistic.Action.OpenedViaHamburgerHotkey => EventID.WinMdwOpenedViaHamburgerHotkey,
            _ => EventID.Undefined,
        };

        // CloseReason, Page and OpenReason are mapped independently of each other and of
        // UserAction. A single statistic can therefore carry, say, a defined page next to an
        // Undefined close reason.
        statisticToSend.MiniDeeplWindowData = new MiniDeepLWindowData
        {
            CloseReason = windowStatisticToMap.CloseReason switch
            {
                MiniDeepLWindowStatistic.CloseType.WindowShortcut => MiniDeepLWindowCloseReason.WindowShortcut,
                MiniDeepLWindowStatistic.CloseType.HamburgerHotkey => MiniDeepLWindowCloseReason.HamburgerHotkey,
                MiniDeepLWindowStatistic.CloseType.TrayHotkey => MiniDeepLWindowCloseReason.TrayHotkey,
                MiniDeepLWindowStatistic.CloseType.TrayClickHotkey => MiniDeepLWindowCloseReason.TrayClickHotkey,
                _ => MiniDeepLWindowCloseReason.Undefined
            },
            Page = windowStatisticToMap.MiniDeepLPage switch 
            {
                MiniDeepLWindowStatistic.Page.Translation => MiniDeepLWindowPage.Translation,
                MiniDeepLWindowStatistic.Page.Search => MiniDeepLWindowPage.Search,
                _ => MiniDeepLWindowPage.Undefined
            },
            OpenReason = windowStatisticToMap.OpenReason switch
            {
                MiniDeepLWindowStatistic.OpenType.Hamburger => MiniDeepLWindowOpenReason.Hamburger,
                MiniDeepLWindowStatistic.OpenType.Shortcut => MiniDeepLWindowOpenReason.Shortcut,
                MiniDeepLWindowStatistic.OpenType.Tray => MiniDeepLWindowOpenReason.Tray,
                _ => MiniDeepLWindowOpenReason.Undefined
            }
        };
    }
}
