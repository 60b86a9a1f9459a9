/*
 * Turns a text-insertion event into a WindowsStatistic whose event id is always
 * InsertTranslatedText, whatever the trigger or outcome. The details go into InsertIntoData: the
 * target process name, whether the insert worked, and the trigger.
 */
using System;
using DeepL.Pb.Analytics.Windows;
using InsertStatistics = DeepL.Models.Statistics.Domain.InsertStatistic;

namespace DeepL.Rpc.Statistics.Mappers;
#nullable enable
internal class InsertStatisticMapper : IStatisticMapper<InsertStatistics>
{
    public void Apply(InsertStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.InsertTranslatedText;
        // Triggers other than Replace and Paste are reported as NoTrigger.
        statisticToSend.InsertIntoData = new()
        {
            ProcessName = statisticToMap.ProcessName,
            InsertToTrigger = statisticToMap.Trigger switch
            {
                InsertStatistics.InsertTrigger.Replace => InsertToTrigger.Replace,
                InsertStatistics.InsertTrigger.Paste => InsertToTrigger.Paste,
                _ => InsertToTrigger.NoTrigger,
            },
            InsertToSuccessful = statisticToMap.WasSuccessful,
        };
    }
}
#nullable disable
