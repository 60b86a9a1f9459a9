/*
 * Sets the event of a Windows analytics message from the survey step that was completed; the
 * survey statistic adds no other data.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class SurveyStatisticMapper : IStatisticMapper<SurveyStatistic>
{
    public void Apply(SurveyStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Steps 1 to 3 map to their completed events; anything else gives NotSpecified.
        statisticToSend.EventId = statisticToMap.Type switch
        {
            SurveyStatistic.SurveyStatisticType.Step1 => EventID.Step1Completed,
            SurveyStatistic.SurveyStatisticType.Step2 => EventID.Step2Completed,
            SurveyStatistic.SurveyStatisticType.Step3 => EventID.Step3Completed,
            _ => EventID.NotSpecified,
        };
    }
}
