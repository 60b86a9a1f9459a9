/*
 * Maps a copy action to the TextCopied event, together with which pane was copied and what
 * triggered the copy.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class CopyStatisticMapper : IStatisticMapper<CopyStatistic>
{
    public void Apply(CopyStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        statisticToSend.EventId = EventID.TextCopied;
        // A copy of the source text maps to the left pane, and a copy of the translation maps to
        // the right pane. Unknown selections or triggers are sent as Undefined instead of failing.
        statisticToSend.CopyData = new CopyData
        {
            CopiedText = statisticToMap.Selection switch
            {
                CopyStatistic.CopySelection.Source => CopiedText.Left,
                CopyStatistic.CopySelection.Translation => CopiedText.Right,
                _ => CopiedText.Undefined,
            },
            CopyTrigger = statisticToMap.Trigger switch
            {
                CopyStatistic.CopyTrigger.CtrlC => CopyTrigger.CtrlC,
                CopyStatistic.CopyTrigger.CopyButton => CopyTrigger.CopyButton,
                _ => CopyTrigger.Undefined,
            },
        };
    }
}
