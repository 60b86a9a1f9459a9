#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

#region Enums
/// <summary>
/// The integer values are what goes on the wire, so renumbering a member changes how data that is
/// already stored or sent is read back. Adding a member with an unused number is the compatible way
/// to extend the set. Unspecified = 0 is what a message reports when the field was never set,
/// because proto3 leaves the default value out of the encoding.
/// </summary>
public enum SavedTranslationsSelectTranslationSource {
  [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_HOMEPAGE_RECENTLY_SAVED")] HomepageRecentlySaved = 1,
  [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_SAVED_CONTENT_MANAGER")] SavedContentManager = 2,
  [pbr::OriginalName("SAVED_TRANSLATIONS_SELECT_TRANSLATION_SOURCE_SHARED_CONTENT_MANAGER")] SharedContentManager = 3,
}

/// <summary>
/// Each OriginalName string is the enum's name in upper snake case, followed by the member's name.
/// For example, LoginSuggested gives "LOGIN_WALL_TYPE_LOGIN_SUGGESTED". Google.Protobuf's JSON
/// formatter writes that string instead of the C# member name, and its JSON parser accepts it, so
/// editing the string changes the JSON form even if the C# name stays the same.
/// </summary>
public enum LoginWallType {
  [pbr::OriginalName("LOGIN_WALL_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LOGIN_WALL_TYPE_EXTENSION")] Extension = 1,
  [pbr::OriginalName("LOGIN_WALL_TYPE_LOGIN_SUGGESTED")] LoginSuggested = 2,
  /// <summary>
  /// Use the member name exactly as written. The number inside the name has no link to the wire
  /// value, which is 3.
  /// </summary>
  [pbr::OriginalName("LOGIN_WALL_TYPE_LEGACY_902")] Legacy902 = 3,
}

/// <summary>
/// Unspecified (0) is kept apart from every real action, so a field that was never filled in can't
/// be read as AutomaticClose, Close or Login.
/// </summary>
public enum LoginNotificationActionType {
  [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_AUTOMATIC_CLOSE")] AutomaticClose = 1,
  [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_CLOSE")] Close = 2,
  [pbr::OriginalName("LOGIN_NOTIFICATION_ACTION_TYPE_LOGIN")] Login = 3,
}

/// <summary>
/// Unknown = 1 and Unspecified = 0 are different wire values. A sender has to choose Unknown on
/// purpose, while 0 comes out whenever the field is left unset.
/// </summary>
public enum OidcLogoutMessageDisplayedReason {
  [pbr::OriginalName("OIDC_LOGOUT_MESSAGE_DISPLAYED_REASON_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("OIDC_LOGOUT_MESSAGE_DISPLAYED_REASON_UNKNOWN")] Unknown = 1,
  [pbr::OriginalName("OIDC_LOGOUT_MESSAGE_DISPLAYED_REASON_EXPIRED")] Expired = 2,
}

/// <summary>
/// A C# enum variable can hold any int. If a sender uses a number above Typing = 5, the value still
/// decodes, but Enum.IsDefined returns false for it and a switch over these members falls through
/// to its default branch.
/// </summary>
public enum SourceTextChangeTrigger {
  [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_UPDATE")] Update = 1,
  [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_INTERNAL")] Internal = 2,
  [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_PREDEFINED_STATE")] PredefinedState = 3,
  [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_PASTE")] Paste = 4,
  [pbr::OriginalName("SOURCE_TEXT_CHANGE_TRIGGER_TYPING")] Typing = 5,
}

/// <summary>
/// The values are only labels with no ranking. Code that compares them with &lt; or &gt; depends on
/// their numeric order, not on any order that the code gives them a meaning for.
/// </summary>
public enum TranslatorContextualMenuTrigger {
  [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_CLICK")] Click = 1,
  [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_KEYBOARD_SHORTCUT")] KeyboardShortcut = 2,
  [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_KEYBOARD_NAVIGATION")] KeyboardNavigation = 3,
  [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_AUTOCOMPLETION")] Autocompletion = 4,
}

/// <summary>
/// There are three real reasons, numbered 1 to 3, plus Unspecified. A switch over this enum needs a
/// default branch for 0 and for any number it doesn't know.
/// </summary>
public enum ShortcutWithoutTextNudgeDismissReason {
  [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_BUTTON")] Button = 1,
  [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_WINDOW")] Window = 2,
  [pbr::OriginalName("SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISS_REASON_TYPING")] Typing = 3,
}

/// <summary>
/// This enum and LanguageSelectionType below are separate types with overlapping numbers. For
/// example, DesktopApps and Source are both 1, so casting between them through int compiles but
/// mixes up the meaning.
/// </summary>
public enum LanguageSelectionDomain {
  [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_DESKTOP_APPS")] DesktopApps = 1,
  [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_TRANSLATOR")] Translator = 2,
  [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_DOCUMENT_TRANSLATOR")] DocumentTranslator = 3,
}

/// <summary>
/// Source = 1 and Target = 2 are the only real values. A field left unset reads as Unspecified,
/// which is neither of them.
/// </summary>
public enum LanguageSelectionType {
  [pbr::OriginalName("LANGUAGE_SELECTION_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LANGUAGE_SELECTION_TYPE_SOURCE")] Source = 1,
  [pbr::OriginalName("LANGUAGE_SELECTION_TYPE_TARGET")] Target = 2,
}

/// <summary>
/// The numbers run opposite to the lengths: Long = 1, Medium = 2, Short = 3. Sorting by the numeric
/// value puts Long first, so code that ranks by length needs its own mapping.
/// </summary>
public enum LlmSummaryLength {
  [pbr::OriginalName("LLM_SUMMARY_LENGTH_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LLM_SUMMARY_LENGTH_LONG")] Long = 1,
  [pbr::OriginalName("LLM_SUMMARY_LENGTH_MEDIUM")] Medium = 2,
  [pbr::OriginalName("LLM_SUMMARY_LENGTH_SHORT")] Short = 3,
}

/// <summary>
/// Success, Cached, Error and Cancel are separate outcomes numbered 1 to 4. Code that counts
/// successful results has to check Success and Cached on their own, because no numeric range picks
/// out just those two.
/// </summary>
public enum LlmSummaryResult {
  [pbr::OriginalName("LLM_SUMMARY_RESULT_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LLM_SUMMARY_RESULT_SUCCESS")] Success = 1,
  [pbr::OriginalName("LLM_SUMMARY_RESULT_CACHED")] Cached = 2,
  [pbr::OriginalName("LLM_SUMMARY_RESULT_ERROR")] Error = 3,
  [pbr::OriginalName("LLM_SUMMARY_RESULT_CANCEL")] Cancel = 4,
}

/// <summary>
/// The C# member Domchanges follows the upper-snake-case name in OriginalName, where DOMCHANGES is
/// a single word. Renaming it in C# alone leaves its wire and JSON names unchanged.
/// </summary>
public enum TextareaPerformanceSampleTrigger {
  [pbr::OriginalName("TEXTAREA_PERFORMANCE_SAMPLE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TEXTAREA_PERFORMANCE_SAMPLE_TRIGGER_INTERNAL")] Internal = 1,
  [pbr::OriginalName("TEXTAREA_PERFORMANCE_SAMPLE_TRIGGER_DOMCHANGES")] Domchanges = 2,
}

/// <summary>
/// DetailedAlign = 1 is the only value besides Unspecified. Any other number that gets decoded
/// stays a raw int with no member name.
/// </summary>
public enum TextareaTimeoutOrigin {
  [pbr::OriginalName("TEXTAREA_TIMEOUT_ORIGIN_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TEXTAREA_TIMEOUT_ORIGIN_DETAILED_ALIGN")] DetailedAlign = 1,
}

/// <summary>
/// The acronym comes first in both the type name and the OriginalName prefix "ITA_ERROR_TYPE_".
/// Session = 1 and Connection = 2 are the only named error kinds.
/// </summary>
public enum ITAErrorType {
  [pbr::OriginalName("ITA_ERROR_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ITA_ERROR_TYPE_SESSION")] Session = 1,
  [pbr::OriginalName("ITA_ERROR_TYPE_CONNECTION")] Connection = 2,
}

/// <summary>
/// The numbers follow the order the members were added, not the font size. ExtraSmall = 7 is
/// numerically greater than Default = 3, and VeryExtraSmall = 9 is the highest value of all, so
/// comparing these values with &lt; or &gt; doesn't order them by size.
/// </summary>
public enum TextFontSize {
  [pbr::OriginalName("TEXT_FONT_SIZE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TEXT_FONT_SIZE_VERY_SMALL")] VerySmall = 1,
  [pbr::OriginalName("TEXT_FONT_SIZE_SMALLER")] Smaller = 2,
  /// <summary>
  /// Default here is an ordinary member with the value 3. The field's real default, the value used
  /// when it is unset, is still Unspecified (0).
  /// </summary>
  [pbr::OriginalName("TEXT_FONT_SIZE_DEFAULT")] Default = 3,
  [pbr::OriginalName("TEXT_FONT_SIZE_LARGER")] Larger = 4,
  [pbr::OriginalName("TEXT_FONT_SIZE_VERY_LARGE")] VeryLarge = 5,
  [pbr::OriginalName("TEXT_FONT_SIZE_EXTRA_LARGE")] ExtraLarge = 6,
  [pbr::OriginalName("TEXT_FONT_SIZE_EXTRA_SMALL")] ExtraSmall = 7,
  [pbr::OriginalName("TEXT_FONT_SIZE_VERY_EXTRA_LARGE")] VeryExtraLarge = 8,
  [pbr::OriginalName("TEXT_FONT_SIZE_VERY_EXTRA_SMALL")] VeryExtraSmall = 9,
}

/// <summary>
/// Values 1 to 6 are inline styles, 7 to 12 are heading levels, and 13 to 17 are block types. A
/// heading's number is its level plus six; for example, H3 is 3 + 6 = 9.
/// </summary>
public enum FormattingShortcut {
  [pbr::OriginalName("FORMATTING_SHORTCUT_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FORMATTING_SHORTCUT_BOLD")] Bold = 1,
  [pbr::OriginalName("FORMATTING_SHORTCUT_ITALIC")] Italic = 2,
  [pbr::OriginalName("FORMATTING_SHORTCUT_UNDERLINE")] Underline = 3,
  [pbr::OriginalName("FORMATTING_SHORTCUT_STRIKETHROUGH")] Strikethrough = 4,
  [pbr::OriginalName("FORMATTING_SHORTCUT_SUBSCRIPT")] Subscript = 5,
  [pbr::OriginalName("FORMATTING_SHORTCUT_SUPERSCRIPT")] Superscript = 6,
  /// <summary>
  /// This is the first of the six consecutive heading values, 7 through 12. Code that maps a
  /// heading level n to this enum can rely on the value being n + 6 only while these numbers stay
  /// contiguous.
  /// </summary>
  [pbr::OriginalName("FORMATTING_SHORTCUT_H1")] H1 = 7,
  [pbr::OriginalName("FORMATTING_SHORTCUT_H2")] H2 = 8,
  [pbr::OriginalName("FORMATTING_SHORTCUT_H3")] H3 = 9,
  [pbr::OriginalName("FORMATTING_SHORTCUT_H4")] H4 = 10,
  [pbr::OriginalName("FORMATTING_SHORTCUT_H5")] H5 = 11,
  [pbr::OriginalName("FORMATTING_SHORTCUT_H6")] H6 = 12,
  [pbr::OriginalName("FORMATTING_SHORTCUT_BLOCKQUOTE")] Blockquote = 13,
  [pbr::OriginalName("FORMATTING_SHORTCUT_PRE")] Pre = 14,
  [pbr::OriginalName("FORMATTING_SHORTCUT_P")] P = 15,
  [pbr::OriginalName("FORMATTING_SHORTCUT_UL")] Ul = 16,
  [pbr::OriginalName("FORMATTING_SHORTCUT_OL")] Ol = 17,
}

/// <summary>
/// The numbering has gaps: 42, 45 to 48 and 67 have no member. A decoded message that carries one
/// of those numbers keeps it as an int with no name. Unknown = 71 is a real, explicitly sent value
/// and is different from the default Unspecified = 0.
/// </summary>
public enum InterventionId {
  [pbr::OriginalName("INTERVENTION_ID_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INTERVENTION_ID_ACCOUNT_ISSUES_ERROR_MODAL")] AccountIssuesErrorModal = 1,
  [pbr::OriginalName("INTERVENTION_ID_CONFIRM_FREE_TRANSLATOR_ERROR_MODAL")] ConfirmFreeTranslatorErrorModal = 2,
  [pbr::OriginalName("INTERVENTION_ID_DESKTOP_APP_AD_MODAL")] DesktopAppAdModal = 3,
  [pbr::OriginalName("INTERVENTION_ID_DESKTOP_APPS_AD_CALLOUT_BOTTOM_RIGHT")] DesktopAppsAdCalloutBottomRight = 4,
  [pbr::OriginalName("INTERVENTION_ID_DOCUMENT_TRANSLATOR_ONBOARDING_AD_CALLOUT")] DocumentTranslatorOnboardingAdCallout = 5,
  [pbr::OriginalName("INTERVENTION_ID_ENTERPRISE_ACCOUNT_LOGIN_ERROR_MODAL")] EnterpriseAccountLoginErrorModal = 6,
  [pbr::OriginalName("INTERVENTION_ID_ENTERPRISE_ACCOUNT_LOGOUT_ERROR_MODAL")] EnterpriseAccountLogoutErrorModal = 7,
  [pbr::OriginalName("INTERVENTION_ID_EXTENSION_AD_CALLOUT")] ExtensionAdCallout = 8,
  [pbr::OriginalName("INTERVENTION_ID_FORMALITY_DESKTOP_AD_MODAL")] FormalityDesktopAdModal = 9,
  [pbr::OriginalName("INTERVENTION_ID_FORMALITY_AD_MODAL")] FormalityAdModal = 10,
  [pbr::OriginalName("INTERVENTION_ID_GETTING_STARTED_INFO_MODAL")] GettingStartedInfoModal = 11,
  [pbr::OriginalName("INTERVENTION_ID_INDONESIA_PRO_AD_MODAL")] IndonesiaProAdModal = 12,
  [pbr::OriginalName("INTERVENTION_ID_OUTDATED_SITE_ERROR_MODAL")] OutdatedSiteErrorModal = 13,
  [pbr::OriginalName("INTERVENTION_ID_POST_SIGNUP_AD_CALLOUT")] PostSignupAdCallout = 14,
  [pbr::OriginalName("INTERVENTION_ID_PRO_LOGGED_OUT_INTERVENTION")] ProLoggedOutIntervention = 15,
  [pbr::OriginalName("INTERVENTION_ID_RECOMMENDATION_PRO_AWARENESS_AD_CALLOUT")] RecommendationProAwarenessAdCallout = 16,
  [pbr::OriginalName("INTERVENTION_ID_RECOMMENDER_FREE_TRIAL_AD_CALLOUT")] RecommenderFreeTrialAdCallout = 17,
  [pbr::OriginalName("INTERVENTION_ID_SAVED_TRANSLATIONS_LIMIT_ERROR_MODAL")] SavedTranslationsLimitErrorModal = 18,
  [pbr::OriginalName("INTERVENTION_ID_SESSION_LOST_ERROR_MODAL")] SessionLostErrorModal = 19,
  [pbr::OriginalName("INTERVENTION_ID_SOUTH_KOREA_PRO_AD_MODAL")] SouthKoreaProAdModal = 20,
  [pbr::OriginalName("INTERVENTION_ID_SSO_ERROR_RENEWAL_TOO_MANY_TRIES_ERROR_MODAL")] SsoErrorRenewalTooManyTriesErrorModal = 21,
  [pbr::OriginalName("INTERVENTION_ID_SSO_SERVER_ERROR_ERROR_MODAL")] SsoServerErrorErrorModal = 22,
  [pbr::OriginalName("INTERVENTION_ID_SUMMARIZE_TEXT_TRANSLATION_INFO_MODAL")] SummarizeTextTranslationInfoModal = 23,
  [pbr::OriginalName("INTERVENTION_ID_TABLET_APPS_AD_MODAL")] TabletAppsAdModal = 24,
  [pbr::OriginalName("INTERVENTION_ID_TOO_MANY_REQUESTS_ERROR_MODAL")] TooManyRequestsErrorModal = 25,
  [pbr::OriginalName("INTERVENTION_ID_TRANSLATION_IN_PROGRESS_INFO_MODAL")] TranslationInProgressInfoModal = 26,
  [pbr::OriginalName("INTERVENTION_ID_TRANSLATIONS_RATE_LIMIT_DESKTOP_AD_MODAL")] TranslationsRateLimitDesktopAdModal = 27,
  [pbr::OriginalName("INTERVENTION_ID_TURKEY_PRO_AD_MODAL")] TurkeyProAdModal = 28,
  [pbr::OriginalName("INTERVENTION_ID_USAGE_BLOCK_AD_MODAL")] UsageBlockAdModal = 29,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_LANGUAGE_NOT_RECOGNIZED_INFO_MESSAGE")] VoiceDictationLanguageNotRecognizedInfoMessage = 30,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_MIC_PERMISSION_INFO_TOAST")] VoiceDictationMicPermissionInfoToast = 31,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_NO_SPEECH_DETECTED_INFO_MESSAGE")] VoiceDictationNoSpeechDetectedInfoMessage = 32,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_SILENCE_DETECTED_INFO_MESSAGE")] VoiceDictationSilenceDetectedInfoMessage = 33,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_TECHNICAL_ERROR_INFO_MESSAGE")] VoiceDictationTechnicalErrorInfoMessage = 34,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_DICTATION_TIME_LIMIT_EXCEEDED_INFO_MESSAGE")] VoiceDictationTimeLimitExceededInfoMessage = 35,
  [pbr::OriginalName("INTERVENTION_ID_WRITE_ADVERTISMENT_AD_BANNER")] WriteAdvertismentAdBanner = 36,
  [pbr::OriginalName("INTERVENTION_ID_WRITE_INTRO_GUIDE_BANNER")] WriteIntroGuideBanner = 37,
  [pbr::OriginalName("INTERVENTION_ID_WRITE_TRANSLATION_IN_PROGRESS_INFO_MODAL")] WriteTranslationInProgressInfoModal = 38,
  [pbr::OriginalName("INTERVENTION_ID_ADVANCED_MODE_ONBOARDING_INFO_CALLOUT")] AdvancedModeOnboardingInfoCallout = 39,
  [pbr::OriginalName("INTERVENTION_ID_ADVANCED_MODE_RETRANSLATE_TEXT_INFO_MODAL")] AdvancedModeRetranslateTextInfoModal = 40,
  [pbr::OriginalName("INTERVENTION_ID_SAVED_TRANSLATIONS_MIGRATION_MODAL")] SavedTranslationsMigrationModal = 41,
  /// <summary>
  /// The number jumps from 41 to 43 here, and from 44 to 49 two lines below. New members must not
  /// reuse those skipped numbers unless they mean the same thing as the old ones, because data that
  /// is already stored could be holding them.
  /// </summary>
  [pbr::OriginalName("INTERVENTION_ID_WRITE_NEW_LANGUAGES_DIALOG")] WriteNewLanguagesDialog = 43,
  [pbr::OriginalName("INTERVENTION_ID_GLOSSARY_GENERATOR_AD_MODAL")] GlossaryGeneratorAdModal = 44,
  [pbr::OriginalName("INTERVENTION_ID_HOME_PROMOTION_AD_MODAL")] HomePromotionAdModal = 49,
  [pbr::OriginalName("INTERVENTION_ID_WRITE_ADVERTISEMENT_DIALOG")] WriteAdvertisementDialog = 50,
  [pbr::OriginalName("INTERVENTION_ID_ITA_CLEARANCE")] ItaClearance = 51,
  [pbr::OriginalName("INTERVENTION_ID_COMMENTS_CONFIRM_DELETION_INFO_MODAL")] CommentsConfirmDeletionInfoModal = 52,
  [pbr::OriginalName("INTERVENTION_ID_QUOTA_LIMIT_MODAL")] QuotaLimitModal = 53,
  [pbr::OriginalName("INTERVENTION_ID_TEMPLATE_DELETION_INFO_MODAL")] TemplateDeletionInfoModal = 54,
  [pbr::OriginalName("INTERVENTION_ID_FEATURE_INCOMPATIBILITY_DIALOG_STYLE_INFO_MODAL")] FeatureIncompatibilityDialogStyleInfoModal = 55,
  [pbr::OriginalName("INTERVENTION_ID_FEATURE_INCOMPATIBILITY_DIALOG_ADVANCED_MODE_INFO_MODAL")] FeatureIncompatibilityDialogAdvancedModeInfoModal = 56,
  [pbr::OriginalName("INTERVENTION_ID_FEATURE_INCOMPATIBILITY_DIALOG_GLOSSARY_INFO_MODAL")] FeatureIncompatibilityDialogGlossaryInfoModal = 57,
  [pbr::OriginalName("INTERVENTION_ID_LEAP_INFO_MODAL")] LeapInfoModal = 58,
  [pbr::OriginalName("INTERVENTION_ID_LABS_AD_MODAL")] LabsAdModal = 59,
  [pbr::OriginalName("INTERVENTION_ID_ADVANCED_MODE_PROMPT")] AdvancedModePrompt = 60,
  [pbr::OriginalName("INTERVENTION_ID_DESKTOP_APP_AD_CARD_TARGET")] DesktopAppAdCardTarget = 61,
  [pbr::OriginalName("INTERVENTION_ID_AUTO_LOGOUT_WARNING_ERROR_MODAL")] AutoLogoutWarningErrorModal = 62,
  [pbr::OriginalName("INTERVENTION_ID_RESEARCH_DIALOG")] ResearchDialog = 63,
  [pbr::OriginalName("INTERVENTION_ID_CLARIFY_SUNSET_PROMPT")] ClarifySunsetPrompt = 64,
  [pbr::OriginalName("INTERVENTION_ID_ADVANCED_MODE_PROMPT_V2")] AdvancedModePromptV2 = 65,
  [pbr::OriginalName("INTERVENTION_ID_VOICE_MINUTES_LAUNCH_INFO_BANNER")] VoiceMinutesLaunchInfoBanner = 66,
  [pbr::OriginalName("INTERVENTION_ID_DOC_TRANS_MULTI_PRODUCT_ADOPTION_NUDGE_INFO_BANNER")] DocTransMultiProductAdoptionNudgeInfoBanner = 68,
  [pbr::OriginalName("INTERVENTION_ID_DOC_TRANS_LONG_TEXT_NUDGE_INFO_BANNER")] DocTransLongTextNudgeInfoBanner = 69,
  /// <summary>
  /// SsoServerErrorModal = 70 and SsoServerErrorErrorModal = 22 are separate members with different
  /// wire values and different OriginalName strings. A check for one of them doesn't match the
  /// other.
  /// </summary>
  [pbr::OriginalName("INTERVENTION_ID_SSO_SERVER_ERROR_MODAL")] SsoServerErrorModal = 70,
  [pbr::OriginalName("INTERVENTION_ID_UNKNOWN")] Unknown = 71,
}

/// <summary>
/// Admin, Editor and User are numbered 1 to 3. Nothing here ranks them by privilege, so the numbers
/// are not permission levels to compare.
/// </summary>
public enum TranslatorCustomizationRightsType {
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_ADMIN")] Admin = 1,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_EDITOR")] Editor = 2,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_USER")] User = 3,
}

/// <summary>
/// The four creation methods are independent labels, numbered 1 to 4. A message holds only one of
/// them at a time, because an enum field stores a single value.
/// </summary>
public enum TranslatorCustomizationCreateRuleMethod {
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_LAYER")] Layer = 1,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_SUGGESTION")] Suggestion = 2,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_FILE_IMPORT")] FileImport = 3,
  [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_MANUAL")] Manual = 4,
}

/// <summary>
/// ExpertEditor = 1 and DocTranslation = 2 are the only named entry points. Unspecified (0) is what
/// is read when the field is left out.
/// </summary>
public enum EcosystemSyncToCloudEntryPoint {
  [pbr::OriginalName("ECOSYSTEM_SYNC_TO_CLOUD_ENTRY_POINT_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ECOSYSTEM_SYNC_TO_CLOUD_ENTRY_POINT_EXPERT_EDITOR")] ExpertEditor = 1,
  [pbr::OriginalName("ECOSYSTEM_SYNC_TO_CLOUD_ENTRY_POINT_DOC_TRANSLATION")] DocTranslation = 2,
}

/// <summary>
/// Unknown = 3 is a real error kind that has to be sent on purpose. Unspecified = 0 means only that
/// the field was never set.
/// </summary>
public enum EcosystemMarketplaceConnectErrorType {
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_CONNECT_ERROR_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_CONNECT_ERROR_TYPE_AUTH_FAILED")] AuthFailed = 1,
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_CONNECT_ERROR_TYPE_TIMEOUT")] Timeout = 2,
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_CONNECT_ERROR_TYPE_UNKNOWN")] Unknown = 3,
}

/// <summary>
/// IntegrationsTab, MyIntegrations and AssetViewer use 1 to 3. The names have no numeric link to
/// the members of EcosystemSyncToCloudEntryPoint, so casting between the two types through int
/// gives unrelated results.
/// </summary>
public enum EcosystemMarketplaceSource {
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_SOURCE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_SOURCE_INTEGRATIONS_TAB")] IntegrationsTab = 1,
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_SOURCE_MY_INTEGRATIONS")] MyIntegrations = 2,
  [pbr::OriginalName("ECOSYSTEM_MARKETPLACE_SOURCE_ASSET_VIEWER")] AssetViewer = 3,
}

/// <summary>
/// Folder = 1 and SearchResult = 2 are the only locations. As in every enum here, 0 is kept for
/// Unspecified so that an empty field can be told apart from a real choice.
/// </summary>
public enum EcosystemAssetViewerSelectedAssetLocation {
  [pbr::OriginalName("ECOSYSTEM_ASSET_VIEWER_SELECTED_ASSET_LOCATION_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ECOSYSTEM_ASSET_VIEWER_SELECTED_ASSET_LOCATION_FOLDER")] Folder = 1,
  [pbr::OriginalName("ECOSYSTEM_ASSET_VIEWER_SELECTED_ASSET_LOCATION_SEARCH_RESULT")] SearchResult = 2,
}
#endregion

}

#endregion Designer generated code
