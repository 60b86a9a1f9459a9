namespace DeepL.Models.Statistics.Domain;

/// <summary>An action in the features modal.</summary>
public sealed class FeaturesModalStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// None is the zero value, so an unset origin reads None, while an unset action reads Opened.
    /// </summary>
    public OpenedFrom From { get; init; }

    public enum Action
    {
        Opened,
        Closed,
        Upgraded,
        Trialed,
        BuyLicensesClicked,
        AddSeatsClicked,
        UpgradePaymentError,
        InboxShown,
        InboxDismissed,
        InboxClosed,
        ReadMoreClicked,
        ManageSubscriptionClicked,
        GotoProClicked,
    }

    public enum OpenedFrom
    {
        None,
        DesktopApp,
        Extension,
        BrowserTranslator,
        Macos,
        TranslatableApp,
        Settings,
        Notification,
    }
}
