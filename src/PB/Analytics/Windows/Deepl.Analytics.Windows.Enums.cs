#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {
#region Enums
/// <summary>
/// Values run from 0 to 7 with no gaps. Two members repeat the EXCLUDED_APPLICATION_SCENARIO_
/// prefix inside their OriginalName, so their C# names carry the words twice. JSON output spells a
/// value with its OriginalName string, so that repeated text is what appears in JSON.
/// </summary>
public enum ExcludedApplicationScenario {
  /// <summary>
  /// Zero is the default that an unset field reads as. This is why the member for "not set" sits at
  /// 0 in this type and in every type below.
  /// </summary>
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_SHORTCUT")] Shortcut = 1,
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_FLOATING_ICON")] FloatingIcon = 2,
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_COPY_IN_EXCLUDED_APP")] CopyInExcludedApp = 3,
  /// <summary>
  /// Value 4 is a different number from FloatingIcon = 2, so a check for one never matches the
  /// other. Code that wants both cases must test for both.
  /// </summary>
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_EXCLUDED_APPLICATION_SCENARIO_FLOATING_ICON_CLICK")] ExcludedApplicationScenarioFloatingIconClick = 4,
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_EXCLUDED_APPLICATION_SCENARIO_SHORTCUT_TRIGGER")] ExcludedApplicationScenarioShortcutTrigger = 5,
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_OPEN_IN_EXCLUDED_APP")] OpenInExcludedApp = 6,
  /// <summary>
  /// Undefined = 7 is an ordinary nonzero value that is written like any other. A field holding it
  /// can therefore be told apart from a field left at Unspecified = 0.
  /// </summary>
  [pbr::OriginalName("EXCLUDED_APPLICATION_SCENARIO_UNDEFINED")] Undefined = 7,
}

/// <summary>
/// Values run from 0 to 10 with no gaps. XButton = 1 and ClickXBtn = 6 are separate numbers, so a
/// switch arm for XButton does not catch 6.
/// </summary>
public enum FeatureIntroductionClosedTrigger {
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_X_BUTTON")] XButton = 1,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_OK_BUTTON")] OkButton = 2,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_SETTINGS_BUTTON")] SettingsButton = 3,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_CANCELED_FROM_NOTIFICATION_WINDOW")] CanceledFromNotificationWindow = 4,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_CLICK_OUTSIDE_OF_OVERLAY")] ClickOutsideOfOverlay = 5,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_CLICK_X_BTN")] ClickXBtn = 6,
  /// <summary>
  /// ClosedByUser = 7, Completed = 8 and Finished = 9 are three distinct codes. Counting "finished"
  /// introductions means checking 8 and 9 separately.
  /// </summary>
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_CLOSED_BY_USER")] ClosedByUser = 7,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_COMPLETED")] Completed = 8,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_FINISHED")] Finished = 9,
  [pbr::OriginalName("FEATURE_INTRODUCTION_CLOSED_TRIGGER_UNDEFINED_TRIGGER")] UndefinedTrigger = 10,
}

/// <summary>
/// Four values, 0 to 3. FiPageOne is 2 and FiPageTwo is 3 because FloatingIcon takes 1, so
/// subtracting 1 from the value does not give a zero-based page index: FiPageOne minus 1 is 1, not
/// 0.
/// </summary>
public enum FeatureIntroductionPage {
  [pbr::OriginalName("FEATURE_INTRODUCTION_PAGE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FEATURE_INTRODUCTION_PAGE_FLOATING_ICON")] FloatingIcon = 1,
  [pbr::OriginalName("FEATURE_INTRODUCTION_PAGE_FI_PAGE_ONE")] FiPageOne = 2,
  [pbr::OriginalName("FEATURE_INTRODUCTION_PAGE_FI_PAGE_TWO")] FiPageTwo = 3,
}

/// <summary>
/// Values run from 0 to 15 with no gaps. NoFeatureModalDisplayFromSet = 12 is a real nonzero code.
/// A field holding 12 is distinct from one left at Unspecified = 0, even though both read as "no
/// source".
/// </summary>
public enum FeatureModalDisplayFrom {
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_BURGER_MENU")] BurgerMenu = 1,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_TOOLBAR")] Toolbar = 2,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_ONBOARDING")] Onboarding = 3,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_BEHAVIOURAL_HINT")] BehaviouralHint = 4,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_IMAGE_TRANSLATION")] ImageTranslation = 5,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_IMAGE_TRANSLATION_ERROR")] ImageTranslationError = 6,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_WRITE_TOOLBAR")] WriteToolbar = 7,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_BROWSER_TRANSLATOR")] BrowserTranslator = 8,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_DESKTOP_APP")] DesktopApp = 9,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_EXTENSION")] Extension = 10,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_MACOS")] Macos = 11,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_NO_FEATURE_MODAL_DISPLAY_FROM_SET")] NoFeatureModalDisplayFromSet = 12,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_NOTIFICATION")] Notification = 13,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_SETTINGS")] Settings = 14,
  [pbr::OriginalName("FEATURE_MODAL_DISPLAY_FROM_TRANSLATABLE_APP")] TranslatableApp = 15,
}

/// <summary>
/// Bug = 2 and BugReport = 4 are distinct codes, so grouping bug feedback needs both. The values
/// run from 0 to 4.
/// </summary>
public enum FeedbackTopic {
  [pbr::OriginalName("FEEDBACK_TOPIC_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FEEDBACK_TOPIC_SUGGESTION")] Suggestion = 1,
  [pbr::OriginalName("FEEDBACK_TOPIC_BUG")] Bug = 2,
  [pbr::OriginalName("FEEDBACK_TOPIC_COMPLIMENT")] Compliment = 3,
  [pbr::OriginalName("FEEDBACK_TOPIC_BUG_REPORT")] BugReport = 4,
}

/// <summary>
/// Values run from 0 to 5 with no gaps. Undefined = 5 is a nonzero code and is kept apart from
/// Unspecified = 0.
/// </summary>
public enum FloatingIconDeactivationTrigger {
  [pbr::OriginalName("FLOATING_ICON_DEACTIVATION_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FLOATING_ICON_DEACTIVATION_TRIGGER_CONTEXT_MENU")] ContextMenu = 1,
  [pbr::OriginalName("FLOATING_ICON_DEACTIVATION_TRIGGER_SETTINGS")] Settings = 2,
  [pbr::OriginalName("FLOATING_ICON_DEACTIVATION_TRIGGER_CLOSE")] Close = 3,
  [pbr::OriginalName("FLOATING_ICON_DEACTIVATION_TRIGGER_SHRINK")] Shrink = 4,
  [pbr::OriginalName("FLOATING_ICON_DEACTIVATION_TRIGGER_UNDEFINED")] Undefined = 5,
}

/// <summary>
/// NoError is 3, not 0. An unset field therefore reads as Unspecified rather than NoError, and a
/// success test written as value == NoError is false for a message that never set the field.
/// </summary>
public enum ImageTranslationError {
  [pbr::OriginalName("IMAGE_TRANSLATION_ERROR_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("IMAGE_TRANSLATION_ERROR_GENERIC")] Generic = 1,
  [pbr::OriginalName("IMAGE_TRANSLATION_ERROR_NO_TEXT")] NoText = 2,
  [pbr::OriginalName("IMAGE_TRANSLATION_ERROR_NO_ERROR")] NoError = 3,
  /// <summary>
  /// SkippedEmptyText = 4 and SkippedFileTooBig = 5 are separate from NoText = 2, so code checking
  /// for empty input has to decide whether 4 counts too.
  /// </summary>
  [pbr::OriginalName("IMAGE_TRANSLATION_ERROR_SKIPPED_EMPTY_TEXT")] SkippedEmptyText = 4,
  [pbr::OriginalName("IMAGE_TRANSLATION_ERROR_SKIPPED_FILE_TOO_BIG")] SkippedFileTooBig = 5,
}

/// <summary>
/// Values run from 0 to 7 with no gaps. NoTrigger = 6 is nonzero, so "no trigger" written
/// explicitly differs on the wire from an unset field at 0.
/// </summary>
public enum ImageTranslationTrigger {
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_SELECTED_FILE")] SelectedFile = 1,
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_DROPPED_FILE")] DroppedFile = 2,
  /// <summary>
  /// DroppedFile = 2, DragAndDrop = 3 and Drop = 4 are three distinct codes. The same holds for
  /// SelectedFile = 1 and FilePicker = 5.
  /// </summary>
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_DRAG_AND_DROP")] DragAndDrop = 3,
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_DROP")] Drop = 4,
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_FILE_PICKER")] FilePicker = 5,
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_NO_TRIGGER")] NoTrigger = 6,
  [pbr::OriginalName("IMAGE_TRANSLATION_TRIGGER_OPEN_MENU")] OpenMenu = 7,
}

/// <summary>
/// Values run from 0 to 6 with no gaps. NoTrigger = 4 is an ordinary nonzero code, unlike
/// Unspecified = 0.
/// </summary>
public enum InsertToTrigger {
  [pbr::OriginalName("INSERT_TO_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INSERT_TO_TRIGGER_CLICK")] Click = 1,
  [pbr::OriginalName("INSERT_TO_TRIGGER_SHORTCUT")] Shortcut = 2,
  [pbr::OriginalName("INSERT_TO_TRIGGER_BUTTON")] Button = 3,
  [pbr::OriginalName("INSERT_TO_TRIGGER_NO_TRIGGER")] NoTrigger = 4,
  [pbr::OriginalName("INSERT_TO_TRIGGER_PASTE")] Paste = 5,
  [pbr::OriginalName("INSERT_TO_TRIGGER_REPLACE")] Replace = 6,
}

/// <summary>
/// None is 1, not 0, so an unset field reads as Unspecified, not None. Unknown = 7 is a separate
/// nonzero code as well.
/// </summary>
public enum InstallationMode {
  [pbr::OriginalName("INSTALLATION_MODE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INSTALLATION_MODE_NONE")] None = 1,
  [pbr::OriginalName("INSTALLATION_MODE_USER")] User = 2,
  [pbr::OriginalName("INSTALLATION_MODE_MACHINE")] Machine = 3,
  [pbr::OriginalName("INSTALLATION_MODE_CITRIX_MANAGED")] CitrixManaged = 4,
  [pbr::OriginalName("INSTALLATION_MODE_MANAGED")] Managed = 5,
  [pbr::OriginalName("INSTALLATION_MODE_STANDARD")] Standard = 6,
  [pbr::OriginalName("INSTALLATION_MODE_UNKNOWN")] Unknown = 7,
}

/// <summary>
/// Msstore = 2 and MicrosoftStore = 5 are different numbers, and Microsoft = 4 is a third. A check
/// for a store install matches only the exact values it names.
/// </summary>
public enum InstallationSource {
  [pbr::OriginalName("INSTALLATION_SOURCE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INSTALLATION_SOURCE_DEFAULT")] Default = 1,
  [pbr::OriginalName("INSTALLATION_SOURCE_MSSTORE")] Msstore = 2,
  [pbr::OriginalName("INSTALLATION_SOURCE_DIRECT")] Direct = 3,
  [pbr::OriginalName("INSTALLATION_SOURCE_MICROSOFT")] Microsoft = 4,
  [pbr::OriginalName("INSTALLATION_SOURCE_MICROSOFT_STORE")] MicrosoftStore = 5,
  [pbr::OriginalName("INSTALLATION_SOURCE_UNKNOWN")] Unknown = 6,
  [pbr::OriginalName("INSTALLATION_SOURCE_WEB")] Web = 7,
}

/// <summary>
/// Values run from 0 to 5 with no gaps. Default = 1 and ProgramFiles = 4 are separate codes, even
/// where they might describe the same folder.
/// </summary>
public enum InstalledDirectory {
  [pbr::OriginalName("INSTALLED_DIRECTORY_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INSTALLED_DIRECTORY_DEFAULT")] Default = 1,
  [pbr::OriginalName("INSTALLED_DIRECTORY_CUSTOM")] Custom = 2,
  [pbr::OriginalName("INSTALLED_DIRECTORY_LOCAL")] Local = 3,
  [pbr::OriginalName("INSTALLED_DIRECTORY_PROGRAM_FILES")] ProgramFiles = 4,
  [pbr::OriginalName("INSTALLED_DIRECTORY_UNKNOWN")] Unknown = 5,
}

/// <summary>
/// V1 = 4 and V2 = 5 come after Unknown = 3. Numeric order therefore says nothing about installer
/// families, and these values should be compared with equality, not ranges.
/// </summary>
public enum Installer {
  [pbr::OriginalName("INSTALLER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INSTALLER_SQUIRREL")] Squirrel = 1,
  [pbr::OriginalName("INSTALLER_ZEROINSTALL")] Zeroinstall = 2,
  [pbr::OriginalName("INSTALLER_UNKNOWN")] Unknown = 3,
  [pbr::OriginalName("INSTALLER_V1")] V1 = 4,
  [pbr::OriginalName("INSTALLER_V2")] V2 = 5,
}

/// <summary>
/// Values run from 0 to 3 with no gaps. ContextMenu = 2 and MenuItem = 3 are separate codes.
/// </summary>
public enum InstantReplaceTrigger {
  [pbr::OriginalName("INSTANT_REPLACE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("INSTANT_REPLACE_TRIGGER_SHORTCUT")] Shortcut = 1,
  [pbr::OriginalName("INSTANT_REPLACE_TRIGGER_CONTEXT_MENU")] ContextMenu = 2,
  [pbr::OriginalName("INSTANT_REPLACE_TRIGGER_MENU_ITEM")] MenuItem = 3,
}

/// <summary>
/// Values run from 0 to 11 with no gaps. LoggedIn = 6 and Loggedin = 10 differ only in letter case.
/// C# names are case-sensitive and their OriginalName strings differ, so both exist as distinct
/// values.
/// </summary>
public enum LoginState {
  [pbr::OriginalName("LOGIN_STATE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("LOGIN_STATE_ANONYMOUS")] Anonymous = 1,
  [pbr::OriginalName("LOGIN_STATE_FREE_USER")] FreeUser = 2,
  [pbr::OriginalName("LOGIN_STATE_PRO_USER")] ProUser = 3,
  [pbr::OriginalName("LOGIN_STATE_IP_USER")] IpUser = 4,
  [pbr::OriginalName("LOGIN_STATE_USER_WITH_ORGID")] UserWithOrgid = 5,
  /// <summary>
  /// LoggedIn = 6, LoggedInFree = 7 and LoggedInTranslatorProOneMonth = 8 are separate codes.
  /// Testing "is logged in" means listing each one, plus Loggedin = 10.
  /// </summary>
  [pbr::OriginalName("LOGIN_STATE_LOGGED_IN")] LoggedIn = 6,
  [pbr::OriginalName("LOGIN_STATE_LOGGED_IN_FREE")] LoggedInFree = 7,
  [pbr::OriginalName("LOGIN_STATE_LOGGED_IN_TRANSLATOR_PRO_ONE_MONTH")] LoggedInTranslatorProOneMonth = 8,
  [pbr::OriginalName("LOGIN_STATE_LOGGED_OUT")] LoggedOut = 9,
  [pbr::OriginalName("LOGIN_STATE_LOGGEDIN")] Loggedin = 10,
  [pbr::OriginalName("LOGIN_STATE_UNKNOWN")] Unknown = 11,
}

/// <summary>
/// Values run from 0 to 12 with no gaps. LostFocus = 1 and FocusLost = 6 are distinct, as are
/// UserPressedCloseShortcut = 2, Shortcut = 8 and WindowShortcut = 12.
/// </summary>
public enum MiniDeepLWindowCloseReason {
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_LOST_FOCUS")] LostFocus = 1,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_USER_PRESSED_CLOSE_SHORTCUT")] UserPressedCloseShortcut = 2,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_USER_PRESSED_X_BUTTON")] UserPressedXButton = 3,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_SETTINGS_OPENED")] SettingsOpened = 4,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_CLOSE_ICON")] CloseIcon = 5,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_FOCUS_LOST")] FocusLost = 6,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_HAMBURGER_HOTKEY")] HamburgerHotkey = 7,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_SHORTCUT")] Shortcut = 8,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_TRAY_CLICK_HOTKEY")] TrayClickHotkey = 9,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_TRAY_HOTKEY")] TrayHotkey = 10,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_UNDEFINED")] Undefined = 11,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_CLOSE_REASON_WINDOW_SHORTCUT")] WindowShortcut = 12,
}

/// <summary>
/// Values run from 0 to 9 with no gaps, and several cases appear twice under different numbers.
/// ByShortcut = 1 and Shortcut = 7, ByFloatingButton = 2 and FloatingButton = 4, and
/// ByOnboardingFlow = 3 and OnboardingFlow = 6 are each separate codes.
/// </summary>
public enum MiniDeepLWindowOpenReason {
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_BY_SHORTCUT")] ByShortcut = 1,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_BY_FLOATING_BUTTON")] ByFloatingButton = 2,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_BY_ONBOARDING_FLOW")] ByOnboardingFlow = 3,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_FLOATING_BUTTON")] FloatingButton = 4,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_HAMBURGER")] Hamburger = 5,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_ONBOARDING_FLOW")] OnboardingFlow = 6,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_SHORTCUT")] Shortcut = 7,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_TRAY")] Tray = 8,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_OPEN_REASON_UNDEFINED")] Undefined = 9,
}

/// <summary>
/// Values run from 0 to 5 with no gaps. Translate = 1 and Translation = 4 are distinct codes.
/// </summary>
public enum MiniDeepLWindowPage {
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_PAGE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_PAGE_TRANSLATE")] Translate = 1,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_PAGE_WRITE")] Write = 2,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_PAGE_SEARCH")] Search = 3,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_PAGE_TRANSLATION")] Translation = 4,
  [pbr::OriginalName("MINI_DEEP_L_WINDOW_PAGE_UNDEFINED")] Undefined = 5,
}

/// <summary>
/// Values run from 0 to 5 with no gaps. Undefined = 5 is nonzero and distinct from Unspecified = 0.
/// </summary>
public enum NativeMessageAction {
  [pbr::OriginalName("NATIVE_MESSAGE_ACTION_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("NATIVE_MESSAGE_ACTION_HANDSHAKE")] Handshake = 1,
  [pbr::OriginalName("NATIVE_MESSAGE_ACTION_TRANSLATE")] Translate = 2,
  [pbr::OriginalName("NATIVE_MESSAGE_ACTION_RECONNECT")] Reconnect = 3,
  [pbr::OriginalName("NATIVE_MESSAGE_ACTION_RESTART_EXTENSION_UPDATE")] RestartExtensionUpdate = 4,
  [pbr::OriginalName("NATIVE_MESSAGE_ACTION_UNDEFINED")] Undefined = 5,
}

/// <summary>
/// Values run from 0 to 7 with no gaps. Each listed browser has its own code, and Undefined = 7 is
/// separate from the zero default.
/// </summary>
public enum NativeMessageSourceBrowser {
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_CHROME")] Chrome = 1,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_EDGE")] Edge = 2,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_FIREFOX")] Firefox = 3,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_BRAVE")] Brave = 4,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_OPERA")] Opera = 5,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_SAFARI")] Safari = 6,
  [pbr::OriginalName("NATIVE_MESSAGE_SOURCE_BROWSER_UNDEFINED")] Undefined = 7,
}

/// <summary>
/// Values run from 0 to 13 with no gaps. Completed = 5 and TutorialFinished = 11 are separate
/// codes, as are ClickedCloseButton = 1 and ClickedXButton = 2.
/// </summary>
public enum OnboardingWizardQuickTranslateCloseReason {
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_CLICKED_CLOSE_BUTTON")] ClickedCloseButton = 1,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_CLICKED_X_BUTTON")] ClickedXButton = 2,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_PRESSED_SHORTCUT")] PressedShortcut = 3,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_LOST_FOCUS")] LostFocus = 4,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_COMPLETED")] Completed = 5,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_HAMBURGER_HOTKEY")] HamburgerHotkey = 6,
  /// <summary>
  /// Skipped = 7 and TutorialCancelled = 10 are distinct numbers, so counting early exits needs
  /// both.
  /// </summary>
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_SKIPPED")] Skipped = 7,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_TRAY_CLICK_HOTKEY")] TrayClickHotkey = 8,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_TRAY_HOTKEY")] TrayHotkey = 9,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_TUTORIAL_CANCELLED")] TutorialCancelled = 10,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_TUTORIAL_FINISHED")] TutorialFinished = 11,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_UNDEFINED")] Undefined = 12,
  [pbr::OriginalName("ONBOARDING_WIZARD_QUICK_TRANSLATE_CLOSE_REASON_WINDOW_SHORTCUT")] WindowShortcut = 13,
}

/// <summary>
/// Numbers do not follow any step sequence. Welcome = 17 is the highest value and Notstarted = 11
/// sits in the middle, so comparing by number would rank Welcome (17) after Login (1).
/// </summary>
public enum OnboardingWizardStep {
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_LOGIN")] Login = 1,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_TEXT_SELECTION_FOR_TRANSLATE_SHORTCUT")] TextSelectionForTranslateShortcut = 2,
  /// <summary>
  /// ShortcutPressForTranslateShortcut = 3 and ShortcutPress = 14 are separate codes. The same
  /// holds for TextSelectionForTranslateShortcut = 2 and TextSelection = 15, and for
  /// QuickTranslateOpenForTranslateShortcut = 4 and QuickTranslateOpen = 13.
  /// </summary>
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_SHORTCUT_PRESS_FOR_TRANSLATE_SHORTCUT")] ShortcutPressForTranslateShortcut = 3,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_QUICK_TRANSLATE_OPEN_FOR_TRANSLATE_SHORTCUT")] QuickTranslateOpenForTranslateShortcut = 4,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_CONTINUE_FOR_TRANSLATE_SHORTCUT")] ContinueForTranslateShortcut = 5,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_BLOCK_FREE_USAGE_LOGIN")] BlockFreeUsageLogin = 6,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_ADDITIONALAPPS")] Additionalapps = 7,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_CA")] Ca = 8,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_CONTINUE")] Continue = 9,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_DEFAULTAPP")] Defaultapp = 10,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_NOTSTARTED")] Notstarted = 11,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_QTS")] Qts = 12,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_QUICK_TRANSLATE_OPEN")] QuickTranslateOpen = 13,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_SHORTCUT_PRESS")] ShortcutPress = 14,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_TEXT_SELECTION")] TextSelection = 15,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_UNDEFINED")] Undefined = 16,
  [pbr::OriginalName("ONBOARDING_WIZARD_STEP_WELCOME")] Welcome = 17,
}

/// <summary>
/// No member has the value 2, so the values jump from Shortcut = 1 to AppIcon = 3. If 2 is read
/// from the wire, it is held as an unnamed enum value: ToString gives "2", Enum.IsDefined is false,
/// and JSON output writes the number 2 instead of a name.
/// </summary>
public enum OpenedEventFrom {
  [pbr::OriginalName("OPENED_EVENT_FROM_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("OPENED_EVENT_FROM_SHORTCUT")] Shortcut = 1,
  [pbr::OriginalName("OPENED_EVENT_FROM_APP_ICON")] AppIcon = 3,
  [pbr::OriginalName("OPENED_EVENT_FROM_DOCUMENT")] Document = 4,
  [pbr::OriginalName("OPENED_EVENT_FROM_QUICK_TRANSLATE")] QuickTranslate = 5,
  /// <summary>
  /// EmptyShortcut = 6 is distinct from Shortcut = 1, and DocumentShortcut = 10 is a third code.
  /// </summary>
  [pbr::OriginalName("OPENED_EVENT_FROM_EMPTY_SHORTCUT")] EmptyShortcut = 6,
  [pbr::OriginalName("OPENED_EVENT_FROM_QUICK_TRANSLATE_V2")] QuickTranslateV2 = 7,
  [pbr::OriginalName("OPENED_EVENT_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG")] QuickTranslateV2TextTooLong = 8,
  [pbr::OriginalName("OPENED_EVENT_FROM_FLOATING_ICON")] FloatingIcon = 9,
  [pbr::OriginalName("OPENED_EVENT_FROM_DOCUMENT_SHORTCUT")] DocumentShortcut = 10,
  [pbr::OriginalName("OPENED_EVENT_FROM_DOWNLOADED")] Downloaded = 11,
  [pbr::OriginalName("OPENED_EVENT_FROM_ERROR_HANDLING")] ErrorHandling = 12,
  [pbr::OriginalName("OPENED_EVENT_FROM_INCORRECT_INSTALL_FOLDER")] IncorrectInstallFolder = 13,
  [pbr::OriginalName("OPENED_EVENT_FROM_INITIATED")] Initiated = 14,
  [pbr::OriginalName("OPENED_EVENT_FROM_LOGIN")] Login = 15,
  [pbr::OriginalName("OPENED_EVENT_FROM_NO_PER_USER_INSTALL")] NoPerUserInstall = 16,
  [pbr::OriginalName("OPENED_EVENT_FROM_UNELEVATED_ADMINISTRATOR")] UnelevatedAdministrator = 17,
  [pbr::OriginalName("OPENED_EVENT_FROM_UNKNOWN")] Unknown = 18,
  [pbr::OriginalName("OPENED_EVENT_FROM_UPDATED")] Updated = 19,
}

/// <summary>
/// No member has the value 6 or 15, and the highest is Unknown = 51. A 6 or 15 read from the wire
/// stays an unnamed PageID whose ToString is the digits.
/// </summary>
public enum PageID {
  [pbr::OriginalName("PAGE_ID_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("PAGE_ID_TRANSLATOR")] Translator = 1,
  [pbr::OriginalName("PAGE_ID_DOCUMENT_TRANSLATOR")] DocumentTranslator = 2,
  [pbr::OriginalName("PAGE_ID_SETTINGS")] Settings = 3,
  [pbr::OriginalName("PAGE_ID_LOGIN")] Login = 4,
  [pbr::OriginalName("PAGE_ID_PRIVACY_POLICY")] PrivacyPolicy = 5,
  [pbr::OriginalName("PAGE_ID_ONBOARDING_LOGIN")] OnboardingLogin = 7,
  [pbr::OriginalName("PAGE_ID_ONBOARDING_FEATURES")] OnboardingFeatures = 8,
  [pbr::OriginalName("PAGE_ID_ONBOARDING_DOCUMENT_TRANSLATOR")] OnboardingDocumentTranslator = 9,
  [pbr::OriginalName("PAGE_ID_PROXY_USER_CREDENTIALS")] ProxyUserCredentials = 10,
  [pbr::OriginalName("PAGE_ID_ONBOARDING_QUICK_TRANSLATE")] OnboardingQuickTranslate = 11,
  [pbr::OriginalName("PAGE_ID_SAVED_TRANSLATIONS")] SavedTranslations = 12,
  [pbr::OriginalName("PAGE_ID_CAPTURE_SCREEN")] CaptureScreen = 13,
  [pbr::OriginalName("PAGE_ID_FEEDBACK")] Feedback = 14,
  [pbr::OriginalName("PAGE_ID_DOCUMENT_TRANSLATION_ADOBE_PRIVACY_POLICY_MODAL")] DocumentTranslationAdobePrivacyPolicyModal = 16,
  [pbr::OriginalName("PAGE_ID_UPDATE_DIALOGUE")] UpdateDialogue = 17,
  [pbr::OriginalName("PAGE_ID_HISTORY")] History = 18,
  [pbr::OriginalName("PAGE_ID_FEATURES_MODAL")] FeaturesModal = 19,
  [pbr::OriginalName("PAGE_ID_SIGN_UP_WEBVIEW")] SignUpWebview = 20,
  [pbr::OriginalName("PAGE_ID_IMAGE_TRANSLATION")] ImageTranslation = 21,
  [pbr::OriginalName("PAGE_ID_WRITE")] Write = 22,
  [pbr::OriginalName("PAGE_ID_LOGIN_WALL")] LoginWall = 23,
  [pbr::OriginalName("PAGE_ID_FLOATING_ICON")] FloatingIcon = 24,
  [pbr::OriginalName("PAGE_ID_INACTIVE_SUBSCRIPTION_WARNING")] InactiveSubscriptionWarning = 25,
  [pbr::OriginalName("PAGE_ID_ONBOARDING_WIZARD")] OnboardingWizard = 26,
  [pbr::OriginalName("PAGE_ID_FEATURE_INTRODUCTION_WIZARD")] FeatureIntroductionWizard = 27,
  [pbr::OriginalName("PAGE_ID_ABOUT_DIALOG")] AboutDialog = 28,
  [pbr::OriginalName("PAGE_ID_AUDIO_TRANSLATIONS")] AudioTranslations = 29,
  [pbr::OriginalName("PAGE_ID_DOCUMENT")] Document = 30,
  [pbr::OriginalName("PAGE_ID_IMMERSIVE_MODE")] ImmersiveMode = 31,
  [pbr::OriginalName("PAGE_ID_LOGIN_PAGE_DOCKED")] LoginPageDocked = 32,
  [pbr::OriginalName("PAGE_ID_LOGIN_PAGE_UNDOCKED")] LoginPageUndocked = 33,
  [pbr::OriginalName("PAGE_ID_LOGOUT")] Logout = 34,
  [pbr::OriginalName("PAGE_ID_LOGOUT_PAGE_DOCKED")] LogoutPageDocked = 35,
  [pbr::OriginalName("PAGE_ID_LOGOUT_PAGE_UNDOCKED")] LogoutPageUndocked = 36,
  /// <summary>
  /// NotSpecifiedPage = 37 is a nonzero code, so it is written out and is not the same as an unset
  /// field at Unspecified = 0.
  /// </summary>
  [pbr::OriginalName("PAGE_ID_NOT_SPECIFIED_PAGE")] NotSpecifiedPage = 37,
  [pbr::OriginalName("PAGE_ID_POST_UPDATE")] PostUpdate = 38,
  [pbr::OriginalName("PAGE_ID_RECENTS")] Recents = 39,
  [pbr::OriginalName("PAGE_ID_SETTINGS_ABOUT")] SettingsAbout = 40,
  [pbr::OriginalName("PAGE_ID_SETTINGS_DIAGNOSTIC")] SettingsDiagnostic = 41,
  [pbr::OriginalName("PAGE_ID_SETTINGS_GENERAL")] SettingsGeneral = 42,
  [pbr::OriginalName("PAGE_ID_SETTINGS_TIPS")] SettingsTips = 43,
  [pbr::OriginalName("PAGE_ID_SETTINGS_UPDATING")] SettingsUpdating = 44,
  [pbr::OriginalName("PAGE_ID_TEXT")] Text = 45,
  [pbr::OriginalName("PAGE_ID_TEXT_IMPROVER")] TextImprover = 46,
  [pbr::OriginalName("PAGE_ID_TRANSLATE_FROM_EXE")] TranslateFromExe = 47,
  [pbr::OriginalName("PAGE_ID_TRANSLATED_DOCUMENT_PAGE")] TranslatedDocumentPage = 48,
  [pbr::OriginalName("PAGE_ID_TRANSLATED_FILE")] TranslatedFile = 49,
  [pbr::OriginalName("PAGE_ID_UNAUTH_TRANSLATED_DOCUMENT_PAGE")] UnauthTranslatedDocumentPage = 50,
  [pbr::OriginalName("PAGE_ID_UNKNOWN")] Unknown = 51,
}

/// <summary>
/// Values run from 0 to 7 with no gaps. UseMiniDeeplWindow = 1 and MiniWindow = 6 are separate
/// codes, as are UseApp = 2 and App = 4.
/// </summary>
public enum QuickAccessMode {
  [pbr::OriginalName("QUICK_ACCESS_MODE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("QUICK_ACCESS_MODE_USE_MINI_DEEPL_WINDOW")] UseMiniDeeplWindow = 1,
  [pbr::OriginalName("QUICK_ACCESS_MODE_USE_APP")] UseApp = 2,
  [pbr::OriginalName("QUICK_ACCESS_MODE_ALWAYS_ON")] AlwaysOn = 3,
  [pbr::OriginalName("QUICK_ACCESS_MODE_APP")] App = 4,
  [pbr::OriginalName("QUICK_ACCESS_MODE_APPS_TO_WATCH")] AppsToWatch = 5,
  [pbr::OriginalName("QUICK_ACCESS_MODE_MINI_WINDOW")] MiniWindow = 6,
  [pbr::OriginalName("QUICK_ACCESS_MODE_UNKNOWN")] Unknown = 7,
}

/// <summary>
/// Values run from 0 to 31 with no gaps, and several cases appear under two numbers. For example,
/// SignUpButton = 11 and SignUp = 29, TryProButton = 12 and TryPro = 30, LoginButton = 13 and Login
/// = 24, and UpgradeButton = 15 and Upgrade = 31 are each distinct.
/// </summary>
public enum QuickTranslateCloseType {
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_APP_OPENED")] AppOpened = 1,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_TEXT_COPIED")] TextCopied = 2,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_TEXT_REPLACED")] TextReplaced = 3,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_FOCUS_LOST")] FocusLost = 4,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_SHORTCUT")] Shortcut = 5,
  /// <summary>
  /// XButton = 6, CloseButton = 7, ButtonClose = 16 and IconClose = 22 are four separate codes, so
  /// code that groups close clicks must list all four.
  /// </summary>
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_X_BUTTON")] XButton = 6,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_CLOSE_BUTTON")] CloseButton = 7,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_SETTINGS_BUTTON")] SettingsButton = 8,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_INACTIVE_SUBSCRIPTION")] InactiveSubscription = 9,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_DEACTIVATED")] Deactivated = 10,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_SIGN_UP_BUTTON")] SignUpButton = 11,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_TRY_PRO_BUTTON")] TryProButton = 12,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_LOGIN_BUTTON")] LoginButton = 13,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_HARD_BLOCK")] HardBlock = 14,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_UPGRADE_BUTTON")] UpgradeButton = 15,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_BUTTON_CLOSE")] ButtonClose = 16,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_CLEAR")] Clear = 17,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_COLLAPSE")] Collapse = 18,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_CONTEXT_LOST")] ContextLost = 19,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_EXPAND")] Expand = 20,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_FEATURE_DEACTIVATED")] FeatureDeactivated = 21,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_ICON_CLOSE")] IconClose = 22,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_INVALID_TEXT")] InvalidText = 23,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_LOGIN")] Login = 24,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_MANUAL")] Manual = 25,
  /// <summary>
  /// NoCloseType = 26 is a nonzero code. A field holding it is distinct from one left at
  /// Unspecified = 0.
  /// </summary>
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_NO_CLOSE_TYPE")] NoCloseType = 26,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_OTHER")] Other = 27,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_SETTINGS_OPENED")] SettingsOpened = 28,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_SIGN_UP")] SignUp = 29,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_TRY_PRO")] TryPro = 30,
  [pbr::OriginalName("QUICK_TRANSLATE_CLOSE_TYPE_UPGRADE")] Upgrade = 31,
}

/// <summary>
/// Values run from 0 to 19 with no gaps. NoError is 10, not 0, so an unset field reads as
/// Unspecified, and a test written as value == NoError is false for it.
/// </summary>
public enum QuickTranslateError {
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_GENERIC")] Generic = 1,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_TEXT_TOO_LONG")] TextTooLong = 2,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_INVOLUNTARY_LOGOUT")] InvoluntaryLogout = 3,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_USAGE_LIMIT_REACHED")] UsageLimitReached = 4,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_SAME_SOURCE_AND_TARGET_LANGUAGE")] SameSourceAndTargetLanguage = 5,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUOTA_LIMIT_REACHED")] QuotaLimitReached = 6,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_CHARACTERS_QUOTA_REACHED")] CharactersQuotaReached = 7,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_DISCONNECT")] Disconnect = 8,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_FAILED")] Failed = 9,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_NO_ERROR")] NoError = 10,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_NO_TARGET")] NoTarget = 11,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_NO_USAGE")] NoUsage = 12,
  /// <summary>
  /// Values 13 to 18 repeat the QUICK_TRANSLATE_ERROR_ prefix in their OriginalName and are
  /// distinct from the plain codes. For example, QuickTranslateErrorGeneric = 13 is not Generic =
  /// 1, and QuickTranslateErrorTextTooLong = 17 is not TextTooLong = 2.
  /// </summary>
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUICK_TRANSLATE_ERROR_GENERIC")] QuickTranslateErrorGeneric = 13,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUICK_TRANSLATE_ERROR_INVOLUNTARY_LOGOUT")] QuickTranslateErrorInvoluntaryLogout = 14,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUICK_TRANSLATE_ERROR_QUOTA_LIMIT_REACHED")] QuickTranslateErrorQuotaLimitReached = 15,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUICK_TRANSLATE_ERROR_SAME_SOURCE_AND_TARGET_LANGUAGE")] QuickTranslateErrorSameSourceAndTargetLanguage = 16,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUICK_TRANSLATE_ERROR_TEXT_TOO_LONG")] QuickTranslateErrorTextTooLong = 17,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_QUICK_TRANSLATE_ERROR_USAGE_LIMIT_REACHED")] QuickTranslateErrorUsageLimitReached = 18,
  [pbr::OriginalName("QUICK_TRANSLATE_ERROR_RETRY_LIMIT")] RetryLimit = 19,
}

/// <summary>
/// Values run from 0 to 5 with no gaps. NoTrigger = 5 is nonzero, so an explicit "no trigger"
/// differs from the zero default.
/// </summary>
public enum QuickTranslateTrigger {
  [pbr::OriginalName("QUICK_TRANSLATE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("QUICK_TRANSLATE_TRIGGER_KEYBOARD_SHORTCUT")] KeyboardShortcut = 1,
  [pbr::OriginalName("QUICK_TRANSLATE_TRIGGER_BUTTON_PRESS")] ButtonPress = 2,
  [pbr::OriginalName("QUICK_TRANSLATE_TRIGGER_CONTEXT")] Context = 3,
  [pbr::OriginalName("QUICK_TRANSLATE_TRIGGER_MAIN_WINDOW")] MainWindow = 4,
  [pbr::OriginalName("QUICK_TRANSLATE_TRIGGER_NO_TRIGGER")] NoTrigger = 5,
}

/// <summary>
/// Values run from 0 to 21 with no gaps. HardBlocked = 1 and HardBlock = 12 are separate codes, as
/// are LoginOpened = 5 and Login = 13, and SignupOpened = 7 and SignUp = 16.
/// </summary>
public enum QuickWriteCloseReason {
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_HARD_BLOCKED")] HardBlocked = 1,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_TEXT_REPLACED")] TextReplaced = 2,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_TEXT_COPIED")] TextCopied = 3,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_PRO_PAGE_OPENED")] ProPageOpened = 4,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_LOGIN_OPENED")] LoginOpened = 5,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_APP_OPENED")] AppOpened = 6,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_SIGNUP_OPENED")] SignupOpened = 7,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_UPGRADE_OPENED")] UpgradeOpened = 8,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_CLOSE_SHORTCUT")] CloseShortcut = 9,
  /// <summary>
  /// The OriginalName puts an underscore before the digit group, and the C# name ClosedVia3Dots
  /// keeps the digit in place. JSON writes the OriginalName text, not this C# spelling.
  /// </summary>
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_CLOSED_VIA3_DOTS")] ClosedVia3Dots = 10,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_DESKTOP_SHORTCUT")] DesktopShortcut = 11,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_HARD_BLOCK")] HardBlock = 12,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_LOGIN")] Login = 13,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_ML_SHORTCUT")] MlShortcut = 14,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_REOPEN_SHORTCUT")] ReopenShortcut = 15,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_SIGN_UP")] SignUp = 16,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_TRANSLATION_WINDOW_SHORTCUT")] TranslationWindowShortcut = 17,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_TRY_PRO")] TryPro = 18,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_UNDEFINED")] Undefined = 19,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_UPGRADE")] Upgrade = 20,
  [pbr::OriginalName("QUICK_WRITE_CLOSE_REASON_WRITE_SHORTCUT")] WriteShortcut = 21,
}

/// <summary>
/// Values run from 0 to 15 with no gaps. InvolunaryLogout = 4 and InvoluntaryLogout = 9 are
/// distinct names with distinct numbers, so a handler for one does not see the other.
/// </summary>
public enum QuickWriteError {
  [pbr::OriginalName("QUICK_WRITE_ERROR_UNSPECIFIED")] Unspecified = 0,
  /// <summary>
  /// Technical = 1 and TechnicalError = 13 are separate codes. QuotaLimitReached = 6 and
  /// QuotaExceeded = 11 are also separate.
  /// </summary>
  [pbr::OriginalName("QUICK_WRITE_ERROR_TECHNICAL")] Technical = 1,
  [pbr::OriginalName("QUICK_WRITE_ERROR_CHARACTER_LIMIT_REACHED")] CharacterLimitReached = 2,
  [pbr::OriginalName("QUICK_WRITE_ERROR_LANGUAGE_NOT_SUPPORTED")] LanguageNotSupported = 3,
  [pbr::OriginalName("QUICK_WRITE_ERROR_INVOLUNARY_LOGOUT")] InvolunaryLogout = 4,
  [pbr::OriginalName("QUICK_WRITE_ERROR_USAGE_LIMIT_REACHED")] UsageLimitReached = 5,
  [pbr::OriginalName("QUICK_WRITE_ERROR_QUOTA_LIMIT_REACHED")] QuotaLimitReached = 6,
  [pbr::OriginalName("QUICK_WRITE_ERROR_INTERNAL_ERROR")] InternalError = 7,
  [pbr::OriginalName("QUICK_WRITE_ERROR_INVALID_AUTH_KEY")] InvalidAuthKey = 8,
  [pbr::OriginalName("QUICK_WRITE_ERROR_INVOLUNTARY_LOGOUT")] InvoluntaryLogout = 9,
  /// <summary>
  /// NoError is 10, not 0, so an unset field reads as Unspecified rather than NoError.
  /// </summary>
  [pbr::OriginalName("QUICK_WRITE_ERROR_NO_ERROR")] NoError = 10,
  [pbr::OriginalName("QUICK_WRITE_ERROR_QUOTA_EXCEEDED")] QuotaExceeded = 11,
  [pbr::OriginalName("QUICK_WRITE_ERROR_READING_SELECTED_TEXT_ERROR")] ReadingSelectedTextError = 12,
  [pbr::OriginalName("QUICK_WRITE_ERROR_TECHNICAL_ERROR")] TechnicalError = 13,
  [pbr::OriginalName("QUICK_WRITE_ERROR_UNDEFINED")] Undefined = 14,
  [pbr::OriginalName("QUICK_WRITE_ERROR_UNSUPPORTED_LANGUAGE_DETECTED")] UnsupportedLanguageDetected = 15,
}

/// <summary>
/// Values run from 0 to 4 with no gaps. KeyboardShortcut = 1 and Shortcut = 4 are distinct codes.
/// </summary>
public enum QuickWriteTrigger {
  [pbr::OriginalName("QUICK_WRITE_TRIGGER_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("QUICK_WRITE_TRIGGER_KEYBOARD_SHORTCUT")] KeyboardShortcut = 1,
  [pbr::OriginalName("QUICK_WRITE_TRIGGER_MOUSE_CLICK")] MouseClick = 2,
  [pbr::OriginalName("QUICK_WRITE_TRIGGER_BUTTON")] Button = 3,
  [pbr::OriginalName("QUICK_WRITE_TRIGGER_SHORTCUT")] Shortcut = 4,
}

/// <summary>
/// Ok is 1, not 0, so an unset field reads as Unspecified. OkWithWarnings = 4 is its own code, and
/// a check written as value == Ok rejects 4, so accepting both means testing each.
/// </summary>
public enum ResponseCode {
  [pbr::OriginalName("RESPONSE_CODE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("RESPONSE_CODE_OK")] Ok = 1,
  [pbr::OriginalName("RESPONSE_CODE_ERROR")] Error = 2,
  /// <summary>
  /// InvalidMessage = 3 is distinct from Error = 2, so a failure check that tests only Error misses
  /// 3.
  /// </summary>
  [pbr::OriginalName("RESPONSE_CODE_INVALID_MESSAGE")] InvalidMessage = 3,
  [pbr::OriginalName("RESPONSE_CODE_OK_WITH_WARNINGS")] OkWithWarnings = 4,
}

#endregion
}

#endregion Designer generated code
