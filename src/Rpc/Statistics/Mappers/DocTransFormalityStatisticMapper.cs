/*
 * Maps a formality dropdown click in document translation to one of two events, one for the
 * original document and one for the target. The selected formality is attached only for the target
 * dropdown.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class DocTransFormalityStatisticMapper : IStatisticMapper<DocTransFormalityStatistic>
{
    public void Apply(DocTransFormalityStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Every kind other than ClickOpenSelectOriginalDoc, including unexpected values, is
        // treated as a target dropdown click.
        statisticToSend.EventId = statisticToMap.ClickKind == DocTransFormalityStatistic.Kind.ClickOpenSelectOriginalDoc
            ? EventID.DocTransOrigFormalityDropdownClick
            : EventID.DocTransTargetFormalityDropdownClick;

        // Only log the formality in case of the TranslatedDocFormalitySelect click
        if (statisticToSend.EventId == EventID.DocTransTargetFormalityDropdownClick)
        {
            // DocTransStatisticFormalityMapper converts the selection, so a null selection is sent
            // as Unspecified.
            statisticToSend.DocumentTranslationFormalityDropdownClickedData = new DocumentTranslationFormalityDropdownClickedData
            {
                TranslatorFormalityMode = DocTransStatisticFormalityMapper.Map(statisticToMap.SelectedFormality),
            };
        }
    }
}
