/*
 * Maps a click in the feature introduction wizard overlay to its event. It attaches the page the
 * click happened on and the trigger that closed the overlay.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class FeatureIntroductionStatisticMapper : IStatisticMapper<FeatureIntroductionStatistic>
{
    public void Apply(FeatureIntroductionStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Accept, decline and close clicks get distinct events. Any other action becomes
        // UndefinedEvent, while the wizard data below is still attached.
        statisticToSend.EventId = statisticToMap.FeatureIntroductionAction switch
        {
            FeatureIntroductionStatistic.Action.Accepted => EventID.Fewizardoverlayacceptclick,
            FeatureIntroductionStatistic.Action.Declined => EventID.Fewizardoverlaydeclineclick,
            FeatureIntroductionStatistic.Action.Closed => EventID.Fewizardoverlaycloseclick,
            _ => EventID.UndefinedEvent,
        };

        // The page mapping is binary: any value other than First is reported as page two. For
        // example, an unexpected page value would still be sent as FiPageTwo. Closing triggers not
        // listed become UndefinedTrigger.
        statisticToSend.FeatureIntroductionWizardData = new FeatureIntroductionWizardData
        {
            FeatureIntroductionPage = statisticToMap.FeatureIntroductionPage == FeatureIntroductionStatistic.Page.First
                ? FeatureIntroductionPage.FiPageOne
                : FeatureIntroductionPage.FiPageTwo,
            ClosingTrigger = statisticToMap.FeatureIntroductionClosingTrigger switch
            {
                FeatureIntroductionStatistic.ClosingTrigger.Click => FeatureIntroductionClosedTrigger.ClickXBtn,
                FeatureIntroductionStatistic.ClosingTrigger.Finished => FeatureIntroductionClosedTrigger.Finished,
                FeatureIntroductionStatistic.ClosingTrigger.ClickOutsideArea => FeatureIntroductionClosedTrigger.ClickOutsideOfOverlay,
                _ => FeatureIntroductionClosedTrigger.UndefinedTrigger,
            },
        };
    }
}
