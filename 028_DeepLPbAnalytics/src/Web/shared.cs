#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  #region Enums

  /// <summary>
  /// Possible intervention IDs.
  /// </summary>
  public enum InterventionId {
    /// <summary>
    /// Unspecified intervention ID.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Account issues error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_ACCOUNT_ISSUES_ERROR_MODAL")] AccountIssuesErrorModal = 1,
    /// <summary>
    /// Confirm free translator error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_CONFIRM_FREE_TRANSLATOR_ERROR_MODAL")] ConfirmFreeTranslatorErrorModal = 2,
    /// <summary>
    /// Desktop app ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_DESKTOP_APP_AD_MODAL")] DesktopAppAdModal = 3,
    /// <summary>
    /// Desktop apps ad dialog.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_DESKTOP_APPS_AD_CALLOUT_BOTTOM_RIGHT")] DesktopAppsAdCalloutBottomRight = 4,
    /// <summary>
    /// Document translator onboarding ad callout.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_DOCUMENT_TRANSLATOR_ONBOARDING_AD_CALLOUT")] DocumentTranslatorOnboardingAdCallout = 5,
    /// <summary>
    /// Enterprise account login error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_ENTERPRISE_ACCOUNT_LOGIN_ERROR_MODAL")] EnterpriseAccountLoginErrorModal = 6,
    /// <summary>
    /// Enterprise account logout error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_ENTERPRISE_ACCOUNT_LOGOUT_ERROR_MODAL")] EnterpriseAccountLogoutErrorModal = 7,
    /// <summary>
    /// Extension ad callout.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_EXTENSION_AD_CALLOUT")] ExtensionAdCallout = 8,
    /// <summary>
    /// Formality desktop app ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_FORMALITY_DESKTOP_AD_MODAL")] FormalityDesktopAdModal = 9,
    /// <summary>
    /// Formality ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_FORMALITY_AD_MODAL")] FormalityAdModal = 10,
    /// <summary>
    /// Getting started info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_GETTING_STARTED_INFO_MODAL")] GettingStartedInfoModal = 11,
    /// <summary>
    /// Indonesia pro ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_INDONESIA_PRO_AD_MODAL")] IndonesiaProAdModal = 12,
    /// <summary>
    /// Outdated site modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_OUTDATED_SITE_ERROR_MODAL")] OutdatedSiteErrorModal = 13,
    /// <summary>
    /// Post signup ad callout.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_POST_SIGNUP_AD_CALLOUT")] PostSignupAdCallout = 14,
    /// <summary>
    /// Pro loggend out intervention.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_PRO_LOGGED_OUT_INTERVENTION")] ProLoggedOutIntervention = 15,
    /// <summary>
    /// Recommendation pro awareness ad callout.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_RECOMMENDATION_PRO_AWARENESS_AD_CALLOUT")] RecommendationProAwarenessAdCallout = 16,
    /// <summary>
    /// Recommender free trial ad callout.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_RECOMMENDER_FREE_TRIAL_AD_CALLOUT")] RecommenderFreeTrialAdCallout = 17,
    /// <summary>
    /// Saved translations limit error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SAVED_TRANSLATIONS_LIMIT_ERROR_MODAL")] SavedTranslationsLimitErrorModal = 18,
    /// <summary>
    /// Session lost error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SESSION_LOST_ERROR_MODAL")] SessionLostErrorModal = 19,
    /// <summary>
    /// South Korea pro ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SOUTH_KOREA_PRO_AD_MODAL")] SouthKoreaProAdModal = 20,
    /// <summary>
    /// SSO error renewal too many tries error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SSO_ERROR_RENEWAL_TOO_MANY_TRIES_ERROR_MODAL")] SsoErrorRenewalTooManyTriesErrorModal = 21,
    /// <summary>
    /// SSO server error error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SSO_SERVER_ERROR_ERROR_MODAL")] SsoServerErrorErrorModal = 22,
    /// <summary>
    /// Summarize text translation info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SUMMARIZE_TEXT_TRANSLATION_INFO_MODAL")] SummarizeTextTranslationInfoModal = 23,
    /// <summary>
    /// Tablet apps ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_TABLET_APPS_AD_MODAL")] TabletAppsAdModal = 24,
    /// <summary>
    /// Too many requests error modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_TOO_MANY_REQUESTS_ERROR_MODAL")] TooManyRequestsErrorModal = 25,
    /// <summary>
    /// Translation in progress info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_TRANSLATION_IN_PROGRESS_INFO_MODAL")] TranslationInProgressInfoModal = 26,
    /// <summary>
    /// Translations rate limit desktop app ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_TRANSLATIONS_RATE_LIMIT_DESKTOP_AD_MODAL")] TranslationsRateLimitDesktopAdModal = 27,
    /// <summary>
    /// Turkey pro ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_TURKEY_PRO_AD_MODAL")] TurkeyProAdModal = 28,
    /// <summary>
    /// Usage block ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_USAGE_BLOCK_AD_MODAL")] UsageBlockAdModal = 29,
    /// <summary>
    /// Voice dictation language not recognized info message.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_LANGUAGE_NOT_RECOGNIZED_INFO_MESSAGE")] VoiceDictationLanguageNotRecognizedInfoMessage = 30,
    /// <summary>
    /// Voice dictation mic permission info toast.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_MIC_PERMISSION_INFO_TOAST")] VoiceDictationMicPermissionInfoToast = 31,
    /// <summary>
    /// Voice dictation no speech detected info message.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_NO_SPEECH_DETECTED_INFO_MESSAGE")] VoiceDictationNoSpeechDetectedInfoMessage = 32,
    /// <summary>
    /// Voice dictation silence detected info message.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_SILENCE_DETECTED_INFO_MESSAGE")] VoiceDictationSilenceDetectedInfoMessage = 33,
    /// <summary>
    /// Voice dictation technical error info message.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_TECHNICAL_ERROR_INFO_MESSAGE")] VoiceDictationTechnicalErrorInfoMessage = 34,
    /// <summary>
    /// Voice dictation time limit exceeded info message.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_TIME_LIMIT_EXCEEDED_INFO_MESSAGE")] VoiceDictationTimeLimitExceededInfoMessage = 35,
    /// <summary>
    /// Write advertisment ad banner.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_WRITE_ADVERTISMENT_AD_BANNER")] WriteAdvertismentAdBanner = 36,
    /// <summary>
    /// Write intro guide banner.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_WRITE_INTRO_GUIDE_BANNER")] WriteIntroGuideBanner = 37,
    /// <summary>
    /// Write translation in progress info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_WRITE_TRANSLATION_IN_PROGRESS_INFO_MODAL")] WriteTranslationInProgressInfoModal = 38,
    /// <summary>
    /// Advanced mode onboarding info callout.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_ADVANCED_MODE_ONBOARDING_INFO_CALLOUT")] AdvancedModeOnboardingInfoCallout = 39,
    /// <summary>
    /// Advanced mode retranslate text info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_ADVANCED_MODE_RETRANSLATE_TEXT_INFO_MODAL")] AdvancedModeRetranslateTextInfoModal = 40,
    /// <summary>
    /// Saved translations migration modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_SAVED_TRANSLATIONS_MIGRATION_MODAL")] SavedTranslationsMigrationModal = 41,
    /// <summary>
    /// Write new languages dialog.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_WRITE_NEW_LANGUAGES_DIALOG")] WriteNewLanguagesDialog = 43,
    /// <summary>
    /// Glossary generator ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_GLOSSARY_GENERATOR_AD_MODAL")] GlossaryGeneratorAdModal = 44,
    /// <summary>
    /// Home promotion ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_HOME_PROMOTION_AD_MODAL")] HomePromotionAdModal = 49,
    /// <summary>
    /// Write advertisment ad dialog.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_WRITE_ADVERTISEMENT_DIALOG")] WriteAdvertisementDialog = 50,
    /// <summary>
    /// Ita clearance.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_ITA_CLEARANCE")] ItaClearance = 51,
    /// <summary>
    /// Comments confirm deletion info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_COMMENTS_CONFIRM_DELETION_INFO_MODAL")] CommentsConfirmDeletionInfoModal = 52,
    /// <summary>
    /// Quota limit modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_QUOTA_LIMIT_MODAL")] QuotaLimitModal = 53,
    /// <summary>
    /// Template deletion info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_TEMPLATE_DELETION_INFO_MODAL")] TemplateDeletionInfoModal = 54,
    /// <summary>
    /// Feature incompatibility dialog style info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_FEATURE_INCOMPATIBILITY_DIALOG_STYLE_INFO_MODAL")] FeatureIncompatibilityDialogStyleInfoModal = 55,
    /// <summary>
    /// Feature incompatibility dialog advanced mode info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_FEATURE_INCOMPATIBILITY_DIALOG_ADVANCED_MODE_INFO_MODAL")] FeatureIncompatibilityDialogAdvancedModeInfoModal = 56,
    /// <summary>
    /// Feature incompatibility dialog glossary info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_FEATURE_INCOMPATIBILITY_DIALOG_GLOSSARY_INFO_MODAL")] FeatureIncompatibilityDialogGlossaryInfoModal = 57,
    /// <summary>
    /// Leap info modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_LEAP_INFO_MODAL")] LeapInfoModal = 58,
    /// <summary>
    /// Labs ad modal.
    /// </summary>
    [pbr::OriginalName("INTERVENTION_ID_LABS_AD_MODAL")] LabsAdModal = 59,
  }

  /// <summary>
  /// Possible types of system error types.
  /// </summary>
  public enum ITAErrorType {
    /// <summary>
    /// Unspecified ita error.
    /// </summary>
    [pbr::OriginalName("ITA_ERROR_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Session ITA error.
    /// </summary>
    [pbr::OriginalName("ITA_ERROR_TYPE_SESSION")] Session = 1,
    /// <summary>
    /// Connection ITA error.
    /// </summary>
    [pbr::OriginalName("ITA_ERROR_TYPE_CONNECTION")] Connection = 2,
  }

  /// <summary>
  /// Possible dismiss reasons of the shortcut without text nudge.
  /// </summary>
  public enum ShortcutWithoutTextNudgeDismissReason {
    /// <summary>
    /// Unspecified shortcut without text nudge dismiss reason.
    /// </summary>
    [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Button dismiss reason.
    /// </summary>
    [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_BUTTON")] Button = 1,
    /// <summary>
    /// Window dismiss reason.
    /// </summary>
    [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_WINDOW")] Window = 2,
    /// <summary>
    /// Typing dismiss reason.
    /// </summary>
    [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_TYPING")] Typing = 3,
  }

  /// <summary>
  /// Possible triggers of a source text change.
  /// </summary>
  public enum SourceTextChangeTrigger {
    /// <summary>
    /// Unspecified source text change trigger.
    /// </summary>
    [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Update source text change trigger.
    /// </summary>
    [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_UPDATE")] Update = 1,
    /// <summary>
    /// Internal source text change trigger.
    /// </summary>
    [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_INTERNAL")] Internal = 2,
    /// <summary>
    /// Predefined state source text change trigger.
    /// </summary>
    [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_PREDEFINED_STATE")] PredefinedState = 3,
    /// <summary>
    /// Paste source text change trigger.
    /// </summary>
    [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_PASTE")] Paste = 4,
    /// <summary>
    /// Typing source text change trigger.
    /// </summary>
    [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_TYPING")] Typing = 5,
  }

  /// <summary>
  /// Possible font sizes.
  /// </summary>
  public enum TextFontSize {
    /// <summary>
    /// Unspecified text font size.
    /// </summary>
    [pbr::OriginalName("TEXT_FONT_SIZE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Very small text font size.
    /// </summary>
    [pbr::OriginalName("TEXT_FONT_SIZE_VERY_SMALL")] VerySmall = 1,
    /// <summary>
    /// Smaller text font size.
    /// </summary>
    [pbr::OriginalName("TEXT_FONT_SIZE_SMALLER")] Smaller = 2,
    /// <summary>
    /// Default text font size.
    /// </summary>
    [pbr::OriginalName("TEXT_FONT_SIZE_DEFAULT")] Default = 3,
    /// <summary>
    /// Larger text font size.
    /// </summary>
    [pbr::OriginalName("TEXT_FONT_SIZE_LARGER")] Larger = 4,
    /// <summary>
    /// Very large text font size.
    /// </summary>
    [pbr::OriginalName("TEXT_FONT_SIZE_VERY_LARGE")] VeryLarge = 5,
  }

  /// <summary>
  /// Possible summary lengths for llm summarization.
  /// </summary>
  public enum LlmSummaryLength {
    /// <summary>
    /// Unspecified llm summary length.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_LENGTH_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Long llm summary length.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_LENGTH_LONG")] Long = 1,
    /// <summary>
    /// Medium llm summary length.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_LENGTH_MEDIUM")] Medium = 2,
    /// <summary>
    /// Short llm summary length.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_LENGTH_SHORT")] Short = 3,
  }

  /// <summary>
  /// Possible results for llm summarization.
  /// </summary>
  public enum LlmSummaryResult {
    /// <summary>
    /// Unspecified llm summary result.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_RESULT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Success llm summary result.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_RESULT_SUCCESS")] Success = 1,
    /// <summary>
    /// Cached llm summary result.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_RESULT_CACHED")] Cached = 2,
    /// <summary>
    /// Error llm summary result.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_RESULT_ERROR")] Error = 3,
    /// <summary>
    /// Cancelled llm summary result.
    /// </summary>
    [pbr::OriginalName("LLM_SUMMARY_RESULT_CANCEL")] Cancel = 4,
  }

  /// <summary>
  /// Possible triggers of a sample for the textarea performance.
  /// </summary>
  public enum TextareaPerformanceSampleTrigger {
    /// <summary>
    /// Unspecified textarea performance sample trigger.
    /// </summary>
    [pbr::OriginalName("TEXTAREA_PERFORMANCE_SAMPLE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Internal textarea performance sample trigger.
    /// </summary>
    [pbr::OriginalName("TEXTAREA_PERFORMANCE_SAMPLE_TRIGGER_INTERNAL")] Internal = 1,
    /// <summary>
    /// Domchanges textarea performance sample trigger.
    /// </summary>
    [pbr::OriginalName("TEXTAREA_PERFORMANCE_SAMPLE_TRIGGER_DOMCHANGES")] Domchanges = 2,
  }

  /// <summary>
  /// Possible origins of a timeout for the textarea.
  /// </summary>
  public enum TextareaTimeoutOrigin {
    /// <summary>
    /// Unspecified textarea timeout origin.
    /// </summary>
    [pbr::OriginalName("TEXTAREA_TIMEOUT_ORIGIN_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Detailed align rule application or removal.
    /// </summary>
    [pbr::OriginalName("TEXTAREA_TIMEOUT_ORIGIN_DETAILED_ALIGN")] DetailedAlign = 1,
  }

  /// <summary>
  /// Possible formatting shortcuts.
  /// </summary>
  public enum FormattingShortcut {
    /// <summary>
    /// Unspecified formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Bold formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_BOLD")] Bold = 1,
    /// <summary>
    /// Italic formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_ITALIC")] Italic = 2,
    /// <summary>
    /// Underline formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_UNDERLINE")] Underline = 3,
    /// <summary>
    /// Strikethrough formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_STRIKETHROUGH")] Strikethrough = 4,
    /// <summary>
    /// Subscript formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_SUBSCRIPT")] Subscript = 5,
    /// <summary>
    /// Superscript formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_SUPERSCRIPT")] Superscript = 6,
    /// <summary>
    /// H1 formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_H1")] H1 = 7,
    /// <summary>
    /// H2 formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_H2")] H2 = 8,
    /// <summary>
    /// H3 formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_H3")] H3 = 9,
    /// <summary>
    /// H4 formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_H4")] H4 = 10,
    /// <summary>
    /// H5 formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_H5")] H5 = 11,
    /// <summary>
    /// H6 formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_H6")] H6 = 12,
    /// <summary>
    /// Blockquote formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_BLOCKQUOTE")] Blockquote = 13,
    /// <summary>
    /// Pre formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_PRE")] Pre = 14,
    /// <summary>
    /// Paragraph formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_P")] P = 15,
    /// <summary>
    /// Unordered list formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_UL")] Ul = 16,
    /// <summary>
    /// Ordered list formatting shortcut.
    /// </summary>
    [pbr::OriginalName("FORMATTING_SHORTCUT_OL")] Ol = 17,
  }

  /// <summary>
  /// Possible login wall types.
  /// </summary>
  public enum LoginWallType {
    /// <summary>
    /// Unspecified login wall type.
    /// </summary>
    [pbr::OriginalName("LOGIN_WALL_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Login wall type extension.
    /// </summary>
    [pbr::OriginalName("LOGIN_WALL_TYPE_EXTENSION")] Extension = 1,
    /// <summary>
    /// Login wall type login suggested.
    /// </summary>
    [pbr::OriginalName("LOGIN_WALL_TYPE_LOGIN_SUGGESTED")] LoginSuggested = 2,
    /// <summary>
    /// Login wall type for 902 error.
    /// </summary>
    [pbr::OriginalName("LOGIN_WALL_TYPE_LEGACY_902")] Legacy902 = 3,
  }

  /// <summary>
  /// Possible login notification action types.
  /// </summary>
  public enum LoginNotificationActionType {
    /// <summary>
    /// Unspecified login notification action type.
    /// </summary>
    [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Login Notification action type automatic close.
    /// </summary>
    [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_AUTOMATIC_CLOSE")] AutomaticClose = 1,
    /// <summary>
    /// Notification action type close, includes a close button.
    /// </summary>
    [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_CLOSE")] Close = 2,
    /// <summary>
    /// Login notification action type login, includes login button.
    /// </summary>
    [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_LOGIN")] Login = 3,
  }

  /// <summary>
  /// Possible saved translations select translation sources.
  /// </summary>
  public enum SavedTranslationsSelectTranslationSource {
    /// <summary>
    /// Unspecified saved translations select translation source.
    /// </summary>
    [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Recently saved translation list in widget on the homepage.
    /// </summary>
    [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_HOMEPAGE_RECENTLY_SAVED")] HomepageRecentlySaved = 1,
    /// <summary>
    /// Saved content manager translation list.
    /// </summary>
    [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_SAVED_CONTENT_MANAGER")] SavedContentManager = 2,
    /// <summary>
    /// Shared content manager translation list.
    /// </summary>
    [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_SHARED_CONTENT_MANAGER")] SharedContentManager = 3,
  }

  /// <summary>
  /// Possible oidc logout message displayed reasons.
  /// </summary>
  public enum OidcLogoutMessageDisplayedReason {
    /// <summary>
    /// Unspecified oidc logout message displayed reason.
    /// </summary>
    [pbr::OriginalName("OIDC_LOGOUT_MESSAGE_DISPLAYED_REASON_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Unknown oidc logout message displayed reason.
    /// </summary>
    [pbr::OriginalName("OIDC_LOGOUT_MESSAGE_DISPLAYED_REASON_UNKNOWN")] Unknown = 1,
    /// <summary>
    /// Expired oidc logout message displayed reason.
    /// </summary>
    [pbr::OriginalName("OIDC_LOGOUT_MESSAGE_DISPLAYED_REASON_EXPIRED")] Expired = 2,
  }

  #endregion

}

#endregion Designer generated code
