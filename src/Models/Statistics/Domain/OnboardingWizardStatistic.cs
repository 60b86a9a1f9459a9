namespace DeepL.Models.Statistics.Domain;

/// <summary>An action in the onboarding wizard.</summary>
public sealed class OnboardingWizardStatistic : Statistic
{
    /// <summary>
    /// An unset action reads Finished, the first member, not Cancelled.
    /// </summary>
    public Action UserAction { get; init; }
    public QuickTranslateCloseReason QuickTranslateClosingReason { get; init; }
    /// <summary>
    /// NotStarted is the zero value, so an unset step reads NotStarted.
    /// </summary>
    public Step OnStep { get; init; }

    public enum Action
    {
        Finished,
        Cancelled,
        PreviousStep,
        NextStep,
        AccountBlockOpened,
        DefaultAppBlockOpened,
        AdditionalAppsBlockOpened,
        MiniDeepLBlockOpened,
        ChromeExtensionBlockOpened,
        SafariExtensionBlockOpened,
        FirefoxExtensionBlockOpened,
        QuickTranslateBlockOpened,
        QuickTranslateBlockClosed,
    }

    /// <summary>
    /// Same members as MiniDeepLWindowStatistic.CloseType, but a separate type, so values must be
    /// mapped explicitly.
    /// </summary>
    public enum QuickTranslateCloseReason
    {
        None,
        WindowShortcut,
        HamburgerHotkey,
        TrayHotkey,
        TrayClickHotkey,
    }

    public enum Step
    {
        NotStarted,
        Welcome,
        DefaultApp,
        AdditionalApps,
        QuickTranslateShortcuts,
        ChooseAccount,
    }
}
