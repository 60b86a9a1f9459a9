/*
 * Holds one localizable text per property on the nested idTextsViewModel, each stored in its own
 * backing field. Every setter compares the incoming string with the stored one. Only when they
 * differ does it store the new value and then raise PropertyChanged with that property's exact
 * name, so bound views refresh just the text that changed. The nullable context enabled here makes
 * these string properties non-nullable for compile-time analysis, but no setter rejects null at
 * run time.
 */
#nullable enable
// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable SuggestBaseTypeForParameter

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ZalbeTec;
using ContentTypes = System.String;
using PreferenceBoolTypes = System.Boolean;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable AssignNullToNotNullAttribute
// ReSharper disable ConvertIfStatementToReturnStatement
// ReSharper disable ConvertToStaticType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable UseNameofExpression

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class idTextsViewModel
        {
			/// <summary>
			/// The setter uses string's != operator, which compares contents ordinally rather than
			/// references. For example, with the field holding "Abc", assigning a separately built
			/// "Abc" gives false, so the old instance stays and no event fires. Assigning "Abd"
			/// stores the new value and raises one notification.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_title { get => _preferences_filesAndTranslation_downloadLocation_title0; set { if(_preferences_filesAndTranslation_downloadLocation_title0 != value) { _preferences_filesAndTranslation_downloadLocation_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_title")); } } }
			/// <summary>
			/// The field is written before PropertyChanged is invoked, so a handler that reads this
			/// property back during the notification already sees the new text. Raising the event
			/// first would hand listeners the old value.
			/// </summary>
			public string preferences_filesAndTranslation_screenCapture_disabled { get => _preferences_filesAndTranslation_screenCapture_disabled0; set { if(_preferences_filesAndTranslation_screenCapture_disabled0 != value) { _preferences_filesAndTranslation_screenCapture_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_screenCapture_disabled")); } } }
			/// <summary>
			/// PropertyChanged?.Invoke reads the event delegate once and calls it only when at
			/// least one handler is attached. Setting a text before any listener subscribes
			/// therefore just stores the value and does not throw.
			/// </summary>
			public string preferences_filesAndTranslation_title { get => _preferences_filesAndTranslation_title0; set { if(_preferences_filesAndTranslation_title0 != value) { _preferences_filesAndTranslation_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_title")); } } }
			/// <summary>
			/// The name passed in the event args is a verbatim literal rather than nameof, so the
			/// compiler does not tie it to the property. Renaming this property without editing the
			/// literal would leave listeners matching on the old name.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_activate { get => _preferences_filesAndTranslation_translationHistory_activate0; set { if(_preferences_filesAndTranslation_translationHistory_activate0 != value) { _preferences_filesAndTranslation_translationHistory_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_translationHistory_activate")); } } }
			/// <summary>
			/// The getter returns the backing field exactly as stored, with no fallback, trimming
			/// or formatting. Whatever the last effective set wrote is what bindings read.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_description { get => _preferences_filesAndTranslation_translationHistory_description0; set { if(_preferences_filesAndTranslation_translationHistory_description0 != value) { _preferences_filesAndTranslation_translationHistory_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_translationHistory_description")); } } }
			/// <summary>
			/// The backing field's name is the property name with a leading underscore and a
			/// trailing 0, here _preferences_filesAndTranslation_translationHistory_disabled0. A
			/// rename has to change the property, the field and the event literal together.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_disabled { get => _preferences_filesAndTranslation_translationHistory_disabled0; set { if(_preferences_filesAndTranslation_translationHistory_disabled0 != value) { _preferences_filesAndTranslation_translationHistory_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_translationHistory_disabled")); } } }
			/// <summary>
			/// Under the enabled nullable context, this string is non-nullable only for
			/// compile-time analysis. At run time, assigning null over non-null text passes the !=
			/// check, so null is stored and notified. A second null assignment compares null !=
			/// null as false and is ignored.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_title { get => _preferences_filesAndTranslation_translationHistory_title0; set { if(_preferences_filesAndTranslation_translationHistory_title0 != value) { _preferences_filesAndTranslation_translationHistory_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_filesAndTranslation_translationHistory_title")); } } }
			/// <summary>
			/// If a handler throws, the field already holds the new value and the exception leaves
			/// the setter. Handlers later in the multicast invocation list are not called for that
			/// change.
			/// </summary>
			public string preferences_general_closing_deepl_ask_option { get => _preferences_general_closing_deepl_ask_option0; set { if(_preferences_general_closing_deepl_ask_option0 != value) { _preferences_general_closing_deepl_ask_option0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_closing_deepl_ask_option")); } } }
			/// <summary>
			/// A new PropertyChangedEventArgs is allocated on each real change and none when the
			/// value is equal. Repeated assignments of unchanged text therefore cost only the
			/// comparison.
			/// </summary>
			public string preferences_general_closing_deepl_behavior_explanation_subtitle { get => _preferences_general_closing_deepl_behavior_explanation_subtitle0; set { if(_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) { _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_closing_deepl_behavior_explanation_subtitle")); } } }
			/// <summary>
			/// Each property notifies only under its own name. Setting this text raises nothing for
			/// the ask and quit options on the neighbouring lines, so a view showing several of
			/// them must bind each one separately.
			/// </summary>
			public string preferences_general_closing_deepl_keepapp_option { get => _preferences_general_closing_deepl_keepapp_option0; set { if(_preferences_general_closing_deepl_keepapp_option0 != value) { _preferences_general_closing_deepl_keepapp_option0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_closing_deepl_keepapp_option")); } } }
			public string preferences_general_closing_deepl_quitapp_option { get => _preferences_general_closing_deepl_quitapp_option0; set { if(_preferences_general_closing_deepl_quitapp_option0 != value) { _preferences_general_closing_deepl_quitapp_option0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_closing_deepl_quitapp_option")); } } }
			/// <summary>
			/// The comparison is case-sensitive. Replacing "Abc" with "ABC" makes != true, so the
			/// value is stored and one PropertyChanged with this property's name is raised.
			/// </summary>
			public string preferences_general_closing_deepl_title { get => _preferences_general_closing_deepl_title0; set { if(_preferences_general_closing_deepl_title0 != value) { _preferences_general_closing_deepl_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_closing_deepl_title")); } } }
			public string preferences_general_floating_activate_check { get => _preferences_general_floating_activate_check0; set { if(_preferences_general_floating_activate_check0 != value) { _preferences_general_floating_activate_check0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_floating_activate_check")); } } }
			public string preferences_general_floating_description { get => _preferences_general_floating_description0; set { if(_preferences_general_floating_description0 != value) { _preferences_general_floating_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_floating_description")); } } }
			/// <summary>
			/// preferences_general_floating_disabled and the _translateOnly variant below are
			/// separate members with separate fields and event names. Assigning one never changes
			/// or notifies the other.
			/// </summary>
			public string preferences_general_floating_disabled { get => _preferences_general_floating_disabled0; set { if(_preferences_general_floating_disabled0 != value) { _preferences_general_floating_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_floating_disabled")); } } }
			public string preferences_general_floating_disabled_translateOnly { get => _preferences_general_floating_disabled_translateOnly0; set { if(_preferences_general_floating_disabled_translateOnly0 != value) { _preferences_general_floating_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_floating_disabled_translateOnly")); } } }
			/// <summary>
			/// Whitespace counts in the comparison. "Abc " and "Abc" differ, so a trailing space
			/// alone is enough to store the new text and raise a notification.
			/// </summary>
			public string preferences_general_floating_icon_title { get => _preferences_general_floating_icon_title0; set { if(_preferences_general_floating_icon_title0 != value) { _preferences_general_floating_icon_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_floating_icon_title")); } } }
			public string preferences_general_quick_access_description { get => _preferences_general_quick_access_description0; set { if(_preferences_general_quick_access_description0 != value) { _preferences_general_quick_access_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_description")); } } }
			public string preferences_general_quick_access_description_shortcut { get => _preferences_general_quick_access_description_shortcut0; set { if(_preferences_general_quick_access_description_shortcut0 != value) { _preferences_general_quick_access_description_shortcut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_description_shortcut")); } } }
			public string preferences_general_quick_access_description_translateOnly { get => _preferences_general_quick_access_description_translateOnly0; set { if(_preferences_general_quick_access_description_translateOnly0 != value) { _preferences_general_quick_access_description_translateOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_description_translateOnly")); } } }
			/// <summary>
			/// An empty string is an ordinary value here. Because "" and null differ under !=,
			/// switching between them stores the new value and raises the event, while assigning ""
			/// again when "" is already held does nothing.
			/// </summary>
			public string preferences_general_quick_access_ignoreEmptyShortcut { get => _preferences_general_quick_access_ignoreEmptyShortcut0; set { if(_preferences_general_quick_access_ignoreEmptyShortcut0 != value) { _preferences_general_quick_access_ignoreEmptyShortcut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_ignoreEmptyShortcut")); } } }
			public string preferences_general_quick_access_option_app { get => _preferences_general_quick_access_option_app0; set { if(_preferences_general_quick_access_option_app0 != value) { _preferences_general_quick_access_option_app0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_option_app")); } } }
			/// <summary>
			/// None of these setters raises an event with a null or empty property name. Listeners
			/// are told about this one text only, never that all texts on the object changed at
			/// once.
			/// </summary>
			public string preferences_general_quick_access_option_floating_window { get => _preferences_general_quick_access_option_floating_window0; set { if(_preferences_general_quick_access_option_floating_window0 != value) { _preferences_general_quick_access_option_floating_window0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_option_floating_window")); } } }
			public string preferences_general_quick_access_title { get => _preferences_general_quick_access_title0; set { if(_preferences_general_quick_access_title0 != value) { _preferences_general_quick_access_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quick_access_title")); } } }
			/// <summary>
			/// preferences_general_quickAccess_disabled and the preferences_general_quick_access_*
			/// members are spelled differently and are distinct properties. A notification for one
			/// name does not update a binding to the other, so binding paths must use the exact
			/// spelling.
			/// </summary>
			public string preferences_general_quickAccess_disabled { get => _preferences_general_quickAccess_disabled0; set { if(_preferences_general_quickAccess_disabled0 != value) { _preferences_general_quickAccess_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quickAccess_disabled")); } } }
			public string preferences_general_quickAccess_disabled_translateOnly { get => _preferences_general_quickAccess_disabled_translateOnly0; set { if(_preferences_general_quickAccess_disabled_translateOnly0 != value) { _preferences_general_quickAccess_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_quickAccess_disabled_translateOnly")); } } }
			public string preferences_general_startup_description { get => _preferences_general_startup_description0; set { if(_preferences_general_startup_description0 != value) { _preferences_general_startup_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_startup_description")); } } }
			public string preferences_general_startup_title { get => _preferences_general_startup_title0; set { if(_preferences_general_startup_title0 != value) { _preferences_general_startup_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_startup_title")); } } }
			/// <summary>
			/// The setter neither validates content nor compares against other properties. The same
			/// string may be held by several properties, and each still notifies on its own.
			/// </summary>
			public string preferences_general_title { get => _preferences_general_title0; set { if(_preferences_general_title0 != value) { _preferences_general_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_general_title")); } } }
			public string preferences_shortcuts_content_description { get => _preferences_shortcuts_content_description0; set { if(_preferences_shortcuts_content_description0 != value) { _preferences_shortcuts_content_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_content_description")); } } }
			public string preferences_shortcuts_content_title { get => _preferences_shortcuts_content_title0; set { if(_preferences_shortcuts_content_title0 != value) { _preferences_shortcuts_content_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_content_title")); } } }
			/// <summary>
			/// The event's sender is this instance. A handler attached to several text objects can
			/// use the sender to tell which one changed before reading the named property.
			/// </summary>
			public string preferences_shortcuts_hint_disabled_translate { get => _preferences_shortcuts_hint_disabled_translate0; set { if(_preferences_shortcuts_hint_disabled_translate0 != value) { _preferences_shortcuts_hint_disabled_translate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_hint_disabled_translate")); } } }
			public string preferences_shortcuts_hint_disabled_write { get => _preferences_shortcuts_hint_disabled_write0; set { if(_preferences_shortcuts_hint_disabled_write0 != value) { _preferences_shortcuts_hint_disabled_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_hint_disabled_write")); } } }
			public string preferences_shortcuts_link_to_general { get => _preferences_shortcuts_link_to_general0; set { if(_preferences_shortcuts_link_to_general0 != value) { _preferences_shortcuts_link_to_general0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_link_to_general")); } } }
			public string preferences_shortcuts_quicky_description { get => _preferences_shortcuts_quicky_description0; set { if(_preferences_shortcuts_quicky_description0 != value) { _preferences_shortcuts_quicky_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_quicky_description")); } } }
			public string preferences_shortcuts_quicky_title { get => _preferences_shortcuts_quicky_title0; set { if(_preferences_shortcuts_quicky_title0 != value) { _preferences_shortcuts_quicky_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_quicky_title")); } } }
			public string preferences_shortcuts_replace_description { get => _preferences_shortcuts_replace_description0; set { if(_preferences_shortcuts_replace_description0 != value) { _preferences_shortcuts_replace_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_replace_description")); } } }
			public string preferences_shortcuts_replace_title { get => _preferences_shortcuts_replace_title0; set { if(_preferences_shortcuts_replace_title0 != value) { _preferences_shortcuts_replace_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_replace_title")); } } }
			public string preferences_shortcuts_resetAllToDefault { get => _preferences_shortcuts_resetAllToDefault0; set { if(_preferences_shortcuts_resetAllToDefault0 != value) { _preferences_shortcuts_resetAllToDefault0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_resetAllToDefault")); } } }
			public string preferences_shortcuts_resetToDefault { get => _preferences_shortcuts_resetToDefault0; set { if(_preferences_shortcuts_resetToDefault0 != value) { _preferences_shortcuts_resetToDefault0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_resetToDefault")); } } }
			/// <summary>
			/// The _voice suffix makes this a separate property from
			/// preferences_shortcuts_resetToDefault. It has its own field,
			/// _preferences_shortcuts_resetToDefault_voice0, and its own event name.
			/// </summary>
			public string preferences_shortcuts_resetToDefault_voice { get => _preferences_shortcuts_resetToDefault_voice0; set { if(_preferences_shortcuts_resetToDefault_voice0 != value) { _preferences_shortcuts_resetToDefault_voice0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_resetToDefault_voice")); } } }
			public string preferences_shortcuts_rewrite_shortcut_description { get => _preferences_shortcuts_rewrite_shortcut_description0; set { if(_preferences_shortcuts_rewrite_shortcut_description0 != value) { _preferences_shortcuts_rewrite_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_rewrite_shortcut_description")); } } }
			public string preferences_shortcuts_rewrite_shortcut_hint { get => _preferences_shortcuts_rewrite_shortcut_hint0; set { if(_preferences_shortcuts_rewrite_shortcut_hint0 != value) { _preferences_shortcuts_rewrite_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_rewrite_shortcut_hint")); } } }
			/// <summary>
			/// Handlers receive only the property name, not the old or new text. A listener that
			/// needs the new value reads it through this getter, which the earlier field write has
			/// already updated.
			/// </summary>
			public string preferences_shortcuts_rewrite_shortcut_hint_disabled { get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0; set { if(_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) { _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_rewrite_shortcut_hint_disabled")); } } }
			public string preferences_shortcuts_rewrite_shortcut_title { get => _preferences_shortcuts_rewrite_shortcut_title0; set { if(_preferences_shortcuts_rewrite_shortcut_title0 != value) { _preferences_shortcuts_rewrite_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_rewrite_shortcut_title")); } } }
			/// <summary>
			/// preferences_shortcuts_screen_capture_hint here and
			/// preferences_shortcuts_screenCapture_hint a few members below differ only in word
			/// separation. They are stored, compared and notified entirely independently.
			/// </summary>
			public string preferences_shortcuts_screen_capture_hint { get => _preferences_shortcuts_screen_capture_hint0; set { if(_preferences_shortcuts_screen_capture_hint0 != value) { _preferences_shortcuts_screen_capture_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_screen_capture_hint")); } } }
			public string preferences_shortcuts_screen_capture_hint_linktext { get => _preferences_shortcuts_screen_capture_hint_linktext0; set { if(_preferences_shortcuts_screen_capture_hint_linktext0 != value) { _preferences_shortcuts_screen_capture_hint_linktext0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_screen_capture_hint_linktext")); } } }
			public string preferences_shortcuts_screenCapture_description { get => _preferences_shortcuts_screenCapture_description0; set { if(_preferences_shortcuts_screenCapture_description0 != value) { _preferences_shortcuts_screenCapture_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_screenCapture_description")); } } }
			public string preferences_shortcuts_screenCapture_hint { get => _preferences_shortcuts_screenCapture_hint0; set { if(_preferences_shortcuts_screenCapture_hint0 != value) { _preferences_shortcuts_screenCapture_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_screenCapture_hint")); } } }
			public string preferences_shortcuts_screenCapture_title { get => _preferences_shortcuts_screenCapture_title0; set { if(_preferences_shortcuts_screenCapture_title0 != value) { _preferences_shortcuts_screenCapture_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_screenCapture_title")); } } }
			/// <summary>
			/// Reassigning the same text, whether the same instance or an equal copy, compares
			/// equal and is ignored. Bulk reassignment of unchanged texts therefore produces no
			/// notifications for this title.
			/// </summary>
			public string preferences_shortcuts_title { get => _preferences_shortcuts_title0; set { if(_preferences_shortcuts_title0 != value) { _preferences_shortcuts_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_title")); } } }
			public string preferences_shortcuts_translate_shortcut_description { get => _preferences_shortcuts_translate_shortcut_description0; set { if(_preferences_shortcuts_translate_shortcut_description0 != value) { _preferences_shortcuts_translate_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_translate_shortcut_description")); } } }
			public string preferences_shortcuts_translate_shortcut_hint { get => _preferences_shortcuts_translate_shortcut_hint0; set { if(_preferences_shortcuts_translate_shortcut_hint0 != value) { _preferences_shortcuts_translate_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_translate_shortcut_hint")); } } }
			public string preferences_shortcuts_translateText_description { get => _preferences_shortcuts_translateText_description0; set { if(_preferences_shortcuts_translateText_description0 != value) { _preferences_shortcuts_translateText_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_translateText_description")); } } }
			public string preferences_shortcuts_translateText_title { get => _preferences_shortcuts_translateText_title0; set { if(_preferences_shortcuts_translateText_title0 != value) { _preferences_shortcuts_translateText_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_translateText_title")); } } }
			/// <summary>
			/// Assignments are not checked for length or content. Any string, including one with
			/// line breaks, is stored and notified as long as it differs from the current text.
			/// </summary>
			public string preferences_shortcuts_translateTextOrFiles_description { get => _preferences_shortcuts_translateTextOrFiles_description0; set { if(_preferences_shortcuts_translateTextOrFiles_description0 != value) { _preferences_shortcuts_translateTextOrFiles_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_translateTextOrFiles_description")); } } }
			public string preferences_shortcuts_translateTextOrFiles_title { get => _preferences_shortcuts_translateTextOrFiles_title0; set { if(_preferences_shortcuts_translateTextOrFiles_title0 != value) { _preferences_shortcuts_translateTextOrFiles_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"preferences_shortcuts_translateTextOrFiles_title")); } } }
			/// <summary>
			/// The getter has no side effects and raises nothing. Bindings may read
			/// pro_cancel_anytime as often as they refresh without triggering further
			/// notifications.
			/// </summary>
			public string pro_cancel_anytime { get => _pro_cancel_anytime0; set { if(_pro_cancel_anytime0 != value) { _pro_cancel_anytime0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"pro_cancel_anytime")); } } }
			public string proBanner_loggedIn { get => _proBanner_loggedIn0; set { if(_proBanner_loggedIn0 != value) { _proBanner_loggedIn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"proBanner_loggedIn")); } } }
			/// <summary>
			/// proBanner_loggedIn_bold and proBanner_loggedIn above it are independent texts.
			/// Changing the plain part raises no event for the _bold part, so both must be assigned
			/// when both change.
			/// </summary>
			public string proBanner_loggedIn_bold { get => _proBanner_loggedIn_bold0; set { if(_proBanner_loggedIn_bold0 != value) { _proBanner_loggedIn_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"proBanner_loggedIn_bold")); } } }
			/// <summary>
			/// quickTranslate_copy here and the quicktranslate_* members further down differ in
			/// letter case. C# identifiers and these event name literals are case-sensitive, so a
			/// listener filtering PropertyChanged by name must use the exact casing.
			/// </summary>
			public string quickTranslate_copy { get => _quickTranslate_copy0; set { if(_quickTranslate_copy0 != value) { _quickTranslate_copy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_copy")); } } }
			public string quickTranslate_copy_tooltip { get => _quickTranslate_copy_tooltip0; set { if(_quickTranslate_copy_tooltip0 != value) { _quickTranslate_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_copy_tooltip")); } } }
			/// <summary>
			/// This property name already ends in 2, so its backing field reads
			/// _quicktranslate_copy_tooltip20. The 2 belongs to the name, and the final 0 is the
			/// suffix every field here carries.
			/// </summary>
			public string quicktranslate_copy_tooltip2 { get => _quicktranslate_copy_tooltip20; set { if(_quicktranslate_copy_tooltip20 != value) { _quicktranslate_copy_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_copy_tooltip2")); } } }
			public string quicktranslate_deactivate_button { get => _quicktranslate_deactivate_button0; set { if(_quicktranslate_deactivate_button0 != value) { _quicktranslate_deactivate_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_deactivate_button")); } } }
			public string quicktranslate_deactivate_tooltip { get => _quicktranslate_deactivate_tooltip0; set { if(_quicktranslate_deactivate_tooltip0 != value) { _quicktranslate_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_deactivate_tooltip")); } } }
			/// <summary>
			/// quickTranslate_editInApp, its _tooltip member and its _tooltip2 member are three
			/// separate texts. Replacing one of them notifies only that property.
			/// </summary>
			public string quickTranslate_editInApp { get => _quickTranslate_editInApp0; set { if(_quickTranslate_editInApp0 != value) { _quickTranslate_editInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_editInApp")); } } }
			public string quickTranslate_editInApp_tooltip { get => _quickTranslate_editInApp_tooltip0; set { if(_quickTranslate_editInApp_tooltip0 != value) { _quickTranslate_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_editInApp_tooltip")); } } }
			public string quickTranslate_editInApp_tooltip2 { get => _quickTranslate_editInApp_tooltip20; set { if(_quickTranslate_editInApp_tooltip20 != value) { _quickTranslate_editInApp_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_editInApp_tooltip2")); } } }
			/// <summary>
			/// The notification is synchronous: the setter returns only after every attached
			/// handler has run. Slow handlers therefore delay the code that assigns this error
			/// text.
			/// </summary>
			public string quickTranslate_error_generic_description { get => _quickTranslate_error_generic_description0; set { if(_quickTranslate_error_generic_description0 != value) { _quickTranslate_error_generic_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_error_generic_description")); } } }
			public string quickTranslate_error_openInApp { get => _quickTranslate_error_openInApp0; set { if(_quickTranslate_error_openInApp0 != value) { _quickTranslate_error_openInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_error_openInApp")); } } }
			public string quicktranslate_error_promotion_anonymous { get => _quicktranslate_error_promotion_anonymous0; set { if(_quicktranslate_error_promotion_anonymous0 != value) { _quicktranslate_error_promotion_anonymous0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_error_promotion_anonymous")); } } }
			/// <summary>
			/// quicktranslate_error_promotion_anonymous_bold follows the same compare, store, then
			/// notify order as the other properties. Its notification is independent of the
			/// non-bold text above, so both must be set when both change.
			/// </summary>
			public string quicktranslate_error_promotion_anonymous_bold { get => _quicktranslate_error_promotion_anonymous_bold0; set { if(_quicktranslate_error_promotion_anonymous_bold0 != value) { _quicktranslate_error_promotion_anonymous_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_error_promotion_anonymous_bold")); } } }
        }
    }
}
