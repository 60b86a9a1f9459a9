/*
 * Holds persisted state of dialogs, nudges, promotion banners and onboarding as a sealed record of
 * settable properties, each marked AllowInLog. Booleans without an initializer start false, so a
 * fresh instance records nothing as shown.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

public sealed record DialogConfiguration
{
    #region ████████ PROPERTIES ████████

    [AllowInLog]
    public bool IsManualFirstStart { get; set; }

    [AllowInLog]
    public bool WantsToShowOnboarding { get; set; }

    [AllowInLog]
    public bool WantsToShowTranslationHistoryOptIn { get; set; }

    [AllowInLog]
    public bool HasOnboardingScreenBeenShownAtStart { get; set; }

    [AllowInLog]
    public bool HasDesktopSurveyBaloonBeenShown { get; set; }

    [AllowInLog]
    public bool HasTranslationHistoryPrivacyHintBeenShown { get; set; }

    /// <summary>
    /// Unlike the other booleans, this one starts true on a fresh instance.
    /// </summary>
    [AllowInLog]
    public bool LastStayLoggedIn { get; set; } = true;

    /// <summary>
    /// Get-only, so the list can be edited but never swapped. The collection expression gives each
    /// instance its own empty list. Record equality compares this list by reference, not by its
    /// contents.
    /// </summary>
    [AllowInLog]
    public IList<int> VisitedFeaturesModalPageIdentifiers { get; } = [];

    [AllowInLog]
    public bool HasImageTranslationNudgeBeenShown { get; set; }

    [AllowInLog]
    public LoginWallState WalledState { get; set; } = LoginWallState.UseLoginOryginal;

    [AllowInLog]
    public int LastPreferencesPageIndex { get; set; }

    [AllowInLog]
    public bool HasAssistantNudgeBeenShown { get; set; }

    /// <summary>
    /// The four banner timestamps start at DateTimeOffset.MinValue, which is earlier than any real
    /// time.
    /// </summary>
    [AllowInLog]
    public DateTimeOffset TextTranslatorTabPromotionBannerCloseTimestamp { get; set; } = DateTimeOffset.MinValue;

    [AllowInLog]
    public DateTimeOffset WriteTabPromotionBannerCloseTimestamp { get; set; } = DateTimeOffset.MinValue;

    [AllowInLog]
    public DateTimeOffset ImageTranslatorTabPromotionBannerCloseTimestamp { get; set; } = DateTimeOffset.MinValue;

    [AllowInLog]
    public DateTimeOffset DocumentTranslationTabPromotionBannerCloseTimestamp { get; set; } = DateTimeOffset.MinValue;

    [AllowInLog]
    public bool HasQuickTranslateNudgeBeenShown { get; set; }

    [AllowInLog]
    public bool HasQuickWriteNudgeBeenShown { get; set; }

    [AllowInLog]
    public FeatureIntroductionState FeatureIntroductionState { get; set; }

    #endregion PROPERTIES
}
