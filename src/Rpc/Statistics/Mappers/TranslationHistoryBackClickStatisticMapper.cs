/*
 * Marks a Windows analytics message as a translation-history back-click event; the statistic
 * contributes no further fields.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class TranslationHistoryBackClickStatisticMapper : IStatisticMapper<TranslationHistoryBackClickStatistic>
{
    public void Apply(TranslationHistoryBackClickStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.Translationhistorybackclick;
    }
}
