/*
 * Maps a speech statistic to a Windows analytics message. The download, install or uninstall step
 * picks the event, and the statistic's language name is attached as text-to-speech install data.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class SpeechStatisticMapper : IStatisticMapper<SpeechStatistic>
{
    public void Apply(SpeechStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Each of the ten listed steps maps to its own event; an unlisted step still sends its
        // language, with a NotSpecified event.
        statisticToSend.EventId = statisticToMap.Action switch
        {
            SpeechStatistic.SpeechAction.DownloadStart => EventID.SpeechDownloadStart,
            SpeechStatistic.SpeechAction.DownloadSuccess => EventID.SpeechDownloadSuccess,
            SpeechStatistic.SpeechAction.DownloadFailed => EventID.SpeechDownloadFailed,
            SpeechStatistic.SpeechAction.InstallStart => EventID.SpeechInstallStart,
            SpeechStatistic.SpeechAction.InstallSuccess => EventID.SpeechInstallSuccess,
            SpeechStatistic.SpeechAction.InstallFailed => EventID.SpeechInstallFailed,
            SpeechStatistic.SpeechAction.UninstallStart => EventID.SpeechUninstallStart,
            SpeechStatistic.SpeechAction.UninstallSuccess => EventID.SpeechUninstallSuccess,
            SpeechStatistic.SpeechAction.DownloadNotNeeded => EventID.SpeechDownloadNotNeeded,
            SpeechStatistic.SpeechAction.OldspeechdownloadSuccess => EventID.OldspeechdownloadSuccess,
            _ => EventID.NotSpecified,
        };

        // The install data is set for every step, including failures and the not-needed case, so
        // the language is reported on each call.
        statisticToSend.TextToSpeechInstallData = new TextToSpeechInstallData
        {
            Language = statisticToMap.Language.Name,
        };
    }
}
