/*
 * Maps an excluded-application statistic to one of two events, and attaches the excluded
 * application's title and the scenario in which it came up.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class ExcludedApplicationStatisticMapper : IStatisticMapper<ExcludedApplicationStatistic>
{
    public void Apply(ExcludedApplicationStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // A NotHandled kind reports the click that enables the floating icon on the excluded app.
        // A Handled kind reports that the notification was displayed. Other kinds become
        // UndefinedEvent, and the data payload below is attached in every case.
        statisticToSend.EventId = statisticToMap.Kind switch
        {
            ExcludedApplicationStatisticKind.NotHandled => EventID.WinEnableFiOnexcludedappButtonClick,
            ExcludedApplicationStatisticKind.Handled => EventID.WinExcludedAppNotificationDisplayed,
            _ => EventID.UndefinedEvent,
        };

        // Excluded application specific configurations
        statisticToSend.ExcludedApplicationData = new ExcludedApplicationData
        {
            ApplicationTitle = statisticToMap.ExcludedApplication,
            Scenario = statisticToMap.Scenario switch
            {
                ExcludedApplicationStatisticForScenario.CopyExcludedApplication => ExcludedApplicationScenario.CopyInExcludedApp,
                ExcludedApplicationStatisticForScenario.OpenExcludedApplication => ExcludedApplicationScenario.OpenInExcludedApp,
                _ => ExcludedApplicationScenario.Undefined,
            },
        };
    }
}
