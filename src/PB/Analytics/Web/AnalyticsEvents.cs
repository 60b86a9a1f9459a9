#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {
  #region Enums
#if false // copies: TranslatorAnalytics.cs holds these enums
  /// <summary>
  /// The number of each member, not its name, is what goes on the wire. Renumbering a member makes
  /// events written earlier decode as a different error. No member has the value 14. An event
  /// carrying 14, or any other unlisted number, still parses, and the field keeps that raw number
  /// as an undefined enum value.
  /// </summary>
  public enum TranslatorDocumentTranslationErrorType {
    /// <summary>
    /// Zero is the proto3 default, so an event whose error field was never set reads back as this
    /// member. Counts of unknown server errors therefore also include events that simply left the
    /// field empty.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_SERVER_ERROR_UNSPECIFIED")] UnknownServerErrorUnspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_LANGUAGES_EQUAL")] LanguagesEqual = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_DOCUMENT")] UnknownDocument = 2,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_UNKNOWN_DOCUMENT_STATUS")] UnknownDocumentStatus = 3,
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
    /// <summary>
    /// The value jumps from 13 to 15 here. Any new member should take a number that no member in
    /// this list has used.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_LIMIT_COST_CONTROL")] LimitCostControl = 15,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DATABASE_NOT_AVAILABLE_EXCEPTION")] DatabaseNotAvailableException = 16,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_OR_MISSING_CLIENT_COOKIE")] InvalidOrMissingClientCookie = 17,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_TOO_MANY_ERRORS")] TooManyErrors = 18,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_METHOD_NOT_FOUND")] MethodNotFound = 19,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INVALID_PARAMS")] InvalidParams = 20,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_INTERNAL_ERROR")] InternalError = 21,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_BATCH_REQUEST_NOT_SUPPORTED")] BatchRequestNotSupported = 22,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_BY_POSITION_PARAMS_NOT_SUPPORTED")] ByPositionParamsNotSupported = 23,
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
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_OPERATION_INVALID_DUE_TO_PREVIOUS_ERROR")] OperationInvalidDueToPreviousError = 35,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_SESSION_INVALID_OR_EXPIRED")] SessionInvalidOrExpired = 36,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_CONVERSION_NOT_SUPPORTED")] DocumentConversionNotSupported = 37,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_TRANSLATION_TYPE_NOT_SUPPORTED")] DocumentTranslationTypeNotSupported = 38,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOCUMENT_TOO_MANY_NON_DOWNLOADED_DOCUMENTS")] DocumentTooManyNonDownloadedDocuments = 39,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_TEMPORARILY_BLOCKED_GLOBAL_HEAVY_PDF_USAGE")] TemporarilyBlockedGlobalHeavyPdfUsage = 40,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_FROM_PDF_FAILED")] ConversionFromPdfFailed = 41,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_CONVERSION_TO_PDF_FAILED")] ConversionToPdfFailed = 42,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_TOO_LARGE_FREE")] FileTooLargeFree = 43,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_TOO_LARGE_PRO")] FileTooLargePro = 44,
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
    /// <summary>
    /// The wire name is what JSON output and reflection report, so it must stay exactly as written
    /// even where it reads oddly.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_TOO_LARGER_THAN_STARTER")] FileTooLargerThanStarter = 57,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_FILE_DOES_NOT_SUPPORT_EDIT_MODE")] FileDoesNotSupportEditMode = 58,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_DOWNLOAD_FAILED")] DownloadFailed = 59,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_ONE_DRIVE_DOWNLOAD_FAILED")] OneDriveDownloadFailed = 60,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_ERROR_TYPE_NO_TRANSLATABLE_TEXT_FOUND")] NoTranslatableTextFound = 61,
  }

  /// <summary>
  /// Status after translation was done.
  /// </summary>
  public enum TranslatorDocumentTranslationOutcome {
    /// <summary>
    /// A missing outcome reads back as this zero member. It is grouped with "other", so it cannot
    /// be told apart from a status that fits neither of the named outcomes.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_OTHER_UNSPECIFIED")] DocumentStatusOtherUnspecified = 0,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_READY")] DocumentStatusReady = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_OUTCOME_DOCUMENT_STATUS_ERROR")] DocumentStatusError = 2,
  }

  public enum TranslatorDocumentTranslationSelectionMode {
    /// <summary>
    /// Zero also stands for a field left unset. Readers of these events should treat this member as
    /// "not reported" rather than as a distinct selection mode.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Drag and DragAndDrop are separate wire values. Merging them would change how events already
    /// recorded under either number are read.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_DRAG")] Drag = 1,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_DRAG_AND_DROP")] DragAndDrop = 2,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_FILE_BROWSER")] FileBrowser = 3,
    [pbr::OriginalName("TRANSLATOR_DOCUMENT_TRANSLATION_SELECTION_MODE_ONE_DRIVE")] OneDrive = 4,
  }

  public enum TranslatorErrorDisplayedTrigger {
    /// <summary>
    /// The zero member carries the word CODE in its wire name, unlike the zero members of most
    /// other enums here. Code that builds wire names from a common pattern must handle that
    /// difference.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_CODE_UNSPECIFIED")] CodeUnspecified = 0,
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_SPLITTING")] Splitting = 1,
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_TRANSLATION")] Translation = 2,
    [pbr::OriginalName("TRANSLATOR_ERROR_DISPLAYED_TRIGGER_ITA")] Ita = 3,
  }

  /// <summary>
  /// This is a three-state value, not a boolean. Unspecified (0) is what an unset field reads as,
  /// so a false result has to be sent explicitly as 2.
  /// </summary>
  public enum TranslatorFormalityButtonDisplayed {
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_DISPLAYED_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// True is 1 and False is 2, so casting a C# bool to this enum does not yield the matching
    /// member.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_DISPLAYED_TRUE")] True = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_DISPLAYED_FALSE")] False = 2,
  }

  /// <summary>
  /// Log event when a user opens or closes the formality button
  /// </summary>
  public enum TranslatorFormalityButtonMode {
    /// <summary>
    /// Open and Close are logged as separate events. An unset mode reads back as Unspecified, not
    /// as Close.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_OPEN")] Open = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_BUTTON_MODE_CLOSE")] Close = 2,
  }

  public enum TranslatorFormalityMode {
    /// <summary>
    /// Auto is a mode that can be chosen in its own right. It is not the same as Unspecified, which
    /// only means the field was left empty.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_FORMAL")] Formal = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_INFORMAL")] Informal = 2,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_AUTO")] Auto = 3,
  }

  public enum TranslatorFullTranslationTrigger {
    /// <summary>
    /// The full-translation and full-rephrase trigger lists share the same members and numbers.
    /// Keeping them aligned lets one mapping serve both, so a change to one should also go into the
    /// other.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_FULL_PASTE")] FullPaste = 1,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_PREFILLED")] Prefilled = 2,
    [pbr::OriginalName("TRANSLATOR_FULL_TRANSLATION_TRIGGER_TEXT_DROP")] TextDrop = 3,
  }

  public enum TranslatorModeOption {
    [pbr::OriginalName("TRANSLATOR_MODE_OPTION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Normal and edit mode start at 1, so that 0 stays free to mean "not set".
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_MODE_OPTION_NORMAL_MODE")] NormalMode = 1,
    [pbr::OriginalName("TRANSLATOR_MODE_OPTION_EDIT_MODE")] EditMode = 2,
  }

  public enum TranslatorNetworkLatencyType {
    /// <summary>
    /// The type tells which phase a latency figure belongs to. Figures of different types measure
    /// different steps and should not be summed together.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_NETWORK_LATENCY_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_NETWORK_LATENCY_TYPE_CONNECT")] Connect = 1,
    [pbr::OriginalName("TRANSLATOR_NETWORK_LATENCY_TYPE_TRANSLATE")] Translate = 2,
  }

  public enum TranslatorSpeakerButtonSide {
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Source and Target use the same numbers as the textarea and copy-textarea enums, which makes
    /// a cast between them keep its meaning. That only holds as long as all three keep these
    /// values.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_SOURCE")] Source = 1,
    [pbr::OriginalName("TRANSLATOR_SPEAKER_BUTTON_SIDE_TARGET")] Target = 2,
  }

  public enum TranslatorStyleDropdownMode {
    /// <summary>
    /// These are open and close events for the style dropdown, and they follow the same 0/1/2
    /// layout as the formality button mode.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_STYLE_DROPDOWN_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_STYLE_DROPDOWN_MODE_OPEN")] Open = 1,
    [pbr::OriginalName("TRANSLATOR_STYLE_DROPDOWN_MODE_CLOSE")] Close = 2,
  }

  public enum TranslatorStyleVariant {
    /// <summary>
    /// The style variants have no neutral member. An unset field reads back as Unspecified, never
    /// as one of the four named styles.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_BUSINESS")] Business = 1,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_ACADEMIC")] Academic = 2,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_SIMPLE")] Simple = 3,
    [pbr::OriginalName("TRANSLATOR_STYLE_VARIANT_FRIENDLY")] Friendly = 4,
  }

  public enum TranslatorSuggestionDropdownType {
    /// <summary>
    /// These values tell which list the user picked from. The zero member marks an event that did
    /// not report a type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_ALTERNATIVES")] Alternatives = 1,
    [pbr::OriginalName("TRANSLATOR_SUGGESTION_DROPDOWN_TYPE_AUTOCOMPLETION")] Autocompletion = 2,
  }

  public enum TranslatorTextareaType {
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_SOURCE")] Source = 1,
    [pbr::OriginalName("TRANSLATOR_TEXTAREA_TYPE_TARGET")] Target = 2,
  }

  public enum TranslatorToolbarButtonTrigger {
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Click and Shortcut follow the same split as the copy and undo enums, where 1 means a UI
    /// control and 2 means the keyboard.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_CLICK")] Click = 1,
    [pbr::OriginalName("TRANSLATOR_TOOLBAR_BUTTON_TRIGGER_SHORTCUT")] Shortcut = 2,
  }
#endif

  public enum TranslatorTranslationProgressModalClosedMethod {
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_PROGRESS_MODAL_CLOSED_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The modal can close either because the user stopped it or because the translation finished.
    /// Zero marks a close whose cause was not recorded.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_PROGRESS_MODAL_CLOSED_METHOD_USER_STOPPED")] UserStopped = 1,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_PROGRESS_MODAL_CLOSED_METHOD_TRANSLATION_FINISHED")] TranslationFinished = 2,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_PROGRESS_MODAL_CLOSED_METHOD_DISMISSED")] Dismissed = 3,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_PROGRESS_MODAL_CLOSED_METHOD_TIMED")] Timed = 4,
  }

  public enum TranslatorTranslationResultCopyMethod {
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Button is 1 and Keyboard is 2, the same as in the undo/redo method enum.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_BUTTON")] Button = 1,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_KEYBOARD")] Keyboard = 2,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_BUTTON")] TranslatorTranslationResultCopyMethodButton = 3,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_TRANSLATOR_TRANSLATION_RESULT_COPY_METHOD_KEYBOARD")] TranslatorTranslationResultCopyMethodKeyboard = 4,
  }

  public enum TranslatorTranslationResultCopyTypeOfTextarea {
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_TYPE_OF_TEXTAREA_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_TYPE_OF_TEXTAREA_SOURCE")] Source = 1,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_TYPE_OF_TEXTAREA_TARGET")] Target = 2,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_TYPE_OF_TEXTAREA_TRANSLATOR_TRANSLATION_RESULT_COPY_TEXTAREA_SOURCE")] TranslatorTranslationResultCopyTextareaSource = 3,
    [pbr::OriginalName("TRANSLATOR_TRANSLATION_RESULT_COPY_TYPE_OF_TEXTAREA_TRANSLATOR_TRANSLATION_RESULT_COPY_TEXTAREA_TARGET")] TranslatorTranslationResultCopyTextareaTarget = 4,
  }

  public enum TranslatorUndoRedoMethod {
    [pbr::OriginalName("TRANSLATOR_UNDO_REDO_METHOD_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_UNDO_REDO_METHOD_BUTTON")] Button = 1,
    [pbr::OriginalName("TRANSLATOR_UNDO_REDO_METHOD_KEYBOARD")] Keyboard = 2,
  }

  public enum VoiceRecordingStoppedSource {
    /// <summary>
    /// Only UserAction is a deliberate stop. Values 2 to 4 are stops that happened when a limit was
    /// reached.
    /// </summary>
    [pbr::OriginalName("VOICE_RECORDING_STOPPED_SOURCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("VOICE_RECORDING_STOPPED_SOURCE_USER_ACTION")] UserAction = 1,
    [pbr::OriginalName("VOICE_RECORDING_STOPPED_SOURCE_SILENCE_EXCEEDED")] SilenceExceeded = 2,
    [pbr::OriginalName("VOICE_RECORDING_STOPPED_SOURCE_MAX_FILE_SIZE_REACHED")] MaxFileSizeReached = 3,
    [pbr::OriginalName("VOICE_RECORDING_STOPPED_SOURCE_MAX_DURATION_REACHED")] MaxDurationReached = 4,
  }

  public enum VoiceSpeed {
    /// <summary>
    /// The speeds are ordered from slowest to fastest, with Default in the middle at 3. Comparing
    /// numbers therefore compares speeds, but only when both values are non-zero.
    /// </summary>
    [pbr::OriginalName("VOICE_SPEED_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("VOICE_SPEED_VERY_SLOW")] VerySlow = 1,
    [pbr::OriginalName("VOICE_SPEED_SLOWER")] Slower = 2,
    [pbr::OriginalName("VOICE_SPEED_DEFAULT")] Default = 3,
    [pbr::OriginalName("VOICE_SPEED_FASTER")] Faster = 4,
    [pbr::OriginalName("VOICE_SPEED_EXTRA_FAST")] ExtraFast = 5,
    [pbr::OriginalName("VOICE_SPEED_EXTRA_SLOW")] ExtraSlow = 6,
    [pbr::OriginalName("VOICE_SPEED_VERY_EXTRA_SLOW")] VeryExtraSlow = 7,
  }

  public enum WriteCopyResultFeatureUsed {
    /// <summary>
    /// The feature tells what produced the copied text. An unset field reads back as Unspecified.
    /// </summary>
    [pbr::OriginalName("WRITE_COPY_RESULT_FEATURE_USED_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_COPY_RESULT_FEATURE_USED_TEXT_STYLES")] TextStyles = 1,
    [pbr::OriginalName("WRITE_COPY_RESULT_FEATURE_USED_CORRECTIONS")] Corrections = 2,
  }

  public enum WriteErrorDisplayedTrigger {
    /// <summary>
    /// As with the translator trigger, the zero member's wire name contains CODE. Splitting keeps
    /// the number 1 in both enums.
    /// </summary>
    [pbr::OriginalName("WRITE_ERROR_DISPLAYED_TRIGGER_CODE_UNSPECIFIED")] CodeUnspecified = 0,
    [pbr::OriginalName("WRITE_ERROR_DISPLAYED_TRIGGER_SPLITTING")] Splitting = 1,
    [pbr::OriginalName("WRITE_ERROR_DISPLAYED_TRIGGER_REPHRASE")] Rephrase = 2,
  }

  public enum WriteFullRephraseTrigger {
    /// <summary>
    /// This list mirrors the full-translation trigger, with the same members in the same order and
    /// with the same numbers.
    /// </summary>
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_FULL_PASTE")] FullPaste = 1,
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_PREFILLED")] Prefilled = 2,
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_TEXT_DROP")] TextDrop = 3,
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_FULL_REPHRASE_BUTTON")] FullRephraseButton = 4,
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_WRITE_WITH_DEEPL_INHERIT_EMPHASIS")] WriteWithDeeplInheritEmphasis = 5,
    [pbr::OriginalName("WRITE_FULL_REPHRASE_TRIGGER_WRITE_WITH_DEEPL_RESET_EMPHASIS")] WriteWithDeeplResetEmphasis = 6,
  }

  #endregion

}

#endregion Designer generated code
