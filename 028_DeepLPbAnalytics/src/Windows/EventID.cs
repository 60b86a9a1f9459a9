#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  #region Enums
  /// <summary>
  /// Every event reported for analytics is one member of this enum. The number is what travels in
  /// the binary protobuf encoding, and the name in OriginalName is what protobuf JSON formatting
  /// and reflection use. Both are a contract with whoever reads the data. Changing either one for
  /// an existing member silently changes the meaning of data that was already recorded. Add new
  /// events as new members with numbers not yet used here. Members are not listed in numeric order,
  /// so check the whole list for collisions rather than only the neighbouring lines.
  /// </summary>
  public enum EventID {
    /// <summary>
    /// Zero is the protobuf default for an enum field. A message whose event field was never set
    /// reads back as Unspecified, and in proto3 a zero value is not written to the wire at all. Do
    /// not give zero to a real event, or "not set" and "that event" become indistinguishable.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The numbering of this block is not contiguous. 22 and 23 are followed by 26, and the
    /// matching "clicked" event for the character limit sits at 104, several lines further down.
    /// Gaps between numbers are not free slots to fill just because they look unused.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_CHARACTER_LIMIT")] NotificationCharacterLimit = 22,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_USER_BLOCKED")] NotificationUserBlocked = 23,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_USER_BLOCKED_TEASER_CLICKED")] NotificationUserBlockedTeaserClicked = 26,
    /// <summary>
    /// This member is declared out of numeric order, between 26 and 50. The position of a member in
    /// the source has no effect on encoding, which depends only on the assigned number.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_CHARACTER_LIMIT_CLICKED")] NotificationCharacterLimitClicked = 104,
    /// <summary>
    /// Values 50 through 72 form a run of translator events numbered in declaration order. Later
    /// additions to the same feature area received numbers outside this run, for example 89 to 99
    /// just below and 113 further on.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FULL_TRANSLATION")] TranslatorFullTranslation = 50,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_PARTIAL_TRANSLATION")] TranslatorPartialTranslation = 51,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_X_ICON_CLICKED")] TranslatorXIconClicked = 52,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SOURCE_TEXT_INPUT_FIELD_CLEARED")] TranslatorSourceTextInputFieldCleared = 53,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_COPY_RESULT")] TranslatorCopyResult = 54,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SHARE_ICON_CLICKED")] TranslatorShareIconClicked = 55,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOWNLOAD_ICON_CLICKED")] TranslatorDownloadIconClicked = 56,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TARGET_LANGUAGE_DROPDOWN_OPENED")] TranslatorTargetLanguageDropdownOpened = 57,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TARGET_LANGUAGE_DROPDOWN_LANGUAGE_CLICKED")] TranslatorTargetLanguageDropdownLanguageClicked = 58,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SOURCE_LANGUAGE_DROPDOWN_OPENED")] TranslatorSourceLanguageDropdownOpened = 59,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SOURCE_LANGUAGE_DROPDOWN_LANGUAGE_CLICKED")] TranslatorSourceLanguageDropdownLanguageClicked = 60,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SUGGESTION_DROPDOWN_OPENED")] TranslatorSuggestionDropdownOpened = 61,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SUGGESTION_DROPDOWN_SUGGESTION_CLICKED")] TranslatorSuggestionDropdownSuggestionClicked = 62,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_BUTTON_CLICKED")] TranslatorCustomizationButtonClicked = 63,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_TOGGLE_CLICKED")] TranslatorCustomizationToggleClicked = 64,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_LANGUAGE_DROPDOWN_PAIR_CLICKED")] TranslatorCustomizationLayerLanguageDropdownPairClicked = 65,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_CREATE_RULE")] TranslatorCustomizationCreateRule = 66,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_ERROR_MESSAGE_DISPLAYED")] TranslatorCustomizationLayerErrorMessageDisplayed = 67,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_EDIT_ICON_CLICKED")] TranslatorCustomizationLayerEditIconClicked = 68,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_DELETE_ICON_CLICKED")] TranslatorCustomizationLayerDeleteIconClicked = 69,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_PRO_PROMOTION_DISPLAYED")] TranslatorCustomizationProPromotionDisplayed = 70,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_PRO_PROMOTION_PRO_CTA_CLICKED")] TranslatorCustomizationProPromotionProCtaClicked = 71,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_PRO_PROMOTION_SECONDARY_BUTTON_CLICKED")] TranslatorCustomizationProPromotionSecondaryButtonClicked = 72,
    /// <summary>
    /// The "multi" glossary customization events take 89 to 99 but are declared between 72 and 73.
    /// Sorting or regrouping members by number is harmless, but renumbering them to restore
    /// declaration order is not.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_ADD_NEW_GLOSSARY_LINK_CLICKED")] TranslatorCustomizationMultiAddNewGlossaryLinkClicked = 89,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_ADD_NEW_GLOSSARY_BUTTON_CLICKED")] TranslatorCustomizationMultiAddNewGlossaryButtonClicked = 90,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_GLOSSARY_SELECTION_DROPDOWN_CLICKED")] TranslatorCustomizationMultiGlossarySelectionDropdownClicked = 91,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_DELETE_GLOSSARY_CLICKED")] TranslatorCustomizationMultiDeleteGlossaryClicked = 92,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_EDIT_GLOSSARY_CLICKED")] TranslatorCustomizationMultiEditGlossaryClicked = 93,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_FREE_USER_PROMOTION_DISPLAYED")] TranslatorCustomizationMultiFreeUserPromotionDisplayed = 94,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_FREE_USER_CTA_CLICKED")] TranslatorCustomizationMultiFreeUserCtaClicked = 95,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_FREE_USER_SECONDARY_BUTTON_CLICKED")] TranslatorCustomizationMultiFreeUserSecondaryButtonClicked = 96,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_STARTER_USER_PROMOTION_DISPLAYED")] TranslatorCustomizationMultiStarterUserPromotionDisplayed = 97,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_STARTER_USER_CTA_CLICKED")] TranslatorCustomizationMultiStarterUserCtaClicked = 98,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_MULTI_STARTER_USER_SECONDARY_BUTTON_CLICKED")] TranslatorCustomizationMultiStarterUserSecondaryButtonClicked = 99,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FORMALITY_BUTTON_DISPLAYED")] TranslatorFormalityButtonDisplayed = 73,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FORMALITY_BUTTON_CLICKED")] TranslatorFormalityButtonClicked = 74,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FORMALITY_DROPDOWN_CLICKED")] TranslatorFormalityDropdownClicked = 75,
    /// <summary>
    /// When the source-language dropdown counterpart at 60 is compared with this member, the pair
    /// is distinguished only by number and name. An analytics query that matches on one number will
    /// not see the other.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FORMALITY_PRO_TEASER_DISPLAYED")] TranslatorFormalityProTeaserDisplayed = 77,
    /// <summary>
    /// Source and target language events differ by 2 here: 57 and 58 for target, 59 and 60 for
    /// source. The difference is a fixed assignment, not a formula, so nothing should derive one
    /// code from the other.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FORMALITY_PRO_TEASER_CLICKED")] TranslatorFormalityProTeaserClicked = 113,
    /// <summary>
    /// Document translation "finished" uses 76 and "started" uses 85, so the start event has the
    /// higher number. Do not infer the order of events in a flow from the order of their codes.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_FINISHED")] TranslatorDocumentTranslationFinished = 76,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_STARTED")] TranslatorDocumentTranslationStarted = 85,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TRANSLATION_CORRECTION")] TranslatorTranslationCorrection = 105,
    /// <summary>
    /// The five web vitals events take 107 to 111 and sit between the translator events at 105 and
    /// 112.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_WEB_VITALS_TTFB")] WebVitalsTtfb = 107,
    [pbr::OriginalName("EVENT_ID_WEB_VITALS_FCP")] WebVitalsFcp = 108,
    [pbr::OriginalName("EVENT_ID_WEB_VITALS_FID")] WebVitalsFid = 109,
    [pbr::OriginalName("EVENT_ID_WEB_VITALS_LCP")] WebVitalsLcp = 110,
    [pbr::OriginalName("EVENT_ID_WEB_VITALS_CLS")] WebVitalsCls = 111,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SPEAKER_BUTTON_CLICKED")] TranslatorSpeakerButtonClicked = 112,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_PRO_AD_DISPLAYED")] TranslatorDocumentTranslationProAdDisplayed = 119,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_PRO_AD_CTA_CLICKED")] TranslatorDocumentTranslationProAdCtaClicked = 120,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_FREE_FILESIZE_LIMIT_REACHED")] TranslatorDocumentTranslationFreeFilesizeLimitReached = 121,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_FREE_FILESIZE_LIMIT_PRO_AD_DISPLAYED")] TranslatorDocumentTranslationFreeFilesizeLimitProAdDisplayed = 122,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_FREE_FILESIZE_LIMIT_PRO_AD_CONFIRMED")] TranslatorDocumentTranslationFreeFilesizeLimitProAdConfirmed = 123,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TRANSLATION_ALTERNATIVE_CLICKED")] TranslatorTranslationAlternativeClicked = 124,
    /// <summary>
    /// The switch-language event uses 117 but is declared after 124.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SWITCH_LANG_CLICKED")] TranslatorSwitchLangClicked = 117,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_UPLOAD_CLICKED")] TranslatorCustomizationLayerUploadClicked = 125,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_GLOSSARY_UPLOAD_OR_CREATE_MANUALLY_LAYER_UPLOAD_GLOSSARY_CLICKED")] TranslatorGlossaryUploadOrCreateManuallyLayerUploadGlossaryClicked = 126,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_GLOSSARY_UPLOAD_OR_CREATE_MANUALLY_LAYER_MANUALLY_CLICKED")] TranslatorGlossaryUploadOrCreateManuallyLayerManuallyClicked = 127,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_GLOSSARY_UPLOAD_STARTED")] TranslatorGlossaryUploadStarted = 128,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_GLOSSARY_UPLOAD_FINISHED")] TranslatorGlossaryUploadFinished = 129,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DICT_SPEAKER_BUTTON_CLICKED")] TranslatorDictSpeakerButtonClicked = 143,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_PRO_UPLOAD_PROMOTION_DISPLAYED")] TranslatorCustomizationProUploadPromotionDisplayed = 149,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_PRO_UPLOAD_PROMOTION_PRO_CTA_CLICKED")] TranslatorCustomizationProUploadPromotionProCtaClicked = 150,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SMART_EDITING_REPAIRED_TEXT")] TranslatorSmartEditingRepairedText = 157,
    /// <summary>
    /// Several later translator events use codes in the 140s to 190s. Their numbers follow the
    /// order they were added in, not any grouping by feature.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_GLOSSARY_DOWNLOAD_LINK_CLICKED")] TranslatorCustomizationGlossaryDownloadLinkClicked = 164,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_OPTIONS_DROPDOWN_OPENED")] TranslatorOptionsDropdownOpened = 184,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVE_TRANSLATION_TRIGGERED")] TranslatorSaveTranslationTriggered = 188,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVE_TRANSLATION_ONBOARDING_SHOWN")] TranslatorSaveTranslationOnboardingShown = 189,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_ACCESSED")] TranslatorSavedTranslationsAccessed = 190,
    [pbr::OriginalName("EVENT_ID_DICTIONARY_TOGGLED")] DictionaryToggled = 191,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SCREEN_CAPTURE_CLICKED")] TranslatorScreenCaptureClicked = 194,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_CANCELED")] DocumentTranslationCanceled = 211,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_FEEDBACK_SENT")] DocumentTranslationFeedbackSent = 212,
    [pbr::OriginalName("EVENT_ID_DICTIONARY_RENDERED")] DictionaryRendered = 213,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_IP_BLOCKED")] NotificationIpBlocked = 215,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_IP_BLOCKED_TEASER_CLICKED")] NotificationIpBlockedTeaserClicked = 216,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TARGET_LANGUAGE_DROPDOWN_OPENED")] DocumentTranslatorTargetLanguageDropdownOpened = 225,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TARGET_LANGUAGE_DROPDOWN_LANGUAGE_SELECTED")] DocumentTranslatorTargetLanguageDropdownLanguageSelected = 226,
    /// <summary>
    /// The quick-translate bubble events at 228 to 230 are separate codes from the quick-translate
    /// events in the 20000 range further down. Each family has its own numbers, and a report that
    /// counts only one family sees only part of the activity.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_QUICKTRANSLATE_BUBBLE_DISPLAYED")] QuicktranslateBubbleDisplayed = 228,
    [pbr::OriginalName("EVENT_ID_QUICKTRANSLATE_BUBBLE_SETTINGS_BUTTON_CLICKED")] QuicktranslateBubbleSettingsButtonClicked = 229,
    [pbr::OriginalName("EVENT_ID_QUICKTRANSLATE_BUBBLE_CONFIRMED")] QuicktranslateBubbleConfirmed = 230,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_SOURCE_LANGUAGE_DROPDOWN_CLICKED")] TranslatorCustomizationLayerSourceLanguageDropdownClicked = 235,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_LAYER_TARGET_LANGUAGE_DROPDOWN_CLICKED")] TranslatorCustomizationLayerTargetLanguageDropdownClicked = 236,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_ERROR_FILE_CONTAINS_TOO_MANY_CHARACTERS_FREE")] DocumentTranslatorErrorFileContainsTooManyCharactersFree = 237,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_ERROR_BLOCKED")] DocumentTranslatorErrorBlocked = 238,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_VISITED_FRONTEND_DOCUMENT_LIMIT_REACHED")] DocumentTranslatorVisitedFrontendDocumentLimitReached = 242,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_NEW_FILE_SELECTED")] DocumentTranslatorNewFileSelected = 243,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_ERROR_DISPLAYED")] TranslatorErrorDisplayed = 244,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_CHARLIMIT_ONBOARDING_SHOWN")] TranslatorDocumentTranslationCharlimitOnboardingShown = 249,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_CHARLIMIT_ONBOARDING_SHOW_CLICKED")] TranslatorDocumentTranslationCharlimitOnboardingShowClicked = 250,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_CHARLIMIT_ONBOARDING_DISMISS_CLICKED")] TranslatorDocumentTranslationCharlimitOnboardingDismissClicked = 251,
    /// <summary>
    /// The usage modal events are 256, 257 and 258, but "dialog shown" is 292, well after them.
    /// Consumers grouping by range would miss it.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_USAGE_MODAL_THRESHOLD_REACHED")] UsageModalThresholdReached = 256,
    [pbr::OriginalName("EVENT_ID_USAGE_MODAL_DIALOG_DISMISSED")] UsageModalDialogDismissed = 257,
    [pbr::OriginalName("EVENT_ID_USAGE_MODAL_CTA_CLICKED")] UsageModalCtaClicked = 258,
    [pbr::OriginalName("EVENT_ID_DESKTOP_CHROME_AND_BROWSER_EXTENSION_NOT_PRESENT")] DesktopChromeAndBrowserExtensionNotPresent = 261,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_CLICKED")] TranslatorCustomizationShareToggleClicked = 262,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_DROPDOWN_GLOSSARY_SELECTED")] TranslatorCustomizationDropdownGlossarySelected = 263,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_GLOSSARY_SELECTED")] TranslatorCustomizationGlossarySelected = 264,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_SHOWN")] TranslatorCustomizationSharedNotificationShown = 265,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_DROPDOWN_CLICKED")] TranslatorCustomizationDropdownClicked = 266,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION")] TranslatorCustomizationSharedNotificationAction = 267,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TRANSLATION_PROGRESS_MODAL_DISPLAYED")] TranslatorTranslationProgressModalDisplayed = 268,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TRANSLATION_PROGRESS_MODAL_CLOSED")] TranslatorTranslationProgressModalClosed = 269,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONFIRM_DETECTED_LANGUAGE_DISPLAYED")] DocumentTranslatorConfirmDetectedLanguageDisplayed = 275,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONFIRM_DETECTED_LANGUAGE_APPLY_CLICKED")] DocumentTranslatorConfirmDetectedLanguageApplyClicked = 276,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONFIRM_DETECTED_LANGUAGE_DISMISS_CLICKED")] DocumentTranslatorConfirmDetectedLanguageDismissClicked = 277,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_SOURCE_LANGUAGE_DROPDOWN_OPENED")] DocumentTranslatorSourceLanguageDropdownOpened = 278,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_SOURCE_LANGUAGE_DROPDOWN_LANGUAGE_SELECTED")] DocumentTranslatorSourceLanguageDropdownLanguageSelected = 279,
    /// <summary>
    /// Codes from 290 upwards mix login, usage, dictionary and toolbar events with no range
    /// reserved for any of them.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_LOGIN_NOTIFICATION_SHOWN")] LoginNotificationShown = 290,
    [pbr::OriginalName("EVENT_ID_USAGE_MODAL_DIALOG_SHOWN")] UsageModalDialogShown = 292,
    /// <summary>
    /// The four dictionary interaction codes 294 to 297 have document-translator counterparts at
    /// 2294 to 2297. Those counterparts are exactly 2000 higher.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_DICTIONARY_INTERACTION_CLICK")] DictionaryInteractionClick = 294,
    [pbr::OriginalName("EVENT_ID_DICTIONARY_INTERACTION_COPY")] DictionaryInteractionCopy = 295,
    [pbr::OriginalName("EVENT_ID_DICTIONARY_INTERACTION_HOVER")] DictionaryInteractionHover = 296,
    [pbr::OriginalName("EVENT_ID_DICTIONARY_INTERACTION_IN_VIEW")] DictionaryInteractionInView = 297,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_TEXTSIZE_ICON_CLICKED")] ToolbarTextsizeIconClicked = 302,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_TEXTSIZE_OVERLAY_ITEM_CLICKED")] ToolbarTextsizeOverlayItemClicked = 303,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_AUDIOSPEED_ICON_CLICKED")] ToolbarAudiospeedIconClicked = 304,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_AUDIOSPEED_OVERLAY_ITEM_CLICKED")] ToolbarAudiospeedOverlayItemClicked = 305,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_SHORTCUT_ICON_CLICKED")] ToolbarShortcutIconClicked = 306,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_SHORTCUT_OVERLAY_SETTINGS_LINK_CLICKED")] ToolbarShortcutOverlaySettingsLinkClicked = 307,
    /// <summary>
    /// Character volume is an event code like any other here. Any amount attached to it travels in
    /// another field, not in this enum.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_CHARACTER_VOLUME")] CharacterVolume = 315,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_DOCUMENT_TRANSLATION_DOWNLOAD")] TranslatorDocumentTranslationDownload = 318,
    [pbr::OriginalName("EVENT_ID_TOOLBAR_FEATURE_MODAL_CLICKED")] ToolbarFeatureModalClicked = 332,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CUSTOMIZATION_CREATE_RULE_POPUP")] TranslatorCustomizationCreateRulePopup = 333,
    [pbr::OriginalName("EVENT_ID_BLOCK_MODAL_THRESHOLD_REACHED")] BlockModalThresholdReached = 334,
    [pbr::OriginalName("EVENT_ID_BLOCK_MODAL_CTA_CLICKED")] BlockModalCtaClicked = 335,
    [pbr::OriginalName("EVENT_ID_BLOCK_MODAL_DIALOG_SHOWN")] BlockModalDialogShown = 336,
    /// <summary>
    /// Textarea timeout 338 has a document-translator counterpart at 2338.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TEXTAREA_TIMEOUT")] TextareaTimeout = 338,
    [pbr::OriginalName("EVENT_ID_CHARACTER_LENGTH_MARKER_SHOWN")] CharacterLengthMarkerShown = 341,
    [pbr::OriginalName("EVENT_ID_TTS_DISABLED_SPEAKER_BUTTON_SOURCE_CLICKED")] TtsDisabledSpeakerButtonSourceClicked = 342,
    [pbr::OriginalName("EVENT_ID_TTS_DISABLED_SPEAKER_BUTTON_TARGET_CLICKED")] TtsDisabledSpeakerButtonTargetClicked = 343,
    [pbr::OriginalName("EVENT_ID_TOO_MANY_REQUESTS_ANONYMOUS_USER")] TooManyRequestsAnonymousUser = 345,
    [pbr::OriginalName("EVENT_ID_LOGIN_WALL_LOADED")] LoginWallLoaded = 350,
    /// <summary>
    /// Contextual menu codes 355 to 358 correspond to 2355 to 2358 further down. The same offset of
    /// 2000 holds for each of the four.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_DISPLAYED")] TranslatorContextualMenuDisplayed = 355,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_DICTIONARY_CLICKED")] TranslatorContextualMenuDictionaryClicked = 356,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_ALTERNATIVES_CLICKED")] TranslatorContextualMenuAlternativesClicked = 357,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_CLOSE_CLICKED")] TranslatorContextualMenuCloseClicked = 358,
    [pbr::OriginalName("EVENT_ID_INTERVENTION_SHOWN")] InterventionShown = 363,
    [pbr::OriginalName("EVENT_ID_INTERVENTION_CLOSED")] InterventionClosed = 364,
    [pbr::OriginalName("EVENT_ID_CONTINUE_IN_WRITE_BUTTON_SHOWN")] ContinueInWriteButtonShown = 373,
    /// <summary>
    /// Autocompletion dropdown 384 has a counterpart at 2384.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_AUTOCOMPLETION_DROPDOWN_OPENED")] TranslatorAutocompletionDropdownOpened = 384,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_CANCEL_TRANSCRIPTION_CLICKED")] VoiceDictationCancelTranscriptionClicked = 393,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_RECORD_AGAIN_CLICKED")] VoiceDictationRecordAgainClicked = 394,
    /// <summary>
    /// @deprecated
    /// </summary>
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_RECORDING_ATTEMPTED")] [global::System.ObsoleteAttribute] VoiceDictationRecordingAttempted = 395,
    /// <summary>
    /// Voice dictation codes continue at 396 to 402, right after the obsolete 395. Do not reuse 395
    /// for a new event even though its member is deprecated.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_RECORDING_STARTED")] VoiceDictationRecordingStarted = 396,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_RECORDING_STOPPED")] VoiceDictationRecordingStopped = 397,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_TRANSCRIPTION_SUCCESSFUL")] VoiceDictationTranscriptionSuccessful = 398,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_NO_SPEECH_DETECTED")] VoiceDictationNoSpeechDetected = 399,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_TECHNICAL_ERROR")] VoiceDictationTechnicalError = 400,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_LANGUAGE_NOT_RECOGNIZED")] VoiceDictationLanguageNotRecognized = 401,
    [pbr::OriginalName("EVENT_ID_VOICE_DICTATION_MICROPHONE_ACCESS_BLOCKED")] VoiceDictationMicrophoneAccessBlocked = 402,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TEXT_PASTED")] TranslatorTextPasted = 407,
    /// <summary>
    /// Saved-translation codes run from 416 to 422, but the length-limit modal is 525 and is
    /// declared out of order directly below.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_SAVE_BUTTON_CLICKED")] TranslatorSavedTranslationsSaveButtonClicked = 416,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_SIDEBAR")] TranslatorSavedTranslationsSidebar = 417,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_CLOSE_BUTTON_CLICKED")] TranslatorSavedTranslationsCloseButtonClicked = 418,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_SELECT_TRANSLATION")] TranslatorSavedTranslationsSelectTranslation = 419,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_RENAME_TRANSLATION")] TranslatorSavedTranslationsRenameTranslation = 420,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_DELETE_TRANSLATION")] TranslatorSavedTranslationsDeleteTranslation = 421,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_LIMIT_REACHED_MODAL")] TranslatorSavedTranslationsLimitReachedModal = 422,
    /// <summary>
    /// This member is numbered 525, yet it is declared between 422 and 423. Numbers, not
    /// declaration position, identify it.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SAVED_TRANSLATIONS_LENGTH_LIMIT_REACHED_MODAL")] TranslatorSavedTranslationsLengthLimitReachedModal = 525,
    /// <summary>
    /// Codes 423 to 427 and 429 to 432 cover two experiment flows. Code 428 is not assigned in this
    /// enum.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_LIMIT_UPGRADE_PROMPT_INIT_EXPERIMENT")] TranslatorCharacterLimitUpgradePromptInitExperiment = 423,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_LIMIT_UPGRADE_PROMPT_FREE_ACCOUNT_CLICKOUT")] TranslatorCharacterLimitUpgradePromptFreeAccountClickout = 424,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_LIMIT_UPGRADE_PROMPT_PRO_ACCOUNT_CLICKOUT")] TranslatorCharacterLimitUpgradePromptProAccountClickout = 425,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_LIMIT_UPGRADE_PROMPT_ANONYMOUS_USER_CHARACTER_LIMIT_BROKEN")] TranslatorCharacterLimitUpgradePromptAnonymousUserCharacterLimitBroken = 426,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_LIMIT_UPGRADE_PROMPT_FREE_USER_CHARACTER_LIMIT_BROKEN")] TranslatorCharacterLimitUpgradePromptFreeUserCharacterLimitBroken = 427,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FREE_ACCOUNT_NUDGE_INIT_EXPERIMENT")] TranslatorFreeAccountNudgeInitExperiment = 429,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FREE_ACCOUNT_NUDGE_IS_DISPLAYED")] TranslatorFreeAccountNudgeIsDisplayed = 430,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FREE_ACCOUNT_NUDGE_IS_DISMISSED")] TranslatorFreeAccountNudgeIsDismissed = 431,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FREE_ACCOUNT_NUDGE_LOGIN_BUTTON_CLICKED")] TranslatorFreeAccountNudgeLoginButtonClicked = 432,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_COUNTER_SHOWN")] TranslatorCharacterCounterShown = 435,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CHARACTER_LIMIT_REACHED")] TranslatorCharacterLimitReached = 436,
    [pbr::OriginalName("EVENT_ID_ANONYMOUS_HARD_BLOCK_TRANSLATION_COUNT_LIMIT_REACHED")] AnonymousHardBlockTranslationCountLimitReached = 437,
    [pbr::OriginalName("EVENT_ID_ANONYMOUS_HARD_BLOCK_MODAL_SHOWN")] AnonymousHardBlockModalShown = 438,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_OPEN_IN_WRITE_BUTTON_CLICKED")] TranslatorOpenInWriteButtonClicked = 480,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SHORTCUT_WITHOUT_TEXT_CALLED")] TranslatorShortcutWithoutTextCalled = 492,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SHORTCUT_WITHOUT_TEXT_NUDGE_SHOWN")] TranslatorShortcutWithoutTextNudgeShown = 493,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SHORTCUT_WITHOUT_TEXT_NUDGE_DISMISSED")] TranslatorShortcutWithoutTextNudgeDismissed = 494,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_SHORTCUT_WITHOUT_TEXT_NUDGE_SUPPRESSED")] TranslatorShortcutWithoutTextNudgeSuppressed = 495,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_DRAGGED")] TranslatorContextualMenuDragged = 496,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_LOCKED")] TranslatorContextualMenuLocked = 497,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_CONTEXTUAL_MENU_UNLOCKED")] TranslatorContextualMenuUnlocked = 498,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_FULL_TEXT_URL_PASTE")] TranslatorFullTextUrlPaste = 515,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_PROMOTION_BANNER_ACTIVE_PRO_INIT")] TranslatorPromotionBannerActiveProInit = 522,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_PROMOTION_BANNER_INACTIVE_PRO_INIT")] TranslatorPromotionBannerInactiveProInit = 523,
    [pbr::OriginalName("EVENT_ID_ACCOUNT_CLICKOUT")] AccountClickout = 530,
    [pbr::OriginalName("EVENT_ID_DESKTOP_APPS_CUSTOMER_SEGMENTATION_SURVEY_NUDGE_SHOWN")] DesktopAppsCustomerSegmentationSurveyNudgeShown = 540,
    [pbr::OriginalName("EVENT_ID_DESKTOP_APPS_CUSTOMER_SEGMENTATION_SURVEY_NUDGE_CTA_CLICKED")] DesktopAppsCustomerSegmentationSurveyNudgeCtaClicked = 541,
    [pbr::OriginalName("EVENT_ID_DESKTOP_APPS_CUSTOMER_SEGMENTATION_SURVEY_NUDGE_CLOSED")] DesktopAppsCustomerSegmentationSurveyNudgeClosed = 542,
    [pbr::OriginalName("EVENT_ID_DESKTOP_APP_UNDO")] DesktopAppUndo = 545,
    [pbr::OriginalName("EVENT_ID_DESKTOP_APP_REDO")] DesktopAppRedo = 546,
    /// <summary>
    /// The LLM summary started, finished and copied events use 389 to 391, below the surrounding
    /// 545 and 550. The button and dialog events for the same feature appear further down at 583 to
    /// 587.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_STARTED")] LlmSummaryStarted = 389,
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_FINISHED")] LlmSummaryFinished = 390,
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_COPIED")] LlmSummaryCopied = 391,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_SELECTION_SHOWN")] AdvancedModeSelectionShown = 550,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_SELECTION_OPENED")] AdvancedModeSelectionOpened = 551,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_SELECTION_SELECTED")] AdvancedModeSelectionSelected = 552,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_ONBOARDING_SHOWN")] AdvancedModeOnboardingShown = 553,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_ONBOARDING_TRYNOW_CLICKED")] AdvancedModeOnboardingTrynowClicked = 554,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_ONBOARDING_MAYBELATER_CLICKED")] AdvancedModeOnboardingMaybelaterClicked = 555,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_ONBOARDING_CLOSE_CLICKED")] AdvancedModeOnboardingCloseClicked = 556,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_SLOW_TRANSLATION_SHOWN")] AdvancedModeSlowTranslationShown = 557,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_SLOW_TRANSLATION_USE_CLASSIC_CLICKED")] AdvancedModeSlowTranslationUseClassicClicked = 558,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_RETRANSLATE_TEXT_ERROR_SHOWN")] AdvancedModeRetranslateTextErrorShown = 559,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_RETRANSLATE_TEXT_ERROR_RETRANSLATE_CLICKED")] AdvancedModeRetranslateTextErrorRetranslateClicked = 560,
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_RETRANSLATE_TEXT_ERROR_CANCEL_CLICKED")] AdvancedModeRetranslateTextErrorCancelClicked = 561,
    /// <summary>
    /// These LLM summary codes, 583 to 587, belong to the same feature as 389 to 391 above.
    /// Counting summary usage needs both ranges.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_BUTTON_CLICKED")] LlmSummaryButtonClicked = 583,
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_DIALOG_CLOSED")] LlmSummaryDialogClosed = 584,
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_COPY_BUTTON_CLICKED")] LlmSummaryCopyButtonClicked = 585,
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_SHORTEN_BUTTON_CLICKED")] LlmSummaryShortenButtonClicked = 586,
    [pbr::OriginalName("EVENT_ID_LLM_SUMMARY_LENGTHEN_BUTTON_CLICKED")] LlmSummaryLengthenButtonClicked = 587,
    [pbr::OriginalName("EVENT_ID_DESKTOP_APP_PASTE_WITHOUT_SHORTCUT_NUDGE_DONT_SHOW_AGAIN_CLICKED")] DesktopAppPasteWithoutShortcutNudgeDontShowAgainClicked = 588,
    /// <summary>
    /// The "don't show again" onboarding action is 638, apart from the other advanced mode
    /// onboarding codes, which run from 553 to 556.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_ADVANCED_MODE_ONBOARDING_DONTSHOWAGAIN_CLICKED")] AdvancedModeOnboardingDontshowagainClicked = 638,
    [pbr::OriginalName("EVENT_ID_OIDC_LOGOUT_MESSAGE_FOR_SHORTCUT_DISPLAYED")] OidcLogoutMessageForShortcutDisplayed = 656,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_RETRANSLATION_ADVANCED_MODE")] TranslatorRetranslationAdvancedMode = 676,
    /// <summary>
    /// Translator latency 720 and write latency 1088 are separate codes. A latency report for both
    /// features needs both.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_LATENCY")] TranslatorLatency = 720,
    /// <summary>
    /// Bulk document translation events take the contiguous block 734 to 743.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_FILE_REMOVED")] BulkDocumentTranslationFileRemoved = 734,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_STARTED")] BulkDocumentTranslationStarted = 735,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_DOWNLOAD_CLICKED")] BulkDocumentTranslationDownloadClicked = 736,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_CANCEL_CLICKED")] BulkDocumentTranslationCancelClicked = 737,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_DOWNLOAD_ALL_SHOWN")] BulkDocumentTranslationDownloadAllShown = 738,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_DOWNLOAD_ALL_CLICKED")] BulkDocumentTranslationDownloadAllClicked = 739,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_DIALOG_SHOWN")] BulkDocumentTranslationDownloadFormatSelectorDialogShown = 740,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_CONTINUE_DOWNLOADING_CLICKED")] BulkDocumentTranslationDownloadFormatSelectorContinueDownloadingClicked = 741,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_GO_BACK_CLICKED")] BulkDocumentTranslationDownloadFormatSelectorGoBackClicked = 742,
    [pbr::OriginalName("EVENT_ID_BULK_DOCUMENT_TRANSLATION_UPLOAD_STARTED")] BulkDocumentTranslationUploadStarted = 743,
    /// <summary>
    /// The document-translation advanced mode codes 758 to 760 mirror, by name only, the translator
    /// advanced mode codes 550 to 552. The offset between them is not fixed.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_DOC_TRANS_ADVANCED_MODE_SELECTION_SHOWN")] DocTransAdvancedModeSelectionShown = 758,
    [pbr::OriginalName("EVENT_ID_DOC_TRANS_ADVANCED_MODE_SELECTION_OPENED")] DocTransAdvancedModeSelectionOpened = 759,
    [pbr::OriginalName("EVENT_ID_DOC_TRANS_ADVANCED_MODE_SELECTION_SELECTED")] DocTransAdvancedModeSelectionSelected = 760,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOWNLOAD_AGAIN_BUTTON_CLICKED")] DocumentTranslationDownloadAgainButtonClicked = 769,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOWNLOAD_COMPLETE_TOAST_CLOSED")] DocumentTranslationDownloadCompleteToastClosed = 770,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOWNLOAD_TROUBLESHOOTING_TOAST_SHOWN")] DocumentTranslationDownloadTroubleshootingToastShown = 771,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOWNLOAD_TROUBLESHOOTING_TOAST_CLOSED")] DocumentTranslationDownloadTroubleshootingToastClosed = 772,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOWNLOAD_TROUBLESHOOTING_TOAST_ARTICLE_CLICKED")] DocumentTranslationDownloadTroubleshootingToastArticleClicked = 773,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_NEXT_GEN_ONBOARDING_SHOWN")] DocumentTranslationNextGenOnboardingShown = 774,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOWNLOAD_NOT_FINISHED_IN_TIME")] DocumentTranslationDownloadNotFinishedInTime = 796,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_MULTIPLE_TARGET_LANGUAGE_ONBOARDING_SHOWN")] DocumentTranslationMultipleTargetLanguageOnboardingShown = 797,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_SELECT_FROM_ONEDRIVE_BUTTON_CLICKED")] DocumentTranslationSelectFromOnedriveButtonClicked = 806,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_ONEDRIVE_FILE_PICKING_FINISHED")] DocumentTranslationOnedriveFilePickingFinished = 807,
    [pbr::OriginalName("EVENT_ID_RECENT_LANGUAGE_SELECTED")] RecentLanguageSelected = 813,
    [pbr::OriginalName("EVENT_ID_FAILED_ITA_CONNECTION")] FailedItaConnection = 825,
    [pbr::OriginalName("EVENT_ID_ANY_ITA_ERROR")] AnyItaError = 826,
    /// <summary>
    /// Codes from 1000 up are write (rephrase) events. Several of them mirror a translator event by
    /// name: the full rephrase at 1000 parallels the full translation at 50, and the copy result at
    /// 1004 parallels 54. This is a naming parallel, not an arithmetic one.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_WRITE_FULL_REPHRASE")] WriteFullRephrase = 1000,
    [pbr::OriginalName("EVENT_ID_WRITE_PARTIAL_REPHRASE")] WritePartialRephrase = 1001,
    [pbr::OriginalName("EVENT_ID_WRITE_X_ICON_CLICKED")] WriteXIconClicked = 1002,
    [pbr::OriginalName("EVENT_ID_WRITE_SOURCE_TEXT_INPUT_FIELD_CLEARED")] WriteSourceTextInputFieldCleared = 1003,
    [pbr::OriginalName("EVENT_ID_WRITE_COPY_RESULT")] WriteCopyResult = 1004,
    [pbr::OriginalName("EVENT_ID_WRITE_LANGUAGE_DROPDOWN_OPENED")] WriteLanguageDropdownOpened = 1005,
    [pbr::OriginalName("EVENT_ID_WRITE_LANGUAGE_DROPDOWN_LANGUAGE_CLICKED")] WriteLanguageDropdownLanguageClicked = 1006,
    [pbr::OriginalName("EVENT_ID_WRITE_SUGGESTION_DROPDOWN_OPENED")] WriteSuggestionDropdownOpened = 1007,
    [pbr::OriginalName("EVENT_ID_WRITE_SUGGESTION_DROPDOWN_SUGGESTION_CLICKED")] WriteSuggestionDropdownSuggestionClicked = 1008,
    [pbr::OriginalName("EVENT_ID_WRITE_SUGGESTION_DROPDOWN_SWITCHED_TO_WORD")] WriteSuggestionDropdownSwitchedToWord = 1009,
    [pbr::OriginalName("EVENT_ID_WRITE_SUGGESTION_DROPDOWN_SWITCHED_TO_SENTENCE")] WriteSuggestionDropdownSwitchedToSentence = 1010,
    [pbr::OriginalName("EVENT_ID_WRITE_REPHRASE_CORRECTION")] WriteRephraseCorrection = 1011,
    [pbr::OriginalName("EVENT_ID_WRITE_REPHRASE_ALTERNATIVE_CLICKED")] WriteRephraseAlternativeClicked = 1012,
    [pbr::OriginalName("EVENT_ID_WRITE_ERROR_DISPLAYED")] WriteErrorDisplayed = 1013,
    /// <summary>
    /// 1014, 1015 and 1026 do not appear among the write codes. Treat them as unassigned here, not
    /// as available.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_WRITE_SWITCH_CONTENT_CLICKED")] WriteSwitchContentClicked = 1016,
    [pbr::OriginalName("EVENT_ID_WRITE_UNSUPPORTED_LANGUAGE")] WriteUnsupportedLanguage = 1017,
    [pbr::OriginalName("EVENT_ID_WRITE_NOTIFICATION_CHARACTER_LIMIT")] WriteNotificationCharacterLimit = 1018,
    [pbr::OriginalName("EVENT_ID_WRITE_REPHRASE_RATING_CLICKED")] WriteRephraseRatingClicked = 1019,
    [pbr::OriginalName("EVENT_ID_WRITE_REPHRASE_REVERT_CLICKED")] WriteRephraseRevertClicked = 1020,
    [pbr::OriginalName("EVENT_ID_WRITE_TARGET_TEXT_MODIFIED")] WriteTargetTextModified = 1021,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXTAREA_TIMEOUT")] WriteTextareaTimeout = 1022,
    [pbr::OriginalName("EVENT_ID_WRITE_NOTIFICATION_CHARACTER_LIMIT_CTA_CLICKED")] WriteNotificationCharacterLimitCtaClicked = 1023,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXTAREA_PERFORMANCE")] WriteTextareaPerformance = 1024,
    [pbr::OriginalName("EVENT_ID_WRITE_FIRST_VISIT")] WriteFirstVisit = 1025,
    [pbr::OriginalName("EVENT_ID_WRITE_REVISIONS_PANEL_OPENED")] WriteRevisionsPanelOpened = 1027,
    [pbr::OriginalName("EVENT_ID_WRITE_REVISIONS_MARKER_CLICKED")] WriteRevisionsMarkerClicked = 1028,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_MENU_OPENED")] WriteTextStylesMenuOpened = 1033,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_MENU_CLOSED")] WriteTextStylesMenuClosed = 1034,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_DOMAIN_CHANGED")] WriteTextStylesDomainChanged = 1035,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_APPLIED")] WriteTextStylesApplied = 1036,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_RESET")] WriteTextStylesReset = 1037,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_USED")] WriteTextStylesUsed = 1038,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_REQUEST_PERFORMANCE")] WriteTextStylesRequestPerformance = 1039,
    /// <summary>
    /// Invalid-response events are 1047 and 1048 and are declared beside the features they belong
    /// to, not in numeric order. 1047 comes before 1040 in the source.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_INVALID_RESPONSE")] WriteTextStylesInvalidResponse = 1047,
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_TURNED_ON")] WriteCorrectionsTurnedOn = 1040,
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_TURNED_OFF")] WriteCorrectionsTurnedOff = 1041,
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_USED")] WriteCorrectionsUsed = 1042,
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_REQUEST_PERFORMANCE")] WriteCorrectionsRequestPerformance = 1043,
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_INVALID_RESPONSE")] WriteCorrectionsInvalidResponse = 1048,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_SELECTION")] WriteTextSelection = 1053,
    [pbr::OriginalName("EVENT_ID_WRITE_LATENCY")] WriteLatency = 1088,
    [pbr::OriginalName("EVENT_ID_WRITE_TEXT_STYLES_FORMALITY_CHANGED")] WriteTextStylesFormalityChanged = 1090,
    [pbr::OriginalName("EVENT_ID_WRITE_STYLE_GUIDES_TOGGLE_DISPLAYED")] WriteStyleGuidesToggleDisplayed = 1091,
    [pbr::OriginalName("EVENT_ID_WRITE_STYLE_GUIDES_ENABLED")] WriteStyleGuidesEnabled = 1092,
    [pbr::OriginalName("EVENT_ID_WRITE_STYLE_GUIDES_DISABLED")] WriteStyleGuidesDisabled = 1093,
    /// <summary>
    /// The corrections-only toggle uses 1102 and 1103, separate from the corrections on and off
    /// codes at 1040 and 1041.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_ONLY_ENABLED")] WriteCorrectionsOnlyEnabled = 1102,
    [pbr::OriginalName("EVENT_ID_WRITE_CORRECTIONS_ONLY_DISABLED")] WriteCorrectionsOnlyDisabled = 1103,
    /// <summary>
    /// Document translator codes from 2054 up follow the translator code plus 2000 wherever the
    /// same event exists in both. Examples are 54 to 2054, 61 and 62 to 2061 and 2062, 105 to 2105,
    /// 124 to 2124, 143 to 2143 and 333 to 2333. Keep that offset when adding a mirrored event, so
    /// that queries relying on it still line up.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_COPY_RESULT")] DocumentTranslatorCopyResult = 2054,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_SUGGESTION_DROPDOWN_OPENED")] DocumentTranslatorSuggestionDropdownOpened = 2061,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_SUGGESTION_DROPDOWN_SUGGESTION_CLICKED")] DocumentTranslatorSuggestionDropdownSuggestionClicked = 2062,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TRANSLATION_CORRECTION")] DocumentTranslatorTranslationCorrection = 2105,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TRANSLATION_ALTERNATIVE_CLICKED")] DocumentTranslatorTranslationAlternativeClicked = 2124,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DICT_SPEAKER_BUTTON_CLICKED")] DocumentTranslatorDictSpeakerButtonClicked = 2143,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DICTIONARY_INTERACTION_CLICK")] DocumentTranslatorDictionaryInteractionClick = 2294,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DICTIONARY_INTERACTION_COPY")] DocumentTranslatorDictionaryInteractionCopy = 2295,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DICTIONARY_INTERACTION_HOVER")] DocumentTranslatorDictionaryInteractionHover = 2296,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DICTIONARY_INTERACTION_IN_VIEW")] DocumentTranslatorDictionaryInteractionInView = 2297,
    /// <summary>
    /// Undo and redo here are 2308 and 2309, and the local variants are 2351 and 2352. The desktop
    /// app undo and redo at 545 and 546 are a separate pair.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_UNDO_TRIGGERED")] DocumentTranslatorUndoTriggered = 2308,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_REDO_TRIGGERED")] DocumentTranslatorRedoTriggered = 2309,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TARGET_TEXT_MODIFIED")] DocumentTranslatorTargetTextModified = 2311,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CUSTOMIZATION_CREATE_RULE_POPUP")] DocumentTranslatorCustomizationCreateRulePopup = 2333,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TEXTAREA_TIMEOUT")] DocumentTranslatorTextareaTimeout = 2338,
    /// <summary>
    /// Textarea performance 2344 has no translator-side member at 344 in this enum. The 2000 offset
    /// describes the existing pairs only and does not guarantee that a counterpart exists.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_TEXTAREA_PERFORMANCE")] DocumentTranslatorTextareaPerformance = 2344,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_LOCAL_UNDO_TRIGGERED")] DocumentTranslatorLocalUndoTriggered = 2351,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_LOCAL_REDO_TRIGGERED")] DocumentTranslatorLocalRedoTriggered = 2352,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONTEXTUAL_MENU_DISPLAYED")] DocumentTranslatorContextualMenuDisplayed = 2355,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONTEXTUAL_MENU_DICTIONARY_CLICKED")] DocumentTranslatorContextualMenuDictionaryClicked = 2356,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONTEXTUAL_MENU_ALTERNATIVES_CLICKED")] DocumentTranslatorContextualMenuAlternativesClicked = 2357,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_CONTEXTUAL_MENU_CLOSE_CLICKED")] DocumentTranslatorContextualMenuCloseClicked = 2358,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_AUTOCOMPLETION_DROPDOWN_OPENED")] DocumentTranslatorAutocompletionDropdownOpened = 2384,
    /// <summary>
    /// Codes 2991 to 2999 fill the top of the 2000 range. A new document translator event that has
    /// no translator counterpart has no room left above them within the 2000s.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_LANDED_ON_EDIT_MODE")] DocumentTranslatorLandedOnEditMode = 2991,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_EDIT_TRANSLATION_BUTTON_CLICKED")] DocumentTranslatorEditTranslationButtonClicked = 2992,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_EDIT_TRANSLATION_ERROR_DISPLAYED")] DocumentTranslatorEditTranslationErrorDisplayed = 2993,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DOCUMENT_NOT_ELIGIBLE")] DocumentTranslatorDocumentNotEligible = 2994,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DISCARD_BUTTON_CLICKED")] DocumentTranslatorDiscardButtonClicked = 2995,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DONE_BUTTON_CLICKED")] DocumentTranslatorDoneButtonClicked = 2996,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DONE_BUTTON_OPTIONS_CLICKED")] DocumentTranslatorDoneButtonOptionsClicked = 2997,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DONE_BUTTON_OPTIONS_WITH_EDITS_CLICKED")] DocumentTranslatorDoneButtonOptionsWithEditsClicked = 2998,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATOR_DONE_BUTTON_OPTIONS_WITHOUT_EDITS_CLICKED")] DocumentTranslatorDoneButtonOptionsWithoutEditsClicked = 2999,
    /// <summary>
    /// Codes from 20001 up are desktop app events: install, start, quit, menu bar and so on. Within
    /// this range the numbers are mostly sequential in declaration order, but some are skipped,
    /// including 20008 to 20010, 20020, 20021, 20027, 20028, 20045 and others.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_INSTALL")] Install = 20001,
    [pbr::OriginalName("EVENT_ID_LOGIN")] Login = 20002,
    [pbr::OriginalName("EVENT_ID_START")] Start = 20003,
    [pbr::OriginalName("EVENT_ID_OPENED")] Opened = 20004,
    [pbr::OriginalName("EVENT_ID_CLOSED_FAST")] ClosedFast = 20005,
    [pbr::OriginalName("EVENT_ID_INSERT")] Insert = 20006,
    [pbr::OriginalName("EVENT_ID_COPY")] Copy = 20007,
    /// <summary>
    /// Quit is 20011, directly after Copy at 20007. 20008 to 20010 are not present in this enum,
    /// and a received value in that span has no named member.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_QUIT")] Quit = 20011,
    [pbr::OriginalName("EVENT_ID_UNINSTALL")] Uninstall = 20012,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_PRO_BANNER_CLICKED")] DocumentTranslationProBannerClicked = 20013,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DRAG_AND_DROP_AREA_FILE_DROPPED")] DocumentTranslationDragAndDropAreaFileDropped = 20014,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_OPEN_CLICKED")] DocumentTranslationOpenClicked = 20015,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_RETRY_CLICKED")] DocumentTranslationRetryClicked = 20016,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_CANCEL_CLICKED")] DocumentTranslationCancelClicked = 20017,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DELETE_CLICKED")] DocumentTranslationDeleteClicked = 20018,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_UPGRADE_BANNER_CLICKED")] DocumentTranslationUpgradeBannerClicked = 20019,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_TRANSLATION_SUCCESSFUL")] DocumentTranslationTranslationSuccessful = 20022,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_TRANSLATION_FAILED")] DocumentTranslationTranslationFailed = 20023,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_TRANSLATOR_FILE_DROPPED")] DocumentTranslationTranslatorFileDropped = 20024,
    [pbr::OriginalName("EVENT_ID_SETTINGS_EXCLUDED_APPLICATIONS_ADDED")] SettingsExcludedApplicationsAdded = 20025,
    [pbr::OriginalName("EVENT_ID_SETTINGS_EXCLUDED_APPLICATIONS_REMOVED")] SettingsExcludedApplicationsRemoved = 20026,
    /// <summary>
    /// A received number that is not declared here still fits in the int-backed enum. Protobuf
    /// parsing keeps it as that raw value instead of failing, so switch statements over this enum
    /// should have a default branch.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_PAGEVIEW")] Pageview = 20029,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_TAB_SWITCH")] TranslatorTabSwitch = 20030,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_TRANSLATION_STARTED")] DocumentTranslationTranslationStarted = 20031,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_DOCUMENT_START_AMOUNT")] DocumentTranslationDocumentStartAmount = 20032,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_FORMALITY_BUTTON_CLICKED")] DocumentTranslationFormalityButtonClicked = 20033,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_FORMALITY_DROPDOWN_CLICKED")] DocumentTranslationFormalityDropdownClicked = 20034,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_UPGRADE_CLICKED")] MenuBarUpgradeClicked = 20035,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_OPENED")] MenuBarBurgerFlyoutOpened = 20036,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_FEEDBACK_CLICKED")] MenuBarBurgerFlyoutFeedbackClicked = 20037,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_QUIT_CLICKED")] MenuBarBurgerFlyoutQuitClicked = 20038,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_PRO_CTA_CLICKED")] MenuBarBurgerFlyoutProCtaClicked = 20039,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_DISPLAY_NAME_CLICKED")] MenuBarDisplayNameClicked = 20040,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_DISPLAY_NAME_ACCOUNT_CLICKED")] MenuBarDisplayNameAccountClicked = 20041,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_DISPLAY_NAME_LOGOUT_CLICKED")] MenuBarDisplayNameLogoutClicked = 20042,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_SUPPORT_CLICKED")] MenuBarBurgerFlyoutSupportClicked = 20043,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_PRIVACY_CLICKED")] MenuBarBurgerFlyoutPrivacyClicked = 20044,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_ABOUT_CLICKED")] MenuBarBurgerFlyoutAboutClicked = 20046,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_SETTINGS_CLICKED")] MenuBarBurgerFlyoutSettingsClicked = 20047,
    /// <summary>
    /// Quick translate has two generations of codes. 20048, 20054 and 20055 are translation, copy
    /// and insert, and 20125 to 20137 describe the later start, success and fail flow. Both may
    /// appear in the data.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TRANSLATION")] QuickTranslateTranslation = 20048,
    [pbr::OriginalName("EVENT_ID_SAVED_TRANSLATIONS_OPEN_TRANSLATION_CLICKED")] SavedTranslationsOpenTranslationClicked = 20049,
    [pbr::OriginalName("EVENT_ID_SAVED_TRANSLATIONS_DELETE_ICON_CLICKED")] SavedTranslationsDeleteIconClicked = 20050,
    [pbr::OriginalName("EVENT_ID_SAVED_TRANSLATIONS_DELETE_ALL_ICON_CLICKED")] SavedTranslationsDeleteAllIconClicked = 20053,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_COPY_CLICKED")] QuickTranslateCopyClicked = 20054,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_INSERT_CLICKED")] QuickTranslateInsertClicked = 20055,
    [pbr::OriginalName("EVENT_ID_EXTERNAL_CLICKOUT")] ExternalClickout = 20056,
    [pbr::OriginalName("EVENT_ID_PDF_FILE_DROPPED")] PdfFileDropped = 20057,
    [pbr::OriginalName("EVENT_ID_PDF_FILE_RECOGNIZED")] PdfFileRecognized = 20058,
    [pbr::OriginalName("EVENT_ID_SCREEN_CAPTURE_RECOGNIZED")] ScreenCaptureRecognized = 20059,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_GLOSSARY_BUTTON_CLICKED")] DocumentTranslationGlossaryButtonClicked = 20060,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_GLOSSARY_DROPDOWN_GLOSSARY_CLICKED")] DocumentTranslationGlossaryDropdownGlossaryClicked = 20061,
    [pbr::OriginalName("EVENT_ID_FEEDBACK_SEND")] FeedbackSend = 20062,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_UPGRADE_CLICKED")] MenuBarBurgerFlyoutUpgradeClicked = 20064,
    [pbr::OriginalName("EVENT_ID_RECOMMENDATION_PRIVACY_POLICY_MODAL_BUTTON_CLICKED")] RecommendationPrivacyPolicyModalButtonClicked = 20065,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_LANGUAGE_DROPDOWN_OPENED")] QuickTranslateLanguageDropdownOpened = 20066,
    /// <summary>
    /// This name and the one at 20091 spell "DROPDOWNLANGUAGE" as one word in the wire name. The C#
    /// member follows it, so it reads "Dropdownlanguage". Searching for the wire name must use that
    /// exact spelling.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_LANGUAGE_DROPDOWNLANGUAGE_CLICKED")] QuickTranslateLanguageDropdownlanguageClicked = 20067,
    [pbr::OriginalName("EVENT_ID_REINSTALL")] Reinstall = 20069,
    [pbr::OriginalName("EVENT_ID_SURVEY_BUBBLE_DISPLAYED")] SurveyBubbleDisplayed = 20070,
    [pbr::OriginalName("EVENT_ID_SURVEY_BUBBLE_LINK_CLICKED")] SurveyBubbleLinkClicked = 20071,
    [pbr::OriginalName("EVENT_ID_SURVEY_BUBBLE_CLOSED")] SurveyBubbleClosed = 20072,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_MOBILE_APPS_CLICKED")] MenuBarBurgerFlyoutMobileAppsClicked = 20073,
    [pbr::OriginalName("EVENT_ID_UPDATE_DIALOGUE_CONFIRMED")] UpdateDialogueConfirmed = 20074,
    [pbr::OriginalName("EVENT_ID_UPDATE_DIALOGUE_CLOSED")] UpdateDialogueClosed = 20075,
    [pbr::OriginalName("EVENT_ID_HISTORY_ENTRY_CLICKED")] HistoryEntryClicked = 20076,
    [pbr::OriginalName("EVENT_ID_HISTORY_ENTRY_SAVED")] HistoryEntrySaved = 20077,
    [pbr::OriginalName("EVENT_ID_HISTORY_ENTRY_UNSAVED")] HistoryEntryUnsaved = 20078,
    [pbr::OriginalName("EVENT_ID_HISTORY_ENTRY_DELETED")] HistoryEntryDeleted = 20079,
    [pbr::OriginalName("EVENT_ID_HISTORY_CLEARED")] HistoryCleared = 20080,
    /// <summary>
    /// History amount 20082 is an event code. Any count attached to it travels in another field of
    /// the message.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_HISTORY_AMOUNT")] HistoryAmount = 20082,
    [pbr::OriginalName("EVENT_ID_LOCAL_NOTIFICATION_SCHEDULED_FOR_DISPLAY")] LocalNotificationScheduledForDisplay = 20083,
    [pbr::OriginalName("EVENT_ID_LOCAL_NOTIFICATION_CLICKED")] LocalNotificationClicked = 20084,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_SHARE_WITH_FRIENDS_CLICKED")] MenuBarBurgerFlyoutShareWithFriendsClicked = 20085,
    [pbr::OriginalName("EVENT_ID_HISTORY_PRIVACY_CONSENT_OVERLAY_SHOWN")] HistoryPrivacyConsentOverlayShown = 20086,
    [pbr::OriginalName("EVENT_ID_HISTORY_PRIVACY_CONSENT_GIVEN")] HistoryPrivacyConsentGiven = 20087,
    [pbr::OriginalName("EVENT_ID_HISTORY_PRIVACY_CONSENT_DECLINED")] HistoryPrivacyConsentDeclined = 20088,
    [pbr::OriginalName("EVENT_ID_REPLACE_TEXT_TRANSLATION")] ReplaceTextTranslation = 20089,
    [pbr::OriginalName("EVENT_ID_REPLACE_TEXT_LANGUAGE_DROPDOWN_OPENED")] ReplaceTextLanguageDropdownOpened = 20090,
    [pbr::OriginalName("EVENT_ID_REPLACE_TEXT_LANGUAGE_DROPDOWNLANGUAGE_CLICKED")] ReplaceTextLanguageDropdownlanguageClicked = 20091,
    [pbr::OriginalName("EVENT_ID_PRO_CLICKOUT")] ProClickout = 20092,
    [pbr::OriginalName("EVENT_ID_REPLACE_TEXT_HELPER_OPENED")] ReplaceTextHelperOpened = 20093,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_FEATURE_MODAL_CLICKED")] MenuBarBurgerFlyoutFeatureModalClicked = 20094,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_DISPLAYED")] FeatureModalDisplayed = 20095,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_CLOSED")] FeatureModalClosed = 20096,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_SHORTCUT_CLICKED")] FeatureModalMenuItemShortcutClicked = 20097,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_INSERT_TEXT_CLICKED")] FeatureModalMenuItemInsertTextClicked = 20098,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_DICTIONARY_CLICKED")] FeatureModalMenuItemDictionaryClicked = 20099,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_SCREEN_CAPTURE_CLICKED")] FeatureModalMenuItemScreenCaptureClicked = 20100,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_REPLACE_TEXT_CLICKED")] FeatureModalMenuItemReplaceTextClicked = 20101,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_TRANSLATE_DOCUMENTS_CLICKED")] FeatureModalMenuItemTranslateDocumentsClicked = 20102,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_SHORTCUT_SETTINGS_OPENED")] FeatureModalMenuItemShortcutSettingsOpened = 20103,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_SCREEN_CAPTURE_SETTINGS_OPENED")] FeatureModalMenuItemScreenCaptureSettingsOpened = 20104,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_REPLACE_TEXT_SETTINGS_OPENED")] FeatureModalMenuItemReplaceTextSettingsOpened = 20105,
    [pbr::OriginalName("EVENT_ID_TTS_LANGUAGE_UNSUPPORTED_DIALOGUE_SHOWN")] TtsLanguageUnsupportedDialogueShown = 20106,
    [pbr::OriginalName("EVENT_ID_TTS_ADMIN_RESTART_DIALOGUE_SHOWN")] TtsAdminRestartDialogueShown = 20107,
    [pbr::OriginalName("EVENT_ID_TTS_ADMIN_RESTART_DIALOGUE_RESTART_CLICKED")] TtsAdminRestartDialogueRestartClicked = 20108,
    [pbr::OriginalName("EVENT_ID_TTS_ADMIN_RESTART_DIALOGUE_CANCEL_CLICKED")] TtsAdminRestartDialogueCancelClicked = 20109,
    [pbr::OriginalName("EVENT_ID_TTS_INSTALL_DIALOGUE_SHOWN")] TtsInstallDialogueShown = 20110,
    [pbr::OriginalName("EVENT_ID_TTS_INSTALL_DIALOGUE_INSTALL_CLICKED")] TtsInstallDialogueInstallClicked = 20111,
    [pbr::OriginalName("EVENT_ID_TTS_INSTALL_DIALOGUE_CANCEL_CLICKED")] TtsInstallDialogueCancelClicked = 20112,
    [pbr::OriginalName("EVENT_ID_TTS_INSTALL_CANCELLED")] TtsInstallCancelled = 20113,
    [pbr::OriginalName("EVENT_ID_TTS_INSTALL_SUCCESS")] TtsInstallSuccess = 20114,
    [pbr::OriginalName("EVENT_ID_TTS_INSTALL_ERROR")] TtsInstallError = 20115,
    [pbr::OriginalName("EVENT_ID_REPLACE_TEXT_QUICK_TRANSLATE_OPENED")] ReplaceTextQuickTranslateOpened = 20116,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_PRO_UPGRADE_CLICKED")] MenuBarProUpgradeClicked = 20117,
    [pbr::OriginalName("EVENT_ID_MOBILE_CROSS_PROMOTION_MODAL_CONDITIONS_MET")] MobileCrossPromotionModalConditionsMet = 20118,
    [pbr::OriginalName("EVENT_ID_MOBILE_CROSS_PROMOTION_MODAL_DISPLAYED")] MobileCrossPromotionModalDisplayed = 20119,
    [pbr::OriginalName("EVENT_ID_FREE_ACCOUNT_REGISTRATION_CLICKOUT")] FreeAccountRegistrationClickout = 20120,
    /// <summary>
    /// Session start is 20122, separate from Start at 20003 and Opened at 20004. These are three
    /// distinct codes and are not aliases.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_SESSION_START")] SessionStart = 20122,
    [pbr::OriginalName("EVENT_ID_LOGOUT")] Logout = 20123,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_SIGNUP_CLICKED")] MenuBarSignupClicked = 20124,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TRANSLATION_STARTED")] QuickTranslateTranslationStarted = 20125,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TRANSLATION_CANCELLED")] QuickTranslateTranslationCancelled = 20126,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TRANSLATION_SUCCESSFUL")] QuickTranslateTranslationSuccessful = 20127,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TRANSLATION_FAILED")] QuickTranslateTranslationFailed = 20128,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TEXT_COPIED")] QuickTranslateTextCopied = 20129,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_REPLACE_TEXT_STARTED")] QuickTranslateReplaceTextStarted = 20130,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_REPLACE_TEXT_SUCCESSFUL")] QuickTranslateReplaceTextSuccessful = 20131,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_REPLACE_TEXT_FAILED")] QuickTranslateReplaceTextFailed = 20132,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TARGET_LANGUAGE_SELECTION_OPENED")] QuickTranslateTargetLanguageSelectionOpened = 20133,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_APP_OPENED")] QuickTranslateAppOpened = 20134,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_CLOSED")] QuickTranslateClosed = 20135,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_ONBOARDING_NUDGE_SHOWN")] QuickTranslateOnboardingNudgeShown = 20136,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_TARGET_LANGUAGE_CHANGED")] QuickTranslateTargetLanguageChanged = 20137,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_GLOSSARY_CLICKED")] FeatureModalMenuItemGlossaryClicked = 20138,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_FORMALITY_CLICKED")] FeatureModalMenuItemFormalityClicked = 20139,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_SETTINGS_OPENED")] QuickTranslateSettingsOpened = 20140,
    [pbr::OriginalName("EVENT_ID_SHORTCUT_TRIGGERED")] ShortcutTriggered = 20141,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_SHORTCUT_TRIGGERS_QUICK_TRANSLATE")] UserSettingsShortcutTriggersQuickTranslate = 20142,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_SHORTCUT_TRIGGERS_APP")] UserSettingsShortcutTriggersApp = 20143,
    [pbr::OriginalName("EVENT_ID_SIDEBAR_OPENED")] SidebarOpened = 20144,
    [pbr::OriginalName("EVENT_ID_SIDEBAR_CLOSED")] SidebarClosed = 20145,
    [pbr::OriginalName("EVENT_ID_SIDEBAR_TRANSLATION_HISTORY_OPENED")] SidebarTranslationHistoryOpened = 20146,
    [pbr::OriginalName("EVENT_ID_SIDEBAR_TRANSLATION_FAVORITES_OPENED")] SidebarTranslationFavoritesOpened = 20147,
    [pbr::OriginalName("EVENT_ID_HISTORY_ENABLED")] HistoryEnabled = 20148,
    [pbr::OriginalName("EVENT_ID_HISTORY_DISABLED")] HistoryDisabled = 20149,
    [pbr::OriginalName("EVENT_ID_SIGNUP_STARTED")] SignupStarted = 20150,
    [pbr::OriginalName("EVENT_ID_SIGNUP_SUCCESSFUL")] SignupSuccessful = 20151,
    [pbr::OriginalName("EVENT_ID_SIGNUP_LOGIN_CLICKED")] SignupLoginClicked = 20152,
    [pbr::OriginalName("EVENT_ID_ACCOUNT_UPGRADE_CLICKOUT")] AccountUpgradeClickout = 20153,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_PLAN_TOOLTIP_OPENED")] DocumentTranslationPlanTooltipOpened = 20154,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_PLANS_AND_LIMITS_CLICKED")] DocumentTranslationPlansAndLimitsClicked = 20155,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_FILE_TOO_LARGE_PLANS_AND_LIMITS_CLICKED")] DocumentTranslationFileTooLargePlansAndLimitsClicked = 20156,
    [pbr::OriginalName("EVENT_ID_SCREEN_CAPTURE_STARTED")] ScreenCaptureStarted = 20157,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_STARTED")] ImageTranslationStarted = 20158,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_SUCCESSFUL")] ImageTranslationSuccessful = 20159,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_FAILED")] ImageTranslationFailed = 20160,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_UPLOAD_BUTTON_CLICKED")] ImageTranslationUploadButtonClicked = 20161,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_NUDGE_CLOSED")] ImageTranslationNudgeClosed = 20162,
    [pbr::OriginalName("EVENT_ID_LOGIN_WALL_DISPLAYED")] LoginWallDisplayed = 20163,
    [pbr::OriginalName("EVENT_ID_LOGIN_WALL_LOGGED_IN")] LoginWallLoggedIn = 20164,
    [pbr::OriginalName("EVENT_ID_LOGIN_WALL_CONFIRMATION_DIALOG_DISPLAYED")] LoginWallConfirmationDialogDisplayed = 20165,
    [pbr::OriginalName("EVENT_ID_LOGIN_WALL_CONFIRMATION_DIALOG_CLOSE_APP_CLICKED")] LoginWallConfirmationDialogCloseAppClicked = 20166,
    [pbr::OriginalName("EVENT_ID_LOGIN_WALL_CONFIRMATION_DIALOG_GO_BACK_CLICKED")] LoginWallConfirmationDialogGoBackClicked = 20167,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_DISABLED")] FloatingButtonDisabled = 20168,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_APP_BLOCKED")] FloatingButtonAppBlocked = 20169,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_TRANSLATION_STARTED")] FloatingButtonTranslationStarted = 20170,
    [pbr::OriginalName("EVENT_ID_CANCELLATION_EXPIRY_MODAL_DISPLAYED")] CancellationExpiryModalDisplayed = 20171,
    [pbr::OriginalName("EVENT_ID_CANCELLATION_EXPIRY_MODAL_RENEWAL_CLICKED")] CancellationExpiryModalRenewalClicked = 20172,
    /// <summary>
    /// 517 and 518 are declared inside the 20000 block but belong numerically with the translator
    /// codes near 515 and 522. They must not be renumbered to match their position.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_RETRANSLATION_FORMALITY")] TranslatorRetranslationFormality = 517,
    [pbr::OriginalName("EVENT_ID_TRANSLATOR_RETRANSLATION_CUSTOMIZATION")] TranslatorRetranslationCustomization = 518,
    /// <summary>
    /// The wire name here is "B2BQUESTIONAIRE", and the C# member, generated from it, is
    /// "B2Bquestionaire". Any lookup by name has to use these spellings as they stand.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_B2BQUESTIONAIRE_DISPLAYED")] B2BquestionaireDisplayed = 20173,
    [pbr::OriginalName("EVENT_ID_B2BQUESTIONAIRE_DISMISSED")] B2BquestionaireDismissed = 20174,
    [pbr::OriginalName("EVENT_ID_B2BQUESTIONAIRE_NEXT_BUTTON_CLICKED")] B2BquestionaireNextButtonClicked = 20175,
    [pbr::OriginalName("EVENT_ID_B2BQUESTIONAIRE_FINISHED")] B2BquestionaireFinished = 20176,
    [pbr::OriginalName("EVENT_ID_TAB_PROMOTION_BANNER_DISPLAYED")] TabPromotionBannerDisplayed = 20177,
    [pbr::OriginalName("EVENT_ID_TAB_PROMOTION_BANNER_DISMISSED")] TabPromotionBannerDismissed = 20178,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_DEACTIVATED")] QuickTranslateDeactivated = 20179,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_ANONYMOUS_USER_LIMIT_REACHED")] QuickTranslateAnonymousUserLimitReached = 20180,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_FREE_USER_LIMIT_REACHED")] QuickTranslateFreeUserLimitReached = 20181,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_PRO_USER_LIMIT_REACHED")] QuickTranslateProUserLimitReached = 20182,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_HARD_BLOCK_TRIGGERED")] QuickTranslateHardBlockTriggered = 20183,
    /// <summary>
    /// The three B2B block usage codes, 20184 to 20186, differ only by the kind of account named in
    /// their wire names.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_B2B_BLOCK_USAGE_DISPLAYED_FOR_ANONYMOUS_ACCOUNT")] B2BBlockUsageDisplayedForAnonymousAccount = 20184,
    [pbr::OriginalName("EVENT_ID_B2B_BLOCK_USAGE_DISPLAYED_FOR_FREE_ACCOUNT")] B2BBlockUsageDisplayedForFreeAccount = 20185,
    [pbr::OriginalName("EVENT_ID_B2B_BLOCK_USAGE_DISPLAYED_FOR_SUBSCRIPTION_EXPIRED")] B2BBlockUsageDisplayedForSubscriptionExpired = 20186,
    [pbr::OriginalName("EVENT_ID_HISTORY_BACK_CLICKED")] HistoryBackClicked = 20187,
    [pbr::OriginalName("EVENT_ID_SAVED_TRANSLATIONS_MIGRATION_CHECK")] SavedTranslationsMigrationCheck = 20188,
    [pbr::OriginalName("EVENT_ID_SAVED_TRANSLATIONS_MIGRATION_COMPLETE")] SavedTranslationsMigrationComplete = 20189,
    [pbr::OriginalName("EVENT_ID_DOWNLOAD_DONE")] DownloadDone = 20190,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MENU_ITEM_WRITE_CLICKED")] FeatureModalMenuItemWriteClicked = 20191,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_TRY_WRITE_PRO_BUTTON_CLICKED")] FeatureModalTryWriteProButtonClicked = 20192,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_SHORTCUT_TRIGGERED")] QuickTranslateShortcutTriggered = 20193,
    [pbr::OriginalName("EVENT_ID_INSTANT_REPLACE_SHORTCUT_TRIGGERED")] InstantReplaceShortcutTriggered = 20194,
    [pbr::OriginalName("EVENT_ID_SCREEN_CAPTURE_SHORTCUT_TRIGGERED")] ScreenCaptureShortcutTriggered = 20195,
    [pbr::OriginalName("EVENT_ID_LOCALLY_SAVED_TRANSLATIONS_EXPORTED")] LocallySavedTranslationsExported = 20196,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_ACTIVATED")] FloatingButtonActivated = 20197,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_POPUP_MENU_OPENED")] FloatingButtonPopupMenuOpened = 20198,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_TRANSLATE_POPUP_MENU_ITEM_CLICKED")] FloatingButtonTranslatePopupMenuItemClicked = 20199,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_REWRITE_POPUP_MENU_ITEM_CLICKED")] FloatingButtonRewritePopupMenuItemClicked = 20200,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_HIDE_POPUP_MENU_ITEM_CLICKED")] FloatingButtonHidePopupMenuItemClicked = 20201,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_CLOSE_POPUP_MENU_ITEM_CLICKED")] FloatingButtonClosePopupMenuItemClicked = 20202,
    /// <summary>
    /// The C# member names are derived from the wire names by removing underscores and title-casing
    /// the words, so "MINI_DEEPL" becomes "MiniDeepl". Renaming a C# member by hand without
    /// changing OriginalName leaves the two out of step.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_MINI_DEEPL_WINDOW_OPENED")] MiniDeeplWindowOpened = 20203,
    [pbr::OriginalName("EVENT_ID_MINI_DEEPL_WINDOW_CLOSED")] MiniDeeplWindowClosed = 20204,
    [pbr::OriginalName("EVENT_ID_MINI_DEEPL_WINDOW_TAB_CLICKED")] MiniDeeplWindowTabClicked = 20205,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_WRITE_SHORTCUT_ACTIVATED")] UserSettingsWriteShortcutActivated = 20206,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_SHORTCUT_ACTIVATED")] UserSettingsShortcutActivated = 20207,
    [pbr::OriginalName("EVENT_ID_WRITE_SHORTCUT_TRIGGERED")] WriteShortcutTriggered = 20208,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_HARD_BLOCK")] QuickWriteHardBlock = 20209,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REWRITE_STARTED")] QuickWriteRewriteStarted = 20210,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REWRITE_CANCELLED")] QuickWriteRewriteCancelled = 20211,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REWRITE_SUCCESSFUL")] QuickWriteRewriteSuccessful = 20212,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REWRITE_FAILED")] QuickWriteRewriteFailed = 20213,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_EDIT_IN_APP")] QuickWriteEditInApp = 20214,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REPLACE_TEXT_STARTED")] QuickWriteReplaceTextStarted = 20215,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REPLACE_TEXT_SUCCESSFUL")] QuickWriteReplaceTextSuccessful = 20216,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_REPLACE_TEXT_FAILED")] QuickWriteReplaceTextFailed = 20217,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_STYLE_SELECTION_OPENED")] QuickWriteStyleSelectionOpened = 20218,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_STYLE_RESET")] QuickWriteStyleReset = 20219,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_STYLE_APPLY")] QuickWriteStyleApply = 20220,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_COPY_TEXT")] QuickWriteCopyText = 20221,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_CLOSE_WINDOW")] QuickWriteCloseWindow = 20222,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_PRO_USER_LIMIT_REACHED")] QuickWriteProUserLimitReached = 20223,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_FREE_USER_LIMIT_REACHED")] QuickWriteFreeUserLimitReached = 20224,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_ANONYMOUS_USER_LIMIT_REACHED")] QuickWriteAnonymousUserLimitReached = 20225,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_WRITE_SHORTCUT_DEACTIVATED")] UserSettingsWriteShortcutDeactivated = 20226,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_SHORTCUT_DEACTIVATED")] UserSettingsShortcutDeactivated = 20227,
    [pbr::OriginalName("EVENT_ID_LIST_BLOCKED_APPS")] ListBlockedApps = 20228,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_SWITCHED_TO_NATIVE")] DocumentTranslationSwitchedToNative = 20229,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_TRANSLATION_SWITCHED_TO_WEB")] DocumentTranslationSwitchedToWeb = 20230,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_INVOLUNTARY_LOGOUT_SHOWN")] QuickTranslateInvoluntaryLogoutShown = 20231,
    [pbr::OriginalName("EVENT_ID_QUICK_WRITE_INVOLUNTARY_LOGOUT_SHOWN")] QuickWriteInvoluntaryLogoutShown = 20232,
    /// <summary>
    /// 20233 is skipped between 20232 and 20234.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_INVOLUNTARY_LOGOUT_BANNER_SHOWN")] InvoluntaryLogoutBannerShown = 20234,
    [pbr::OriginalName("EVENT_ID_OIDC_LOGIN")] OidcLogin = 20235,
    [pbr::OriginalName("EVENT_ID_OIDC_LOGIN_CLICKED_FROM_WINDOWS_NOTIFICATION")] OidcLoginClickedFromWindowsNotification = 20236,
    [pbr::OriginalName("EVENT_ID_WINDOWS_NOTIFICATION_DISPLAYED")] WindowsNotificationDisplayed = 20237,
    [pbr::OriginalName("EVENT_ID_CLICKED_ON_WINDOWS_NOTIFICATION")] ClickedOnWindowsNotification = 20238,
    [pbr::OriginalName("EVENT_ID_UI_LANGUAGE_CHANGED")] UiLanguageChanged = 20239,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_RECENTLY_USED_REWRITE_STYLE_POPUP_MENU_ITEM_CLICKED")] FloatingButtonRecentlyUsedRewriteStylePopupMenuItemClicked = 20240,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_MORE_REWRITE_STYLES_POPUP_MENU_ITEM_CLICKED")] FloatingButtonMoreRewriteStylesPopupMenuItemClicked = 20241,
    [pbr::OriginalName("EVENT_ID_FLOATING_BUTTON_REWRITE_WITH_STYLE_POPUP_MENU_ITEM_CLICKED")] FloatingButtonRewriteWithStylePopupMenuItemClicked = 20242,
    /// <summary>
    /// Onboarding wizard codes run from 20243 to 20255 and the feature introduction wizard from
    /// 20256 to 20258, each in declaration order.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_FLOW_STARTED")] OnboardingWizardFlowStarted = 20243,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_FLOW_SKIPPED_DUE_TO_REGISTRY_POLICY")] OnboardingWizardFlowSkippedDueToRegistryPolicy = 20244,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_FLOW_CLOSED")] OnboardingWizardFlowClosed = 20245,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_PAGE_SHOWN")] OnboardingWizardPageShown = 20246,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_LOGIN_PAGE_LOGIN_CLICKED")] OnboardingWizardLoginPageLoginClicked = 20247,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_LOGIN_PAGE_SIGNUP_CLICKED")] OnboardingWizardLoginPageSignupClicked = 20248,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_LOGIN_PAGE_SKIP_CLICKED")] OnboardingWizardLoginPageSkipClicked = 20249,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_TRANSLATE_SHORTCUT_PAGE_SHORTCUT_PRESSED")] OnboardingWizardTranslateShortcutPageShortcutPressed = 20250,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_TRANSLATE_SHORTCUT_PAGE_QUICK_TRANSLATE_OPENED")] OnboardingWizardTranslateShortcutPageQuickTranslateOpened = 20251,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_TRANSLATE_SHORTCUT_PAGE_QUICK_TRANSLATE_TRANSLATION_FAILED")] OnboardingWizardTranslateShortcutPageQuickTranslateTranslationFailed = 20252,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_TRANSLATE_SHORTCUT_PAGE_QUICK_TRANSLATE_REPLACED_CLICKED")] OnboardingWizardTranslateShortcutPageQuickTranslateReplacedClicked = 20253,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_TRANSLATE_SHORTCUT_PAGE_QUICK_TRANSLATE_CLOSED_CLICKED")] OnboardingWizardTranslateShortcutPageQuickTranslateClosedClicked = 20254,
    [pbr::OriginalName("EVENT_ID_ONBOARDING_WIZARD_TRANSLATE_SHORTCUT_PAGE_CONTINUE_CLICKED")] OnboardingWizardTranslateShortcutPageContinueClicked = 20255,
    [pbr::OriginalName("EVENT_ID_FEATURE_INTRODUCTION_WIZARD_WAS_SHOWN")] FeatureIntroductionWizardWasShown = 20256,
    [pbr::OriginalName("EVENT_ID_FEATURE_INTRODUCTION_WIZARD_FLOW_CLOSED")] FeatureIntroductionWizardFlowClosed = 20257,
    [pbr::OriginalName("EVENT_ID_FEATURE_INTRODUCTION_WIZARD_PAGE_SHOWN")] FeatureIntroductionWizardPageShown = 20258,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_OCR_SHORTCUT_ACTIVATED")] UserSettingsOcrShortcutActivated = 20259,
    [pbr::OriginalName("EVENT_ID_USER_SETTINGS_OCR_SHORTCUT_DEACTIVATED")] UserSettingsOcrShortcutDeactivated = 20260,
    [pbr::OriginalName("EVENT_ID_QUICK_TRANSLATE_OPENED")] QuickTranslateOpened = 20261,
    [pbr::OriginalName("EVENT_ID_DOCUMENT_SHORTCUT_TRIGGERED")] DocumentShortcutTriggered = 20262,
    [pbr::OriginalName("EVENT_ID_NATIVE_MESSAGE_RECEIVED_FROM_BROWSER_EXTENSION")] NativeMessageReceivedFromBrowserExtension = 20263,
    [pbr::OriginalName("EVENT_ID_MENU_BAR_BURGER_FLYOUT_CHECK_FOR_UPDATES_CLICKED")] MenuBarBurgerFlyoutCheckForUpdatesClicked = 20264,
    [pbr::OriginalName("EVENT_ID_OIDC_SIGN_UP_USER_CANCELLED")] OidcSignUpUserCancelled = 20265,
    [pbr::OriginalName("EVENT_ID_OIDC_SIGN_UP_FAILED")] OidcSignUpFailed = 20266,
    [pbr::OriginalName("EVENT_ID_OIDC_LOGIN_USER_CANCELLED")] OidcLoginUserCancelled = 20267,
    [pbr::OriginalName("EVENT_ID_OIDC_LOGIN_FAILED")] OidcLoginFailed = 20268,
    /// <summary>
    /// The MS add-in banner codes jump to 80033 to 80035, well outside every other range. "Showed"
    /// is the highest of the three even though it names the first step of the flow.
    /// </summary>
    [pbr::OriginalName("EVENT_ID_MS_ADDIN_BANNER_CLOSED")] MsAddinBannerClosed = 80033,
    [pbr::OriginalName("EVENT_ID_MS_ADDIN_BANNER_SEE_MORE")] MsAddinBannerSeeMore = 80034,
    [pbr::OriginalName("EVENT_ID_MS_ADDIN_BANNER_SHOWED")] MsAddinBannerShowed = 80035,
    [pbr::OriginalName("EVENT_ID_APP_CLOSED")] AppClosed = 80036,
    [pbr::OriginalName("EVENT_ID_APP_STARTED")] AppStarted = 80037,
    [pbr::OriginalName("EVENT_ID_APPEARANCE_TAB_OPEN")] AppearanceTabOpen = 80038,
    [pbr::OriginalName("EVENT_ID_APPS_TOP_NAV_REQUEST_FEATURE")] AppsTopNavRequestFeature = 80039,
    [pbr::OriginalName("EVENT_ID_BUTTONCLICK")] Buttonclick = 80040,
    [pbr::OriginalName("EVENT_ID_CLICK_PROMOTION_BANNER")] ClickPromotionBanner = 80041,
    [pbr::OriginalName("EVENT_ID_CLOSE_WINDOW")] CloseWindow = 80042,
    [pbr::OriginalName("EVENT_ID_CONTEXTMENU_SHORTCUT_TRIGGERED")] ContextmenuShortcutTriggered = 80043,
    [pbr::OriginalName("EVENT_ID_CREATE_ACCOUNT_FROM_ACCOUNT_BAR_CLICKED")] CreateAccountFromAccountBarClicked = 80044,
    [pbr::OriginalName("EVENT_ID_DEVELOPER_API_CLICKOUT")] DeveloperApiClickout = 80045,
    [pbr::OriginalName("EVENT_ID_DOC_TRANS_ORIG_FORMALITY_DROPDOWN_CLICK")] DocTransOrigFormalityDropdownClick = 80046,
    [pbr::OriginalName("EVENT_ID_DOC_TRANS_TARGET_FORMALITY_DROPDOWN_CLICK")] DocTransTargetFormalityDropdownClick = 80047,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_ADD_SEATS_CLICKED")] FeatureModalAddSeatsClicked = 80048,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_BUY_LICENSES_CLICKED")] FeatureModalBuyLicensesClicked = 80049,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_GOTO_PRO_CLICKED")] FeatureModalGotoProClicked = 80050,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_INBOX_CLOSED")] FeatureModalInboxClosed = 80051,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_INBOX_DISMISSED")] FeatureModalInboxDismissed = 80052,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_INBOX_SHOWN")] FeatureModalInboxShown = 80053,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_MANAGE_SUBSCRIPTION_CLICKED")] FeatureModalManageSubscriptionClicked = 80054,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_READ_MORE_CLICKED")] FeatureModalReadMoreClicked = 80055,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_TRIALED")] FeatureModalTrialed = 80056,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_UPGRADE")] FeatureModalUpgrade = 80057,
    [pbr::OriginalName("EVENT_ID_FEATURE_MODAL_UPGRADE_PAYMENT_ERROR")] FeatureModalUpgradePaymentError = 80058,
    [pbr::OriginalName("EVENT_ID_FEWIZARDOVERLAYACCEPTCLICK")] Fewizardoverlayacceptclick = 80059,
    [pbr::OriginalName("EVENT_ID_FEWIZARDOVERLAYCLOSECLICK")] Fewizardoverlaycloseclick = 80060,
    [pbr::OriginalName("EVENT_ID_FEWIZARDOVERLAYDECLINECLICK")] Fewizardoverlaydeclineclick = 80061,
    [pbr::OriginalName("EVENT_ID_FI_APPEARS_ONCOPY")] FiAppearsOncopy = 80062,
    [pbr::OriginalName("EVENT_ID_FI_DISMISSED")] FiDismissed = 80063,
    [pbr::OriginalName("EVENT_ID_FI_PINNED")] FiPinned = 80064,
    [pbr::OriginalName("EVENT_ID_FI_SHRINK")] FiShrink = 80065,
    [pbr::OriginalName("EVENT_ID_HIDE_WINDOW")] HideWindow = 80066,
    [pbr::OriginalName("EVENT_ID_HISTORY_ACTIVATED")] HistoryActivated = 80067,
    [pbr::OriginalName("EVENT_ID_HISTORY_COLLAPSED")] HistoryCollapsed = 80068,
    [pbr::OriginalName("EVENT_ID_HISTORY_DEACTIVATED")] HistoryDeactivated = 80069,
    [pbr::OriginalName("EVENT_ID_HISTORY_EXPANDED")] HistoryExpanded = 80070,
    [pbr::OriginalName("EVENT_ID_HOTKEYS_TAB_OPEN")] HotkeysTabOpen = 80071,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_DISMISSED")] ImageTranslationDismissed = 80072,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_DONE")] ImageTranslationDone = 80073,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_RETRIED")] ImageTranslationRetried = 80074,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_SKIPPED")] ImageTranslationSkipped = 80075,
    [pbr::OriginalName("EVENT_ID_IMAGE_TRANSLATION_TRIGGERED")] ImageTranslationTriggered = 80076,
    [pbr::OriginalName("EVENT_ID_INACTIVE_SUBSCRIPTION_CLICKED")] InactiveSubscriptionClicked = 80077,
    [pbr::OriginalName("EVENT_ID_INACTIVE_SUBSCRIPTION_SHOWN")] InactiveSubscriptionShown = 80078,
    [pbr::OriginalName("EVENT_ID_INSERT_TRANSLATED_TEXT")] InsertTranslatedText = 80079,
    [pbr::OriginalName("EVENT_ID_INSTALLATION_FINISHED")] InstallationFinished = 80080,
    [pbr::OriginalName("EVENT_ID_LANGUAGES_TAB_OPEN")] LanguagesTabOpen = 80081,
    [pbr::OriginalName("EVENT_ID_LOG_OUT_FROM_ACCOUNT_BAR_CLICKED")] LogOutFromAccountBarClicked = 80082,
    [pbr::OriginalName("EVENT_ID_MICROSOFT365_CLICKOUT")] Microsoft365Clickout = 80083,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_A11Y_NOTIFICATION")] MinideeplQuicktranslateA11yNotification = 80084,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_CANCELED")] MinideeplQuicktranslateCanceled = 80085,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_CLIPBOARD")] MinideeplQuicktranslateClipboard = 80086,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_DONE")] MinideeplQuicktranslateDone = 80087,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_DUPLICATE_TEXT")] MinideeplQuicktranslateDuplicateText = 80088,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_FAILED")] MinideeplQuicktranslateFailed = 80089,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_LANGUAGE_DETECTION_DONE")] MinideeplQuicktranslateLanguageDetectionDone = 80090,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_LANGUAGES_SWAPPED")] MinideeplQuicktranslateLanguagesSwapped = 80091,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_RESULT_CANCELED")] MinideeplQuicktranslateResultCanceled = 80092,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_RESULT_FINISHED")] MinideeplQuicktranslateResultFinished = 80093,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_RESULT_RECEIVED")] MinideeplQuicktranslateResultReceived = 80094,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_SOURCE_LANGUAGE_SELECTOR_OPENED")] MinideeplQuicktranslateSourceLanguageSelectorOpened = 80095,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_TARGET_LANGUAGE_SELECTOR_OPENED")] MinideeplQuicktranslateTargetLanguageSelectorOpened = 80096,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_TRANSLATION_DONE")] MinideeplQuicktranslateTranslationDone = 80097,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_TRIGGER_BULK_TRANSLATION_CLOUD_ACCOUNT_CLICKED")] MinideeplQuicktranslateTriggerBulkTranslationCloudAccountClicked = 80098,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_TRIGGERED")] MinideeplQuicktranslateTriggered = 80099,
    [pbr::OriginalName("EVENT_ID_MINIDEEPL_QUICKTRANSLATE_WINDOW_CLOSED")] MinideeplQuicktranslateWindowClosed = 80100,
    [pbr::OriginalName("EVENT_ID_NO_EVENT_ID")] NoEventId = 80101,
    [pbr::OriginalName("EVENT_ID_NOT_SPECIFIED")] NotSpecified = 80102,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_CLICKED")] NotificationClicked = 80103,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_DISMISSED")] NotificationDismissed = 80104,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_DISPLAYED")] NotificationDisplayed = 80105,
    [pbr::OriginalName("EVENT_ID_NOTIFICATION_OPEN")] NotificationOpen = 80106,
    [pbr::OriginalName("EVENT_ID_OCR_DETECTION_DONE")] OcrDetectionDone = 80107,
    [pbr::OriginalName("EVENT_ID_OCR_DETECTION_TRIGGERED")] OcrDetectionTriggered = 80108,
    [pbr::OriginalName("EVENT_ID_OLDSPEECHDOWNLOAD_SUCCESS")] OldspeechdownloadSuccess = 80109,
    [pbr::OriginalName("EVENT_ID_OPEN")] Open = 80110,
    [pbr::OriginalName("EVENT_ID_OPEN_UI")] OpenUi = 80111,
    [pbr::OriginalName("EVENT_ID_PDFDETECTION")] Pdfdetection = 80112,
    [pbr::OriginalName("EVENT_ID_REINSTALLED")] Reinstalled = 80113,
    [pbr::OriginalName("EVENT_ID_SETTINGS_CLOSE")] SettingsClose = 80114,
    [pbr::OriginalName("EVENT_ID_SETTINGS_FROM_CONTEXTMENU_APPEARANCE_TAB_OPEN")] SettingsFromContextmenuAppearanceTabOpen = 80115,
    [pbr::OriginalName("EVENT_ID_SETTINGS_FROM_CONTEXTMENU_HOTKEYS_TAB_OPEN")] SettingsFromContextmenuHotkeysTabOpen = 80116,
    [pbr::OriginalName("EVENT_ID_SETTINGS_OPEN")] SettingsOpen = 80117,
    [pbr::OriginalName("EVENT_ID_SHOW_WINDOW")] ShowWindow = 80118,
    [pbr::OriginalName("EVENT_ID_SIGN_IN_FROM_ACCOUNT_BAR_CLICKED")] SignInFromAccountBarClicked = 80119,
    [pbr::OriginalName("EVENT_ID_SIGNUP")] Signup = 80120,
    [pbr::OriginalName("EVENT_ID_SIGNUP_APPLE")] SignupApple = 80121,
    [pbr::OriginalName("EVENT_ID_SIGNUP_FAILED")] SignupFailed = 80122,
    [pbr::OriginalName("EVENT_ID_SIGNUPGOOGLE")] Signupgoogle = 80123,
    [pbr::OriginalName("EVENT_ID_SIGNUPPASSWORD")] Signuppassword = 80124,
    [pbr::OriginalName("EVENT_ID_SPEECH_DOWNLOAD_FAILED")] SpeechDownloadFailed = 80125,
    [pbr::OriginalName("EVENT_ID_SPEECH_DOWNLOAD_NOT_NEEDED")] SpeechDownloadNotNeeded = 80126,
    [pbr::OriginalName("EVENT_ID_SPEECH_DOWNLOAD_START")] SpeechDownloadStart = 80127,
    [pbr::OriginalName("EVENT_ID_SPEECH_DOWNLOAD_SUCCESS")] SpeechDownloadSuccess = 80128,
    [pbr::OriginalName("EVENT_ID_SPEECH_INSTALL_FAILED")] SpeechInstallFailed = 80129,
    [pbr::OriginalName("EVENT_ID_SPEECH_INSTALL_START")] SpeechInstallStart = 80130,
    [pbr::OriginalName("EVENT_ID_SPEECH_INSTALL_SUCCESS")] SpeechInstallSuccess = 80131,
    [pbr::OriginalName("EVENT_ID_SPEECH_UNINSTALL_START")] SpeechUninstallStart = 80132,
    [pbr::OriginalName("EVENT_ID_SPEECH_UNINSTALL_SUCCESS")] SpeechUninstallSuccess = 80133,
    [pbr::OriginalName("EVENT_ID_STEP1_COMPLETED")] Step1Completed = 80134,
    [pbr::OriginalName("EVENT_ID_STEP2_COMPLETED")] Step2Completed = 80135,
    [pbr::OriginalName("EVENT_ID_STEP3_COMPLETED")] Step3Completed = 80136,
    [pbr::OriginalName("EVENT_ID_TASK_TRAY_CONTEXT_MENU_SHORTCUT_TRIGGERED")] TaskTrayContextMenuShortcutTriggered = 80137,
    [pbr::OriginalName("EVENT_ID_TEXT_COPIED")] TextCopied = 80138,
    [pbr::OriginalName("EVENT_ID_TOP_NAV_ABOUT_DEEPL")] TopNavAboutDeepl = 80139,
    [pbr::OriginalName("EVENT_ID_TOP_NAV_ACCOUNT")] TopNavAccount = 80140,
    [pbr::OriginalName("EVENT_ID_TOP_NAV_INTEGRATIONS")] TopNavIntegrations = 80141,
    [pbr::OriginalName("EVENT_ID_TOP_NAV_QUIT_APP")] TopNavQuitApp = 80142,
    [pbr::OriginalName("EVENT_ID_TOP_NAV_SIGN_UP_SIGN_IN")] TopNavSignUpSignIn = 80143,
    [pbr::OriginalName("EVENT_ID_TRANSLATIONHISTORY_ENTRYREMOVED")] TranslationhistoryEntryremoved = 80144,
    [pbr::OriginalName("EVENT_ID_TRANSLATIONHISTORY_SELECTSOURCE_CLICK")] TranslationhistorySelectsourceClick = 80145,
    [pbr::OriginalName("EVENT_ID_TRANSLATIONHISTORY_SELECTSOURCEANDTARGET_CLICK")] TranslationhistorySelectsourceandtargetClick = 80146,
    [pbr::OriginalName("EVENT_ID_TRANSLATIONHISTORY_SELECTTARGET_CLICK")] TranslationhistorySelecttargetClick = 80147,
    [pbr::OriginalName("EVENT_ID_TRANSLATIONHISTORYBACKCLICK")] Translationhistorybackclick = 80148,
    [pbr::OriginalName("EVENT_ID_UBM_ACCOUNT")] UbmAccount = 80149,
    [pbr::OriginalName("EVENT_ID_UBM_LOGOUT")] UbmLogout = 80150,
    [pbr::OriginalName("EVENT_ID_UNDEFINED")] Undefined = 80151,
    [pbr::OriginalName("EVENT_ID_UNDEFINED_EVENT")] UndefinedEvent = 80152,
    [pbr::OriginalName("EVENT_ID_UNINSTALLED")] Uninstalled = 80153,
    [pbr::OriginalName("EVENT_ID_UPDATE_NOTIFICATION_DISMISS")] UpdateNotificationDismiss = 80154,
    [pbr::OriginalName("EVENT_ID_UPDATE_NOTIFICATION_RESTART")] UpdateNotificationRestart = 80155,
    [pbr::OriginalName("EVENT_ID_UPGRADE_CLICKOUT")] UpgradeClickout = 80156,
    [pbr::OriginalName("EVENT_ID_VIEW_PROMOTION_BANNER")] ViewPromotionBanner = 80157,
    [pbr::OriginalName("EVENT_ID_WIN_APP_OPENED")] WinAppOpened = 80158,
    [pbr::OriginalName("EVENT_ID_WIN_B2_B_USAGE_BLOCK_CLOSE")] WinB2BUsageBlockClose = 80159,
    [pbr::OriginalName("EVENT_ID_WIN_B2_B_USAGE_BLOCK_MANAGE_TEAM_CLICK")] WinB2BUsageBlockManageTeamClick = 80160,
    [pbr::OriginalName("EVENT_ID_WIN_B2_B_USAGE_BLOCK_MY_ACCOUNT_CLICK")] WinB2BUsageBlockMyAccountClick = 80161,
    [pbr::OriginalName("EVENT_ID_WIN_BE_NATIVE_MESSAGE_ACTION_RECEIVED")] WinBeNativeMessageActionReceived = 80162,
    [pbr::OriginalName("EVENT_ID_WIN_DICTIONARY_BUTTON_CLICKED")] WinDictionaryButtonClicked = 80163,
    [pbr::OriginalName("EVENT_ID_WIN_ENABLE_FI_ONEXCLUDEDAPP_BUTTON_CLICK")] WinEnableFiOnexcludedappButtonClick = 80164,
    [pbr::OriginalName("EVENT_ID_WIN_EXCLUDED_APP_NOTIFICATION_DISPLAYED")] WinExcludedAppNotificationDisplayed = 80165,
    [pbr::OriginalName("EVENT_ID_WIN_GLOSSARY_BUTTON_CLICKED")] WinGlossaryButtonClicked = 80166,
    [pbr::OriginalName("EVENT_ID_WIN_HELP_BUTTON_CLICKED")] WinHelpButtonClicked = 80167,
    [pbr::OriginalName("EVENT_ID_WIN_HISTORY_BUTTON_CLICKED")] WinHistoryButtonClicked = 80168,
    [pbr::OriginalName("EVENT_ID_WIN_LOGOUT_BUTTON_CLICKED")] WinLogoutButtonClicked = 80169,
    [pbr::OriginalName("EVENT_ID_WIN_MDW_OPENED_VIA_HAMBURGER_HOTKEY")] WinMdwOpenedViaHamburgerHotkey = 80170,
    [pbr::OriginalName("EVENT_ID_WIN_MDW_OPENED_VIA_TRAY_CLICK_HOTKEY")] WinMdwOpenedViaTrayClickHotkey = 80171,
    [pbr::OriginalName("EVENT_ID_WIN_MDW_OPENED_VIA_TRAY_HOTKEY")] WinMdwOpenedViaTrayHotkey = 80172,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSE_SHORTCUT")] WinMqwCloseShortcut = 80173,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA3_DOTS")] WinMqwClosedVia3Dots = 80174,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_DESKTOP_SHORTCUT")] WinMqwClosedViaDesktopShortcut = 80175,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_ML_SHORTCUT")] WinMqwClosedViaMlShortcut = 80176,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_ML_SHORTCUT_TO_ML_APP")] WinMqwClosedViaMlShortcutToMlApp = 80177,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_MQW_REOPEN_SHORTCUT_TO_ML_APP")] WinMqwClosedViaMqwReopenShortcutToMlApp = 80178,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_QT_REOPEN_SHORTCUT")] WinMqwClosedViaQtReopenShortcut = 80179,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_RC")] WinMqwClosedViaRc = 80180,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_REOPEN_SHORTCUT")] WinMqwClosedViaReopenShortcut = 80181,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_WRITE_SHORTCUT")] WinMqwClosedViaWriteShortcut = 80182,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CLOSED_VIA_WRITE_SHORTCUT_TO_ML_APP")] WinMqwClosedViaWriteShortcutToMlApp = 80183,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CONFIG_MENU_OPENED_SHORTCUT")] WinMqwConfigMenuOpenedShortcut = 80184,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CONFIG_MENU_OPENED_VIA3_DOTS")] WinMqwConfigMenuOpenedVia3Dots = 80185,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_CONFIG_MENU_OPENED_VIA_RC")] WinMqwConfigMenuOpenedViaRc = 80186,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_WRITE_COMPLETED")] WinMqwWriteCompleted = 80187,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_WRITE_SHORTCUT")] WinMqwWriteShortcut = 80188,
    [pbr::OriginalName("EVENT_ID_WIN_MQW_WRITE_STYLE_CHANGED")] WinMqwWriteStyleChanged = 80189,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_CHANGE_ACCOUNT_REQUESTED")] WinOidcChangeAccountRequested = 80190,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_CONFIG_MENU_TOGGLED")] WinOidcConfigMenuToggled = 80191,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_LOGGED_IN")] WinOidcLoggedIn = 80192,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_LOGGED_OUT")] WinOidcLoggedOut = 80193,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_LOGOUT_CANCELLED")] WinOidcLogoutCancelled = 80194,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_LOGOUT_COMPLETED")] WinOidcLogoutCompleted = 80195,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_NAVIGATED_TO_LOGIN")] WinOidcNavigatedToLogin = 80196,
    [pbr::OriginalName("EVENT_ID_WIN_OIDC_TOKEN_THEFT_DETECTED")] WinOidcTokenTheftDetected = 80197,
    [pbr::OriginalName("EVENT_ID_WIN_OPEN_APP_QUIT")] WinOpenAppQuit = 80198,
    [pbr::OriginalName("EVENT_ID_WIN_OPEN_DOWNLOAD_FILE")] WinOpenDownloadFile = 80199,
    [pbr::OriginalName("EVENT_ID_WIN_OW_ACCOUNT_BLOCK_OPENED")] WinOwAccountBlockOpened = 80200,
    [pbr::OriginalName("EVENT_ID_WIN_OW_ADDITIONAL_APPS_BLOCK_OPENED")] WinOwAdditionalAppsBlockOpened = 80201,
    [pbr::OriginalName("EVENT_ID_WIN_OW_CANCELLED")] WinOwCancelled = 80202,
    [pbr::OriginalName("EVENT_ID_WIN_OW_CHROME_EXTENSION_BLOCK_OPENED")] WinOwChromeExtensionBlockOpened = 80203,
    [pbr::OriginalName("EVENT_ID_WIN_OW_DEFAULT_APP_BLOCK_OPENED")] WinOwDefaultAppBlockOpened = 80204,
    [pbr::OriginalName("EVENT_ID_WIN_OW_FINISHED")] WinOwFinished = 80205,
    [pbr::OriginalName("EVENT_ID_WIN_OW_FIREFOX_EXTENSION_BLOCK_OPENED")] WinOwFirefoxExtensionBlockOpened = 80206,
    [pbr::OriginalName("EVENT_ID_WIN_OW_MINI_DEEP_L_BLOCK_OPENED")] WinOwMiniDeepLBlockOpened = 80207,
    [pbr::OriginalName("EVENT_ID_WIN_OW_NEXT_STEP")] WinOwNextStep = 80208,
    [pbr::OriginalName("EVENT_ID_WIN_OW_PREVIOUS_STEP")] WinOwPreviousStep = 80209,
    [pbr::OriginalName("EVENT_ID_WIN_OW_QT_BLOCK_CLOSED")] WinOwQtBlockClosed = 80210,
    [pbr::OriginalName("EVENT_ID_WIN_OW_QT_BLOCK_OPENED")] WinOwQtBlockOpened = 80211,
    [pbr::OriginalName("EVENT_ID_WIN_OW_SAFARI_EXTENSION_BLOCK_OPENED")] WinOwSafariExtensionBlockOpened = 80212,
    [pbr::OriginalName("EVENT_ID_WIN_PREMIUM_BUTTON_CLICKED")] WinPremiumButtonClicked = 80213,
    [pbr::OriginalName("EVENT_ID_WIN_UPLOADDOC_CREATEGLOSSARYDROPDOWN_CLICK")] WinUploaddocCreateglossarydropdownClick = 80214,
    [pbr::OriginalName("EVENT_ID_WIN_UPLOADDOC_GLOSSARYDROPDOWN_CLICK")] WinUploaddocGlossarydropdownClick = 80215,
    [pbr::OriginalName("EVENT_ID_WINDOWS_ADDON_SHORTCUT_TRIGGERED")] WindowsAddonShortcutTriggered = 80216,
    [pbr::OriginalName("EVENT_ID_WINDOWS_SNIPPING_TOOL_SHORTCUT_TRIGGERED")] WindowsSnippingToolShortcutTriggered = 80217,
    [pbr::OriginalName("EVENT_ID_WRITING_STYLE_TAB_OPEN")] WritingStyleTabOpen = 80218,
  }

  #endregion

}

#endregion Designer generated code
