#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  #region Enums
  /// <summary>
  /// A three-state flag rather than a bool. The default 0 is kept apart from False = 2, so a test
  /// for "button not shown" has to compare with False and not with the default. A C# enum variable
  /// can hold any int, so a value read from data may match none of these names; a switch over any
  /// type here needs a default branch for that case.
  /// </summary>
  public enum TranslatorFormalityButtonDisplayed {
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_DISPLAYED_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_DISPLAYED_TRUE")] True = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_DISPLAYED_FALSE")] False = 2,
  }

  /// <summary>
  /// Open = 1 and Close = 2 are separate numbers from TranslatorFormalityButtonModeClose = 3 and
  /// TranslatorFormalityButtonModeOpen = 4, even though the names read alike. An equality test on
  /// Close does not match 3, and the longer pair lists close before open, the reverse of 1 and 2.
  /// </summary>
  public enum TranslatorFormalityButtonMode {
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_OPEN")] Open = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_CLOSE")] Close = 2,
    /// <summary>
    /// After the TRANSLATOR_FORMALITY_BUTTON_MODE_ prefix is stripped from its attribute name, this
    /// member keeps a second copy of that prefix as its C# name. Renaming the C# member leaves the
    /// attribute name and the number unchanged, so data already written is unaffected.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_TRANSLATOR_FORMALITY_BUTTON_MODE_CLOSE")] TranslatorFormalityButtonModeClose = 3,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_TRANSLATOR_FORMALITY_BUTTON_MODE_OPEN")] TranslatorFormalityButtonModeOpen = 4,
  }

  /// <summary>
  /// Source = 1 and Target = 2 sit beside TranslatorTextTypeSource = 3 and TranslatorTextTypeTarget
  /// = 4. Code that sorts events into a source side and a target side must accept two numbers per
  /// side, for example 1 or 3 for source, to cover every labelled value.
  /// </summary>
  public enum TranslatorTextareaType {
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_SOURCE")] Source = 1,
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_TARGET")] Target = 2,
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_TRANSLATOR_TEXT_TYPE_SOURCE")] TranslatorTextTypeSource = 3,
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_TRANSLATOR_TEXT_TYPE_TARGET")] TranslatorTextTypeTarget = 4,
  }

  /// <summary>
  /// There are four named values after the zero default. One = 3 and Two = 4 are distinct from
  /// Alternatives = 1 and Autocompletion = 2, and nothing here links them.
  /// </summary>
  public enum TranslatorSuggestionDropdownType {
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_ALTERNATIVES")] Alternatives = 1,
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_AUTOCOMPLETION")] Autocompletion = 2,
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_ONE")] One = 3,
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_TWO")] Two = 4,
  }

  /// <summary>
  /// The zero member is called CodeUnspecified rather than Unspecified, because CODE_UNSPECIFIED is
  /// what remains of its attribute name once the TRANSLATOR_ERROR_DISPLAYED_TRIGGER_ prefix is
  /// removed. Code that expects every enum here to have a member named Unspecified will not find
  /// one on this type.
  /// </summary>
  public enum TranslatorErrorDisplayedTrigger {
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_CODE_UNSPECIFIED")] CodeUnspecified = 0,
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_SPLITTING")] Splitting = 1,
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_TRANSLATION")] Translation = 2,
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_ITA")] Ita = 3,
  }

  /// <summary>
  /// The six triggers run 1 through 6 without a gap, so the next member would take 7. Giving a new
  /// member a number already in use would make data encoded with that number read as the new name.
  /// </summary>
  public enum TranslatorFullTranslationTrigger {
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_FULL_PASTE")] FullPaste = 1,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_PREFILLED")] Prefilled = 2,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_TEXT_DROP")] TextDrop = 3,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_ADVANCED_MODE")] AdvancedMode = 4,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_CONFIRM_CLICK")] ConfirmClick = 5,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_HISTORY_TRANSLATION_SELECTED")] HistoryTranslationSelected = 6,
  }

  /// <summary>
  /// Click = 1 and Shortcut = 2 are repeated as TranslatorToolbarButtonTriggerClick = 3 and
  /// TranslatorToolbarButtonTriggerShortcut = 4, all four being different values. Counting every
  /// click-triggered event therefore means matching both 1 and 3.
  /// </summary>
  public enum TranslatorToolbarButtonTrigger {
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_CLICK")] Click = 1,
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_SHORTCUT")] Shortcut = 2,
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_CLICK")] TranslatorToolbarButtonTriggerClick = 3,
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_SHORTCUT")] TranslatorToolbarButtonTriggerShortcut = 4,
  }

  /// <summary>
  /// Auto = 3 is a value of its own, not Formal combined with Informal. The type carries no [Flags]
  /// attribute, so bitwise tests on it have no defined meaning.
  /// </summary>
  public enum TranslatorFormalityMode {
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_FORMAL")] Formal = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_INFORMAL")] Informal = 2,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_AUTO")] Auto = 3,
  }

  /// <summary>
  /// Only two modes follow the default. Any other nonzero number read into this type prints as its
  /// digits from ToString(), because no name matches.
  /// </summary>
  public enum TranslatorModeOption {
    [pbr::OriginalName("TRANSLATOR_MODE_OPTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_MODE_OPTION_NORMAL_MODE")] NormalMode = 1,
    [pbr::OriginalName("TRANSLATOR_MODE_OPTION_EDIT_MODE")] EditMode = 2,
  }

  /// <summary>
  /// This enum uses the same doubled layout as the text area type. Source = 1 and Target = 2 are
  /// followed by TranslatorSpeakerButtonSourceSide = 3 and TranslatorSpeakerButtonTargetSide = 4,
  /// so each side has two numbers.
  /// </summary>
  public enum TranslatorSpeakerButtonSide {
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_SOURCE")] Source = 1,
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_TARGET")] Target = 2,
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_TRANSLATOR_SPEAKER_BUTTON_SOURCE_SIDE")] TranslatorSpeakerButtonSourceSide = 3,
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_TRANSLATOR_SPEAKER_BUTTON_TARGET_SIDE")] TranslatorSpeakerButtonTargetSide = 4,
  }

  /// <summary>
  /// Open = 1 and Close = 2 have the same numbers as in TranslatorFormalityButtonMode. This type
  /// stops at 2, however, so an explicit int cast from that enum's values 3 or 4 produces unnamed
  /// values here.
  /// </summary>
  public enum TranslatorStyleDropdownMode {
    [pbr::OriginalName("TRANSLATOR_STYLE_DROPDOWN_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_STYLE_DROPDOWN_MODE_OPEN")] Open = 1,
    [pbr::OriginalName("TRANSLATOR_STYLE_DROPDOWN_MODE_CLOSE")] Close = 2,
  }

  /// <summary>
  /// The four style variants take 1 to 4 in the order Business, Academic, Simple, Friendly. Leaving
  /// a style unset reads as Unspecified = 0, not as any variant.
  /// </summary>
  public enum TranslatorStyleVariant {
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_BUSINESS")] Business = 1,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_ACADEMIC")] Academic = 2,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_SIMPLE")] Simple = 3,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_FRIENDLY")] Friendly = 4,
  }

  /// <summary>
  /// Records where the toggle was used, Translator = 1 or Layer = 2. A position left unset stays 0.
  /// </summary>
  public enum TranslatorCustomizationTogglePosition {
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_POSITION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_POSITION_TRANSLATOR")] Translator = 1,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_POSITION_LAYER")] Layer = 2,
  }

  /// <summary>
  /// On = 1, Off = 2, Disabled = 3 and Enabled = 4 are four separate states. A toggle recorded as
  /// Disabled is not equal to Off, so any count of "off" toggles has to decide on its own whether 3
  /// belongs to it.
  /// </summary>
  public enum TranslatorCustomizationToggleMode {
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_ON")] On = 1,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_OFF")] Off = 2,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_DISABLED")] Disabled = 3,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_ENABLED")] Enabled = 4,
  }

  /// <summary>
  /// Connect = 1 and Translate = 2 label which network phase a latency figure belongs to. The enum
  /// itself carries no timing.
  /// </summary>
  public enum TranslatorNetworkLatencyType {
    [pbr::OriginalName("TRANSLATOR_NETWORK_LATENCY_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_NETWORK_LATENCY_TYPE_CONNECT")] Connect = 1,
    [pbr::OriginalName("TRANSLATOR_NETWORK_LATENCY_TYPE_TRANSLATE")] Translate = 2,
  }

  /// <summary>
  /// Three lookup origins are each repeated under a longer name that adds 3 to the number: Section
  /// 1 and 4, SourceContextmenu 2 and 5, TargetContextmenu 3 and 6. Grouping by origin means
  /// matching both numbers of a pair.
  /// </summary>
  public enum TranslatorDictionarySourceType {
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_SECTION")] Section = 1,
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_SOURCE_CONTEXTMENU")] SourceContextmenu = 2,
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_TARGET_CONTEXTMENU")] TargetContextmenu = 3,
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_TRANSLATOR_DICTIONARY_SOURCE_TYPE_SECTION")] TranslatorDictionarySourceTypeSection = 4,
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_TRANSLATOR_DICTIONARY_SOURCE_TYPE_SOURCE_CONTEXTMENU")] TranslatorDictionarySourceTypeSourceContextmenu = 5,
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_TRANSLATOR_DICTIONARY_SOURCE_TYPE_TARGET_CONTEXTMENU")] TranslatorDictionarySourceTypeTargetContextmenu = 6,
  }

  /// <summary>
  /// AutomaticClose = 1 and Close = 2 are separate values, so a test for Close alone leaves out
  /// notifications closed automatically.
  /// </summary>
  public enum TranslatorCustomizationSharedNotificationActionType {
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_AUTOMATIC_CLOSE")] AutomaticClose = 1,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_CLOSE")] Close = 2,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_ONBOARDING")] Onboarding = 3,
  }

  /// <summary>
  /// Uses the same numbering as TranslatorCustomizationToggleMode (On 1, Off 2, Disabled 3, Enabled
  /// 4). An explicit int cast between the two types therefore keeps the member names lined up, but
  /// C# will not convert one to the other implicitly.
  /// </summary>
  public enum TranslatorCustomizationShareToggleModeType {
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_ON")] On = 1,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_OFF")] Off = 2,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_DISABLED")] Disabled = 3,
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_ENABLED")] Enabled = 4,
  }

  /// <summary>
  /// The six ways a document was chosen take 1 to 6. Drag = 1 and DragAndDrop = 2 are different
  /// values, and member 4 is named after a file storage service.
  /// </summary>
  public enum TranslatorDocumentTranslationSelectionMode {
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_DRAG")] Drag = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_DRAG_AND_DROP")] DragAndDrop = 2,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_FILE_BROWSER")] FileBrowser = 3,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_ONE_DRIVE")] OneDrive = 4,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_PRESELECTED")] Preselected = 5,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_ECOSYSTEM")] Ecosystem = 6,
  }

  /// <summary>
  /// The zero member is DocumentStatusOtherUnspecified, so an outcome left unset reads as that
  /// name. Failed = 3 carries DOCUMENT_STATUS_OTHER_FAILED as its attribute name. JSON handling
  /// that goes by attribute names therefore shows the long form, while C# code sees only Failed.
  /// </summary>
  public enum TranslatorDocumentTranslationOutcome {
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_OTHER_UNSPECIFIED")] DocumentStatusOtherUnspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_READY")] DocumentStatusReady = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_ERROR")] DocumentStatusError = 2,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_OTHER_FAILED")] Failed = 3,
  }

  /// <summary>
  /// Has a single reason, DetectedSourceAndTargetLanguagesAreEqual = 1. Any other nonzero number
  /// read into this type has no name.
  /// </summary>
  public enum TranslatorDocumentTranslationRetryReason {
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_RETRY_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_RETRY_REASON_DETECTED_SOURCE_AND_TARGET_LANGUAGES_ARE_EQUAL")] DetectedSourceAndTargetLanguagesAreEqual = 1,
  }

  /// <summary>
  /// The zero member is UnknownServerErrorUnspecified, so an error type that was never set is the
  /// same value as this member. Numbering runs 1 to 13 and then 15 to 78, with no member for 14.
  /// Enum.IsDefined returns false for 14, and ToString() on that value prints "14".
  /// </summary>
  public enum TranslatorDocumentTranslationErrorType {
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_UNSPECIFIED")] UnknownServerErrorUnspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_LANGUAGES_EQUAL")] LanguagesEqual = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_DOCUMENT")] UnknownDocument = 2,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_DOCUMENT_STATUS")] UnknownDocumentStatus = 3,
    /// <summary>
    /// FileSizeIsTooBig = 4 is one of several size errors that do not share a number, alongside 43,
    /// 44, 57, 71 and 72. Any grouping of "file too large" errors must list them all.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_SIZE_IS_TOO_BIG")] FileSizeIsTooBig = 4,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UPLOAD_NO_CONNECTION")] UploadNoConnection = 5,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_PARSING_ERROR")] ParsingError = 6,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UPLOAD_FAILED")] UploadFailed = 7,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_LANGUAGE_NOT_SUPPORTED")] LanguageNotSupported = 8,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UPLOAD_FILE_NOT_ACCEPTED")] UploadFileNotAccepted = 9,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_REQUEST")] InvalidRequest = 10,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FORMAT_NOT_SUPPORTED")] FormatNotSupported = 11,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CURRENTLY_UNAVAILABLE")] CurrentlyUnavailable = 12,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_BLOCKED")] Blocked = 13,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_LIMIT_COST_CONTROL")] LimitCostControl = 15,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DATABASE_NOT_AVAILABLE_EXCEPTION")] DatabaseNotAvailableException = 16,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_OR_MISSING_CLIENT_COOKIE")] InvalidOrMissingClientCookie = 17,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_TOO_MANY_ERRORS")] TooManyErrors = 18,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_METHOD_NOT_FOUND")] MethodNotFound = 19,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_PARAMS")] InvalidParams = 20,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INTERNAL_ERROR")] InternalError = 21,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_BATCH_REQUEST_NOT_SUPPORTED")] BatchRequestNotSupported = 22,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_BY_POSITION_PARAMS_NOT_SUPPORTED")] ByPositionParamsNotSupported = 23,
    /// <summary>
    /// TooManyRequest = 24 differs from TooManyRequests = 77 by one letter and by its number. The
    /// two are not aliases of each other.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_TOO_MANY_REQUEST")] TooManyRequest = 24,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_OR_MISSING_DOCUMENT_ID")] InvalidOrMissingDocumentId = 25,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_OR_MISSING_DOCUMENT_KEY")] InvalidOrMissingDocumentKey = 26,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_PERMISSION_TO_TRANSLATE_DOCUMENTS")] NoPermissionToTranslateDocuments = 27,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_PERMISSION")] NoPermission = 28,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_PERMISSION_TO_TRANSLATE_TXT_FILES")] NoPermissionToTranslateTxtFiles = 29,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_PERMISSION_TO_TRANSLATE_HTML_FILES")] NoPermissionToTranslateHtmlFiles = 30,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_PERMISSION_TO_TRANSLATE_DOCX_FILES")] NoPermissionToTranslateDocxFiles = 31,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_PERMISSION_TO_TRANSLATE_PPTX_FILES")] NoPermissionToTranslatePptxFiles = 32,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_TRANSLATION_ALREADY_REQUESTED")] TranslationAlreadyRequested = 33,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_ANALYSIS_NOT_DONE")] AnalysisNotDone = 34,
    /// <summary>
    /// OperationInvalidDueToPreviousError = 35 has a counterpart with a shorter name,
    /// InvalidDueToPreviousError = 75. The two are distinct values.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_OPERATION_INVALID_DUE_TO_PREVIOUS_ERROR")] OperationInvalidDueToPreviousError = 35,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_SESSION_INVALID_OR_EXPIRED")] SessionInvalidOrExpired = 36,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_CONVERSION_NOT_SUPPORTED")] DocumentConversionNotSupported = 37,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_TRANSLATION_TYPE_NOT_SUPPORTED")] DocumentTranslationTypeNotSupported = 38,
    /// <summary>
    /// DocumentTooManyNonDownloadedDocuments = 39 is separate from TooManyNonDownloadedDocuments =
    /// 76, just as DocumentInflightLimitReached = 49 is separate from InflightLimitReached = 74.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_TOO_MANY_NON_DOWNLOADED_DOCUMENTS")] DocumentTooManyNonDownloadedDocuments = 39,
    /// <summary>
    /// TemporarilyBlockedGlobalHeavyPdfUsage = 40 and GlobalHeavyPdfUsageRestricted = 73 are two
    /// numbers that name a similar condition. They are not equal values.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_TEMPORARILY_BLOCKED_GLOBAL_HEAVY_PDF_USAGE")] TemporarilyBlockedGlobalHeavyPdfUsage = 40,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_FROM_PDF_FAILED")] ConversionFromPdfFailed = 41,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_TO_PDF_FAILED")] ConversionToPdfFailed = 42,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_TOO_LARGE_FREE")] FileTooLargeFree = 43,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_TOO_LARGE_PRO")] FileTooLargePro = 44,
    /// <summary>
    /// The free and pro character limits appear twice, as 45 and 46 here and as 68 and 69 further
    /// down. Paragraph size likewise appears as both 47 and 67.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_CONTAINS_TOO_MANY_CHARACTERS_FREE")] FileContainsTooManyCharactersFree = 45,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_CONTAINS_TOO_MANY_CHARACTERS_PRO")] FileContainsTooManyCharactersPro = 46,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_CONTAINS_TOO_LARGE_PARAGRAPH")] FileContainsTooLargeParagraph = 47,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_VIOLATES_INTERNAL_CONSTRAINTS")] FileViolatesInternalConstraints = 48,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_INFLIGHT_LIMIT_REACHED")] DocumentInflightLimitReached = 49,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNSUPPORTED_ENCODING_DETECTED")] UnsupportedEncodingDetected = 50,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_COUNT_NOT_SUPPORTED")] FileCountNotSupported = 51,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INSUFFICIENT_CLEARANCE")] InsufficientClearance = 52,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNHANDLED_BACKEND_ERROR")] UnhandledBackendError = 53,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_REQUEST_TIMEOUT")] RequestTimeout = 54,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DEADLINE_EXCEEDED")] DeadlineExceeded = 55,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNSUPPORTED_DOCUMENT_VERSION")] UnsupportedDocumentVersion = 56,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_TOO_LARGER_THAN_STARTER")] FileTooLargerThanStarter = 57,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_DOES_NOT_SUPPORT_EDIT_MODE")] FileDoesNotSupportEditMode = 58,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOWNLOAD_FAILED")] DownloadFailed = 59,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_ONE_DRIVE_DOWNLOAD_FAILED")] OneDriveDownloadFailed = 60,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_TRANSLATABLE_TEXT_FOUND")] NoTranslatableTextFound = 61,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_FROM_IMAGE_FAILED")] ConversionFromImageFailed = 62,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_TO_IMAGE_FAILED")] ConversionToImageFailed = 63,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_FROM_DOC_FAILED")] ConversionFromDocFailed = 64,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_ECOSYSTEM_DOWNLOAD_FAILED")] EcosystemDownloadFailed = 65,
    /// <summary>
    /// From 66 to 78 the attribute names carry UNKNOWN_SERVER_ERROR_ after the type prefix, but the
    /// C# names drop it, as BlockedAndNotAuthorized shows. This group can only be recognised by its
    /// numbers or attribute names, not by its C# names.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_BLOCKED_AND_NOT_AUTHORIZED")] BlockedAndNotAuthorized = 66,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_CONTAINS_LARGE_PARAGRAPH")] ContainsLargeParagraph = 67,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_CONTAINS_TOO_MANY_CHARS_FOR_FREE_TIER")] ContainsTooManyCharsForFreeTier = 68,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_CONTAINS_TOO_MANY_CHARS_FOR_PRO_TIER")] ContainsTooManyCharsForProTier = 69,
    /// <summary>
    /// CurrentlyUnavailble = 70 is spelled as in its attribute name and is a different value from
    /// CurrentlyUnavailable = 12. A search for either spelling finds only one of the two.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_CURRENTLY_UNAVAILBLE")] CurrentlyUnavailble = 70,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_FILE_TOO_LARGE_FREE_TIER")] FileTooLargeFreeTier = 71,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_FILE_TOO_LARGE_PRO_TIER")] FileTooLargeProTier = 72,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_GLOBAL_HEAVY_PDF_USAGE_RESTRICTED")] GlobalHeavyPdfUsageRestricted = 73,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_INFLIGHT_LIMIT_REACHED")] InflightLimitReached = 74,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_INVALID_DUE_TO_PREVIOUS_ERROR")] InvalidDueToPreviousError = 75,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_TOO_MANY_NON_DOWNLOADED_DOCUMENTS")] TooManyNonDownloadedDocuments = 76,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_TOO_MANY_REQUESTS")] TooManyRequests = 77,
    /// <summary>
    /// ViolatesProcessingConstraint = 78 is the highest number in use, so a member added after it
    /// would take 79 unless the free 14 is chosen.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_VIOLATES_PROCESSING_CONSTRAINT")] ViolatesProcessingConstraint = 78,
  }

  /// <summary>
  /// Two reasons explain why a batch fell back to a zip, AssemblyFailed = 1 and BatchTooLarge = 2.
  /// When no fallback reason was set, the value stays Unspecified.
  /// </summary>
  public enum TranslatorDocumentTranslationBatchZipFallbackReason {
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_BATCH_ZIP_FALLBACK_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_BATCH_ZIP_FALLBACK_REASON_ASSEMBLY_FAILED")] AssemblyFailed = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_BATCH_ZIP_FALLBACK_REASON_BATCH_TOO_LARGE")] BatchTooLarge = 2,
  }

  #endregion

}

#endregion Designer generated code
