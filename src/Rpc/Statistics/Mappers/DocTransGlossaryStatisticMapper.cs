/*
 * Maps a glossary dropdown click in document upload to its analytics event. Only the event id is
 * set.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class DocTransGlossaryStatisticMapper : IStatisticMapper<DocTransGlossaryStatistic>
{
    public void Apply(DocTransGlossaryStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Opening the glossary selector and creating a glossary from it have separate events. Any
        // other kind becomes UndefinedEvent.
        statisticToSend.EventId = statisticToMap.ClickKind switch
        {
            DocTransGlossaryStatistic.Kind.ClickOpenSelectGlossary => EventID.WinUploaddocGlossarydropdownClick,
            DocTransGlossaryStatistic.Kind.ClickCreateGlossaryFromSelect => EventID.WinUploaddocCreateglossarydropdownClick,
            _ => EventID.UndefinedEvent,
        };
    }
}
