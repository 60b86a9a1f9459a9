/*
 * Converts a browser-extension native message statistic into a WindowsStatistic with one fixed
 * event ID. The payload describes the message action, the extension version and the source
 * browser. Action and browser values without an arm fall back to their Undefined members.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class NativeMessageReceivedStatisticMapper : IStatisticMapper<NativeMessageReceivedStatistic>
{
    public void Apply(NativeMessageReceivedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // The event ID is the same for every message action. A receiver can tell
        // RestartExtensionUpdate from Reconnect only through BrowserExtensionMessageAction in the
        // payload.
        statisticToSend.EventId = EventID.WinBeNativeMessageActionReceived;
        // BrowserVersion is copied into SourceBrowserExtensionVersion as received, with no parsing
        // or defaulting.
        statisticToSend.BrowserExtensionNativeMessageData = new BrowserExtensionNativeMessageData
        {
            BrowserExtensionMessageAction = statisticToMap.MessageAction switch
            {
                NativeMessageReceivedStatistic.Action.RestartExtensionUpdate => NativeMessageAction.RestartExtensionUpdate,
                NativeMessageReceivedStatistic.Action.Reconnect => NativeMessageAction.Reconnect,
                _ => NativeMessageAction.Undefined
            },
            SourceBrowserExtensionVersion = statisticToMap.BrowserVersion,
            SourceBrowser = statisticToMap.SourceBrowser switch
            {
                NativeMessageReceivedStatistic.Browser.Chrome => NativeMessageSourceBrowser.Chrome,
                NativeMessageReceivedStatistic.Browser.Firefox => NativeMessageSourceBrowser.Firefox,
                NativeMessageReceivedStatistic.Browser.Edge => NativeMessageSourceBrowser.Edge,
                NativeMessageReceivedStatistic.Browser.Brave => NativeMessageSourceBrowser.Brave,
                NativeMessageReceivedStatistic.Browser.Safari => NativeMessageSourceBrowser.Safari,
                _ => NativeMessageSourceBrowser.Undefined
            }
        };
    }
}
