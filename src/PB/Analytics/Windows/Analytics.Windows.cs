/*
 * Declares enumerations for Windows analytics events: document translation views and privacy modal
 * buttons, app start, browser extension status, copy actions, configuration sources, admin status
 * and a B2B questionnaire. Each member pairs a fixed wire number with its schema name in
 * OriginalName, and 0 is Unspecified throughout, the value an unset proto3 field reads as. Several
 * enums hold pairs of members whose names differ only by a repeated prefix. These are distinct
 * numbers, so code that matches one member of a pair will not match the other, and readers must
 * test both when they mean the same choice.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  #region Enums
  /// <summary>
  /// Members 1 to 12 form one set of button values, and 13 to 24 a second set under doubled-prefix
  /// names. The second set runs in alphabetical order rather than in the order of the first. For
  /// example, Cancel is 1 and its doubled counterpart is 13, while ConfirmOnce is 2 but its
  /// counterpart is 19.
  /// </summary>
  public enum DocumentTranslationPrivacyPolicyModalButtonState {
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL")] Cancel = 1,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONFIRM_ONCE")] ConfirmOnce = 2,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONFIRM_SAVE")] ConfirmSave = 3,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_UNDO_CONFIRM")] UndoConfirm = 4,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONTACT_SALES")] ContactSales = 5,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_GO_TO_SETTINGS")] GoToSettings = 6,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONTINUE")] Continue = 7,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_FREE")] CancelFree = 8,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_USER")] CancelProUser = 9,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_TEAM_MEMBER")] CancelProTeamMember = 10,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_TEAM_ADMIN")] CancelProTeamAdmin = 11,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_ORGANIZATION_BLOCK")] CancelProOrganizationBlock = 12,
    /// <summary>
    /// Each value from here on has a single-prefix twin. UndoConfirm is 4 and its twin is 24, and
    /// GoToSettings is 6 and its twin is 23, so mapping between the two sets needs an explicit
    /// table rather than an offset of 12.
    /// </summary>
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL")] DocumentTranslationPrivacyPolicyModalButtonStateCancel = 13,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_FREE")] DocumentTranslationPrivacyPolicyModalButtonStateCancelFree = 14,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_ORGANIZATION_BLOCK")] DocumentTranslationPrivacyPolicyModalButtonStateCancelProOrganizationBlock = 15,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_TEAM_ADMIN")] DocumentTranslationPrivacyPolicyModalButtonStateCancelProTeamAdmin = 16,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_TEAM_MEMBER")] DocumentTranslationPrivacyPolicyModalButtonStateCancelProTeamMember = 17,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CANCEL_PRO_USER")] DocumentTranslationPrivacyPolicyModalButtonStateCancelProUser = 18,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONFIRM_ONCE")] DocumentTranslationPrivacyPolicyModalButtonStateConfirmOnce = 19,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONFIRM_SAVE")] DocumentTranslationPrivacyPolicyModalButtonStateConfirmSave = 20,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONTACT_SALES")] DocumentTranslationPrivacyPolicyModalButtonStateContactSales = 21,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_CONTINUE")] DocumentTranslationPrivacyPolicyModalButtonStateContinue = 22,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_GO_TO_SETTINGS")] DocumentTranslationPrivacyPolicyModalButtonStateGoToSettings = 23,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_DOCUMENT_TRANSLATION_PRIVACY_POLICY_MODAL_BUTTON_STATE_UNDO_CONFIRM")] DocumentTranslationPrivacyPolicyModalButtonStateUndoConfirm = 24,
  }

  /// <summary>
  /// Menu (3) and DropDownMenu (1) are separate values, so a count of menu-started switches has to
  /// decide whether to include both.
  /// </summary>
  public enum DocumentTranslationViewSwitchSource {
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_SWITCH_SOURCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_SWITCH_SOURCE_DROP_DOWN_MENU")] DropDownMenu = 1,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_SWITCH_SOURCE_SETTINGS")] Settings = 2,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_SWITCH_SOURCE_MENU")] Menu = 3,
  }

  /// <summary>
  /// Native and Web name the two view kinds, while 3 is a further value that is neither of them.
  /// Code reading the view kind should not assume that only 1 or 2 arrive.
  /// </summary>
  public enum DocumentTranslationViewType {
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_TYPE_NATIVE")] Native = 1,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_TYPE_WEB")] Web = 2,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_VIEW_TYPE_DOCUMENT_TRANSLATION_VIEW_IS_USED")] DocumentTranslationViewIsUsed = 3,
  }

  /// <summary>
  /// Manual and Automatic are the only set values, and 0 means the start type was not recorded.
  /// </summary>
  public enum AppStartType {
    [pbr::OriginalName("APP_START_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("APP_START_TYPE_MANUAL")] Manual = 1,
    [pbr::OriginalName("APP_START_TYPE_AUTOMATIC")] Automatic = 2,
  }

  /// <summary>
  /// Deactived (2) and Deactivated (5) are different numbers, and Unknown (7) differs from
  /// Unspecified (0). A check for a deactivated extension must therefore test both 2 and 5.
  /// </summary>
  public enum BrowserExtensionStatus {
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_NOT_INSTALLED")] NotInstalled = 1,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_DEACTIVED")] Deactived = 2,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_ACTIVE")] Active = 3,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_CONNECTED")] Connected = 4,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_DEACTIVATED")] Deactivated = 5,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_INSTALLED")] Installed = 6,
    [pbr::OriginalName("BROWSER_EXTENSION_STATUS_UNKNOWN")] Unknown = 7,
  }

  /// <summary>
  /// Full and Partial (1, 2) have doubled-prefix twins at 3 and 4. Left, Right and Undefined follow
  /// at 5 to 7, and Undefined is again distinct from Unspecified (0).
  /// </summary>
  public enum CopiedText {
    [pbr::OriginalName("COPIED_TEXT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("COPIED_TEXT_FULL")] Full = 1,
    [pbr::OriginalName("COPIED_TEXT_PARTIAL")] Partial = 2,
    [pbr::OriginalName("COPIED_TEXT_COPIED_TEXT_FULL")] CopiedTextFull = 3,
    [pbr::OriginalName("COPIED_TEXT_COPIED_TEXT_PARTIAL")] CopiedTextPartial = 4,
    [pbr::OriginalName("COPIED_TEXT_LEFT")] Left = 5,
    [pbr::OriginalName("COPIED_TEXT_RIGHT")] Right = 6,
    [pbr::OriginalName("COPIED_TEXT_UNDEFINED")] Undefined = 7,
  }

  /// <summary>
  /// Click and Shortcut (1, 2) have twins at 4 and 5, while CopyButton (3) and CtrlC (6) have none.
  /// Grouping copies by trigger therefore has to gather each pair explicitly.
  /// </summary>
  public enum CopyTrigger {
    [pbr::OriginalName("COPY_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("COPY_TRIGGER_CLICK")] Click = 1,
    [pbr::OriginalName("COPY_TRIGGER_SHORTCUT")] Shortcut = 2,
    [pbr::OriginalName("COPY_TRIGGER_COPY_BUTTON")] CopyButton = 3,
    [pbr::OriginalName("COPY_TRIGGER_COPY_TRIGGER_CLICK")] CopyTriggerClick = 4,
    [pbr::OriginalName("COPY_TRIGGER_COPY_TRIGGER_SHORTCUT")] CopyTriggerShortcut = 5,
    [pbr::OriginalName("COPY_TRIGGER_CTRL_C")] CtrlC = 6,
    [pbr::OriginalName("COPY_TRIGGER_UNDEFINED")] Undefined = 7,
  }

  /// <summary>
  /// Lists, as numbers 1 to 13, the sources or states a configuration value can have. The numbers
  /// are identifiers only, and the enum itself defines no order of precedence, so comparing them
  /// with &lt; or &gt; says nothing about which source wins.
  /// </summary>
  public enum AppConfigurationSettingUsageLevel {
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_DEFAULT_VALUE")] DefaultValue = 1,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_LOCAL_SETTING")] LocalSetting = 2,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_CLI")] Cli = 3,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_ENVIRONMENT_VARIABLE")] EnvironmentVariable = 4,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_USER_REGISTRY")] UserRegistry = 5,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_MACHINE_REGISTRY")] MachineRegistry = 6,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_FORMERLY_USED")] FormerlyUsed = 7,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_INDETERMINATE")] Indeterminate = 8,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_INHERITED")] Inherited = 9,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_NON_DEFAULT")] NonDefault = 10,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_NON_DEFAULT_OVERRIDE")] NonDefaultOverride = 11,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_NONE_VALUE")] NoneValue = 12,
    [pbr::OriginalName("APP_CONFIGURATION_SETTING_USAGE_LEVEL_SUPPORT_ASSISTED")] SupportAssisted = 13,
  }

  /// <summary>
  /// NotAdmin, IsAdmin, Admin, RunAsAdmin and User are separate numbers (1 to 4 and 6), and Unknown
  /// (5) is separate from Unspecified (0). An admin check has to list each value it accepts.
  /// </summary>
  public enum AdminStatus {
    [pbr::OriginalName("ADMIN_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ADMIN_STATUS_NOT_ADMIN")] NotAdmin = 1,
    [pbr::OriginalName("ADMIN_STATUS_IS_ADMIN")] IsAdmin = 2,
    [pbr::OriginalName("ADMIN_STATUS_ADMIN")] Admin = 3,
    [pbr::OriginalName("ADMIN_STATUS_RUN_AS_ADMIN")] RunAsAdmin = 4,
    [pbr::OriginalName("ADMIN_STATUS_UNKNOWN")] Unknown = 5,
    [pbr::OriginalName("ADMIN_STATUS_USER")] User = 6,
  }

  /// <summary>
  /// Yes is 2 and No is 1, so casting a bool or a 0/1 flag straight to this enum gives the wrong
  /// answer: false becomes Unspecified and true becomes No.
  /// </summary>
  public enum B2BQuestionaireAnswer {
    [pbr::OriginalName("B2B_QUESTIONAIRE_ANSWER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ANSWER_NO")] No = 1,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ANSWER_YES")] Yes = 2,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ANSWER_UNKNOWN")] Unknown = 3,
  }

  /// <summary>
  /// Holds new-versus-existing values (1, 2) and individual-versus-organisation values (3, 4) in
  /// one type, so a single field can record only one of these distinctions at a time.
  /// </summary>
  public enum B2BQuestionaireUserType {
    [pbr::OriginalName("B2B_QUESTIONAIRE_USER_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("B2B_QUESTIONAIRE_USER_TYPE_NEW_USER")] NewUser = 1,
    [pbr::OriginalName("B2B_QUESTIONAIRE_USER_TYPE_EXISTING_USER")] ExistingUser = 2,
    [pbr::OriginalName("B2B_QUESTIONAIRE_USER_TYPE_INDIVIDUAL_USER")] IndividualUser = 3,
    [pbr::OriginalName("B2B_QUESTIONAIRE_USER_TYPE_ORGANISATION")] Organisation = 4,
    [pbr::OriginalName("B2B_QUESTIONAIRE_USER_TYPE_UNKNOWN")] Unknown = 5,
  }

  /// <summary>
  /// Size buckets are not numbered in size order, and some ranges overlap. A team of 300 fits both
  /// From10To499 (3) and Between250And999 (8), so whatever picks a bucket has to decide which one
  /// applies.
  /// </summary>
  public enum B2BQuestionaireOrganisationSize {
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_PRIVATE")] Private = 1,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_FROM_2_TO_9")] From2To9 = 2,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_FROM_10_TO_499")] From10To499 = 3,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_FROM_500_TO_4999")] From500To4999 = 4,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_MORE_THAN_5000")] MoreThan5000 = 5,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_BETWEEN1000_AND2999")] Between1000And2999 = 6,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_BETWEEN20_AND249")] Between20And249 = 7,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_BETWEEN250_AND999")] Between250And999 = 8,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_MORE_THAN3000")] MoreThan3000 = 9,
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_UNKNOWN")] Unknown = 10,
    /// <summary>
    /// Upto19People has the highest number (11), though after Private it covers the smallest range.
    /// </summary>
    [pbr::OriginalName("B2B_QUESTIONAIRE_ORGANISATION_SIZE_UPTO19_PEOPLE")] Upto19People = 11,
  }

  #endregion

}

#endregion Designer generated code
