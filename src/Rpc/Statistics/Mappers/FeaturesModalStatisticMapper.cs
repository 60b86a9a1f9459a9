/*
 * Translates a features-modal domain event into the outbound Windows analytics message by writing
 * into the WindowsStatistic passed in, since Apply returns nothing. The user action picks the
 * event id, and only an Opened action also attaches display data saying where the modal was opened
 * from. Any action or origin without a listed case falls through to the message's "no value"
 * member instead of throwing.
 */
using System;
using DeepL.Pb.Analytics.Windows;
using FeaturesModalStatistics = DeepL.Models.Statistics.Domain.FeaturesModalStatistic;

namespace DeepL.Rpc.Statistics.Mappers;

#nullable enable
internal class FeaturesModalStatisticMapper : IStatisticMapper<FeaturesModalStatistics>
{
    public void Apply(FeaturesModalStatistics statisticToMap, WindowsStatistic statisticToSend)
    {
        // Each listed domain action has exactly one event id. The discard arm keeps the switch
        // total, so an unlisted action yields NoEventId rather than a SwitchExpressionException.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            FeaturesModalStatistics.Action.Opened => EventID.FeatureModalDisplayed,
            FeaturesModalStatistics.Action.Closed => EventID.FeatureModalClosed,
            FeaturesModalStatistics.Action.Upgraded => EventID.FeatureModalUpgrade,
            FeaturesModalStatistics.Action.Trialed => EventID.FeatureModalTrialed,
            FeaturesModalStatistics.Action.BuyLicensesClicked => EventID.FeatureModalBuyLicensesClicked,
            FeaturesModalStatistics.Action.AddSeatsClicked => EventID.FeatureModalAddSeatsClicked,
            FeaturesModalStatistics.Action.UpgradePaymentError => EventID.FeatureModalUpgradePaymentError,
            FeaturesModalStatistics.Action.InboxShown => EventID.FeatureModalInboxShown,
            FeaturesModalStatistics.Action.InboxDismissed => EventID.FeatureModalInboxDismissed,
            FeaturesModalStatistics.Action.InboxClosed => EventID.FeatureModalInboxClosed,
            FeaturesModalStatistics.Action.ReadMoreClicked => EventID.FeatureModalReadMoreClicked,
            FeaturesModalStatistics.Action.ManageSubscriptionClicked => EventID.FeatureModalManageSubscriptionClicked,
            FeaturesModalStatistics.Action.GotoProClicked => EventID.FeatureModalGotoProClicked,
            _ => EventID.NoEventId,
        };

        // Display data is attached only for Opened. For Closed, Upgraded and every other action,
        // FeatureModalDisplayData keeps whatever the incoming message already held. Example:
        // Opened with From = Settings gives EventId FeatureModalDisplayed and DisplayFrom
        // Settings.
        if (statisticToMap.UserAction == FeaturesModalStatistics.Action.Opened)
        {
            statisticToSend.FeatureModalDisplayData = new()
            {
                DisplayFrom = statisticToMap.From switch
                {
                    FeaturesModalStatistics.OpenedFrom.DesktopApp => FeatureModalDisplayFrom.DesktopApp,
                    FeaturesModalStatistics.OpenedFrom.Extension => FeatureModalDisplayFrom.Extension,
                    FeaturesModalStatistics.OpenedFrom.BrowserTranslator => FeatureModalDisplayFrom.BrowserTranslator,
                    FeaturesModalStatistics.OpenedFrom.Macos => FeatureModalDisplayFrom.Macos,
                    FeaturesModalStatistics.OpenedFrom.TranslatableApp => FeatureModalDisplayFrom.TranslatableApp,
                    FeaturesModalStatistics.OpenedFrom.Settings => FeatureModalDisplayFrom.Settings,
                    FeaturesModalStatistics.OpenedFrom.Notification => FeatureModalDisplayFrom.Notification,
                    _ => FeatureModalDisplayFrom.NoFeatureModalDisplayFromSet,
                },
            };
        }
    }
}
#nullable disable
