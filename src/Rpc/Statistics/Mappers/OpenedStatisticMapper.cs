/*
 * Builds the app-opened event as a fixed event ID plus an OpenedData payload. The payload records
 * how the app was started and, when present, process information and a ShortcutTime in
 * milliseconds. The payload is filled completely before it is attached to the message.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;
using DeepL.Utilities.Extensions;
using System;

namespace DeepL.Rpc.Statistics.Mappers;

/// <summary>
/// Maps an instance of type OpenedStatistic to a WindowsStatistic message.
/// </summary>
internal class OpenedStatisticMapper : IStatisticMapper<OpenedStatistic>
{
    public void Apply(OpenedStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.WinAppOpened;

        // GeneralRun is reported as Initiated rather than under a matching name. Modes without an
        // arm become Unknown, not Undefined as in the other mappers.
        var openedData = new OpenedData
        {
            From = statisticToMap.Mode switch
            {
                OpenMode.Downloaded => OpenedEventFrom.Downloaded,
                OpenMode.Updated => OpenedEventFrom.Updated,
                OpenMode.GeneralRun => OpenedEventFrom.Initiated,
                OpenMode.Login => OpenedEventFrom.Login,
                OpenMode.ErrorHandling => OpenedEventFrom.ErrorHandling,
                OpenMode.NoPerUserInstall => OpenedEventFrom.NoPerUserInstall,
                OpenMode.IncorrectInstallFolder => OpenedEventFrom.IncorrectInstallFolder,
                OpenMode.UnelevatedAdministrator => OpenedEventFrom.UnelevatedAdministrator,
                _ => OpenedEventFrom.Unknown
            }
        };

        // data and openedData refer to the same object, which the lambda below captures and writes
        // into.
        var data = openedData;

        // Whether the lambda runs is decided by the Process.Apply extension. When it does not run,
        // Process stays unset in the payload.
        statisticToMap.Process.Apply(process => data.Process = process);

        // A zero or negative duration leaves ShortcutTime unset. Convert.ToInt32 rounds the
        // millisecond total to the nearest integer, so 1234.6 ms becomes 1235. It throws
        // OverflowException above int.MaxValue milliseconds, which is about 24.8 days.
        if (statisticToMap.ShortcutTime > TimeSpan.Zero)
        {
            data.ShortcutTime = Convert.ToInt32(statisticToMap.ShortcutTime.TotalMilliseconds);
        }

        statisticToSend.OpenedData = data;
    }
}
