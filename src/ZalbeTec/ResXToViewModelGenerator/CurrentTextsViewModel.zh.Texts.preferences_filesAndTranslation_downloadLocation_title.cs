#pragma warning disable 0105
using System.ComponentModel;
using WPF = System.Windows;

namespace ZalbeTec.ResXToViewModelGenerator {
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged {
		private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
			/// <summary>
			/// The getter returns the backing field as it is, so reading never raises an event. The
			/// setter compares first and only then stores and notifies. For example, if the field
			/// holds "A" and "A" is assigned again, the comparison is false and nothing happens.
			/// Assigning "B" stores "B" and raises exactly one PropertyChanged carrying this
			/// property's name.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_title { 
				get => _preferences_filesAndTranslation_downloadLocation_title0;
				// String != compares content ordinally, not references, so a different string
				// instance with the same characters counts as no change. Null is covered too: null
				// against null is equal and skipped, while null against any non-null string counts
				// as a change and notifies. The field is written before the event fires, so a
				// handler that reads the property during the callback sees the new value. With no
				// subscribers, the ?. skips only the event and the value is still stored.
				set { if (_preferences_filesAndTranslation_downloadLocation_title0 != value) { _preferences_filesAndTranslation_downloadLocation_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title")); }}}
			public string preferences_filesAndTranslation_screenCapture_disabled { 
				get => _preferences_filesAndTranslation_screenCapture_disabled0;
				// The name passed to PropertyChangedEventArgs is a plain string literal. It must
				// spell the property name exactly, including letter case, because WPF bindings
				// match on that name. If the two differ, bound text stays unchanged and no error
				// is raised. When a property is renamed, the literal in its setter has to change
				// with it.
				set { if (_preferences_filesAndTranslation_screenCapture_disabled0 != value) { _preferences_filesAndTranslation_screenCapture_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled")); }}}
			public string preferences_filesAndTranslation_title { 
				get => _preferences_filesAndTranslation_title0;
				// Each property has its own backing field, named after the property with a
				// trailing 0. Changing one text therefore never alters another; the only thing all
				// properties share is the PropertyChanged event on this instance.
				set { if (_preferences_filesAndTranslation_title0 != value) { _preferences_filesAndTranslation_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_title")); }}}
			public string preferences_filesAndTranslation_translationHistory_activate { 
				get => _preferences_filesAndTranslation_translationHistory_activate0;
				// Invoke runs every subscribed handler synchronously, on the thread doing the
				// assignment, before the setter returns. A handler that throws makes the
				// assignment itself throw, and by then the field already holds the new value.
				set { if (_preferences_filesAndTranslation_translationHistory_activate0 != value) { _preferences_filesAndTranslation_translationHistory_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate")); }}}
			public string preferences_filesAndTranslation_translationHistory_description { 
				get => _preferences_filesAndTranslation_translationHistory_description0;
				// The compare, store and raise steps are written inline in each setter rather than
				// through a shared helper. Any change to how notification works has to be repeated
				// in every property to keep their behaviour the same.
				set { if (_preferences_filesAndTranslation_translationHistory_description0 != value) { _preferences_filesAndTranslation_translationHistory_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description")); }}}
			public string preferences_filesAndTranslation_translationHistory_disabled { 
				get => _preferences_filesAndTranslation_translationHistory_disabled0;
				// Assigning a property the value it already holds costs only the comparison.
				// Giving every property its current value again raises no events and triggers no
				// binding updates.
				set { if (_preferences_filesAndTranslation_translationHistory_disabled0 != value) { _preferences_filesAndTranslation_translationHistory_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled")); }}}
			public string preferences_filesAndTranslation_translationHistory_title { 
				get => _preferences_filesAndTranslation_translationHistory_title0;
				// The sender passed to Invoke is this instance. A handler subscribed to several
				// view models can tell from the sender which object changed, and from the event
				// name which text changed.
				set { if (_preferences_filesAndTranslation_translationHistory_title0 != value) { _preferences_filesAndTranslation_translationHistory_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title")); }}}
			/// <summary>
			/// Names keep their underscores and mixed case exactly as written, and the event name
			/// matches character for character. Assigning a new value here raises the event with
			/// "preferences_general_closing_deepl_ask_option" as its PropertyName.
			/// </summary>
			public string preferences_general_closing_deepl_ask_option { 
				get => _preferences_general_closing_deepl_ask_option0;
				set { if (_preferences_general_closing_deepl_ask_option0 != value) { _preferences_general_closing_deepl_ask_option0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option")); }}}
			public string preferences_general_closing_deepl_behavior_explanation_subtitle { 
				get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
				set { if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) { _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle")); }}}
			/// <summary>
			/// Only the value passed in is compared with the stored field; there is no trimming or
			/// normalisation. "x" and "x " are different strings, so replacing one with the other
			/// raises a notification.
			/// </summary>
			public string preferences_general_closing_deepl_keepapp_option { 
				get => _preferences_general_closing_deepl_keepapp_option0;
				set { if (_preferences_general_closing_deepl_keepapp_option0 != value) { _preferences_general_closing_deepl_keepapp_option0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option")); }}}
			public string preferences_general_closing_deepl_quitapp_option { 
				get => _preferences_general_closing_deepl_quitapp_option0;
				set { if (_preferences_general_closing_deepl_quitapp_option0 != value) { _preferences_general_closing_deepl_quitapp_option0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option")); }}}
			public string preferences_general_closing_deepl_title { 
				get => _preferences_general_closing_deepl_title0;
				set { if (_preferences_general_closing_deepl_title0 != value) { _preferences_general_closing_deepl_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_title")); }}}
			/// <summary>
			/// The check-before-set means a burst of identical assignments produces at most one
			/// notification: the first assignment that differs from the stored text. Later
			/// assignments of that same text are ignored until a different value arrives.
			/// </summary>
			public string preferences_general_floating_activate_check { 
				get => _preferences_general_floating_activate_check0;
				set { if (_preferences_general_floating_activate_check0 != value) { _preferences_general_floating_activate_check0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_activate_check")); }}}
			public string preferences_general_floating_description { 
				get => _preferences_general_floating_description0;
				set { if (_preferences_general_floating_description0 != value) { _preferences_general_floating_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_description")); }}}
			/// <summary>
			/// This property and preferences_general_floating_disabled_translateOnly below are
			/// separate members with separate fields and event names. Setting one never notifies
			/// bindings on the other, even when the two texts are equal.
			/// </summary>
			public string preferences_general_floating_disabled { 
				get => _preferences_general_floating_disabled0;
				set { if (_preferences_general_floating_disabled0 != value) { _preferences_general_floating_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled")); }}}
			public string preferences_general_floating_disabled_translateOnly { 
				get => _preferences_general_floating_disabled_translateOnly0;
				set { if (_preferences_general_floating_disabled_translateOnly0 != value) { _preferences_general_floating_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly")); }}}
			/// <summary>
			/// The setter does no validation, so any string, including null, is accepted and
			/// stored. After a change from non-null to null, the getter returns null and the
			/// notification still fires.
			/// </summary>
			public string preferences_general_floating_icon_title { 
				get => _preferences_general_floating_icon_title0;
				set { if (_preferences_general_floating_icon_title0 != value) { _preferences_general_floating_icon_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_icon_title")); }}}
			/// <summary>
			/// The quick_access properties here and the quickAccess properties further down are
			/// distinct members despite similar names. A binding written against one spelling does
			/// not refresh when the other is set.
			/// </summary>
			public string preferences_general_quick_access_description { 
				get => _preferences_general_quick_access_description0;
				set { if (_preferences_general_quick_access_description0 != value) { _preferences_general_quick_access_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description")); }}}
			public string preferences_general_quick_access_description_shortcut { 
				get => _preferences_general_quick_access_description_shortcut0;
				set { if (_preferences_general_quick_access_description_shortcut0 != value) { _preferences_general_quick_access_description_shortcut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut")); }}}
			public string preferences_general_quick_access_description_translateOnly { 
				get => _preferences_general_quick_access_description_translateOnly0;
				set { if (_preferences_general_quick_access_description_translateOnly0 != value) { _preferences_general_quick_access_description_translateOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly")); }}}
			/// <summary>
			/// As with every property in this class, the event fires only on a real change of
			/// value. Example: stored "a", assign "A"; the ordinal comparison treats them as
			/// different, so "A" is stored and one event is raised.
			/// </summary>
			public string preferences_general_quick_access_ignoreEmptyShortcut { 
				get => _preferences_general_quick_access_ignoreEmptyShortcut0;
				set { if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value) { _preferences_general_quick_access_ignoreEmptyShortcut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut")); }}}
			public string preferences_general_quick_access_option_app { 
				get => _preferences_general_quick_access_option_app0;
				set { if (_preferences_general_quick_access_option_app0 != value) { _preferences_general_quick_access_option_app0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_app")); }}}
			/// <summary>
			/// PropertyChangedEventArgs is created fresh on each notifying assignment and only on
			/// that path. An unchanged assignment allocates nothing.
			/// </summary>
			public string preferences_general_quick_access_option_floating_window { 
				get => _preferences_general_quick_access_option_floating_window0;
				set { if (_preferences_general_quick_access_option_floating_window0 != value) { _preferences_general_quick_access_option_floating_window0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window")); }}}
			public string preferences_general_quick_access_title { 
				get => _preferences_general_quick_access_title0;
				set { if (_preferences_general_quick_access_title0 != value) { _preferences_general_quick_access_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_title")); }}}
			/// <summary>
			/// Raises the event under "preferences_general_quickAccess_disabled", with a capital A
			/// and no underscore inside quickAccess. This differs from the quick_access group
			/// above, and bindings must use this exact form.
			/// </summary>
			public string preferences_general_quickAccess_disabled { 
				get => _preferences_general_quickAccess_disabled0;
				set { if (_preferences_general_quickAccess_disabled0 != value) { _preferences_general_quickAccess_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled")); }}}
			public string preferences_general_quickAccess_disabled_translateOnly { 
				get => _preferences_general_quickAccess_disabled_translateOnly0;
				set { if (_preferences_general_quickAccess_disabled_translateOnly0 != value) { _preferences_general_quickAccess_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly")); }}}
			/// <summary>
			/// No lock guards the compare-then-store sequence. Two concurrent assignments to the
			/// same property may each see a difference and each raise an event, and the field keeps
			/// whichever value was written last.
			/// </summary>
			public string preferences_general_startup_description { 
				get => _preferences_general_startup_description0;
				set { if (_preferences_general_startup_description0 != value) { _preferences_general_startup_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_description")); }}}
			public string preferences_general_startup_title { 
				get => _preferences_general_startup_title0;
				set { if (_preferences_general_startup_title0 != value) { _preferences_general_startup_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_title")); }}}
			public string preferences_general_title { 
				get => _preferences_general_title0;
				set { if (_preferences_general_title0 != value) { _preferences_general_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_title")); }}}
			/// <summary>
			/// Getters are expression-bodied and have no side effects. Reading a text any number of
			/// times, from bindings or code, changes nothing and raises nothing.
			/// </summary>
			public string preferences_shortcuts_content_description { 
				get => _preferences_shortcuts_content_description0;
				set { if (_preferences_shortcuts_content_description0 != value) { _preferences_shortcuts_content_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_description")); }}}
			public string preferences_shortcuts_content_title { 
				get => _preferences_shortcuts_content_title0;
				set { if (_preferences_shortcuts_content_title0 != value) { _preferences_shortcuts_content_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_title")); }}}
			public string preferences_shortcuts_hint_disabled_translate { 
				get => _preferences_shortcuts_hint_disabled_translate0;
				set { if (_preferences_shortcuts_hint_disabled_translate0 != value) { _preferences_shortcuts_hint_disabled_translate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate")); }}}
			/// <summary>
			/// Each setter raises the event only under its own property name and never under an
			/// empty name or null. Listeners that refresh everything on an empty name are therefore
			/// never triggered from here; each text updates on its own.
			/// </summary>
			public string preferences_shortcuts_hint_disabled_write { 
				get => _preferences_shortcuts_hint_disabled_write0;
				set { if (_preferences_shortcuts_hint_disabled_write0 != value) { _preferences_shortcuts_hint_disabled_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write")); }}}
			public string preferences_shortcuts_link_to_general { 
				get => _preferences_shortcuts_link_to_general0;
				set { if (_preferences_shortcuts_link_to_general0 != value) { _preferences_shortcuts_link_to_general0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_link_to_general")); }}}
			public string preferences_shortcuts_quicky_description { 
				get => _preferences_shortcuts_quicky_description0;
				set { if (_preferences_shortcuts_quicky_description0 != value) { _preferences_shortcuts_quicky_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_description")); }}}
			/// <summary>
			/// If a handler assigns a different value to this same property during its callback,
			/// the setter runs again inside the first notification. It stores the newer value and
			/// raises a second, nested event before the outer call returns.
			/// </summary>
			public string preferences_shortcuts_quicky_title { 
				get => _preferences_shortcuts_quicky_title0;
				set { if (_preferences_shortcuts_quicky_title0 != value) { _preferences_shortcuts_quicky_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_title")); }}}
			public string preferences_shortcuts_replace_description { 
				get => _preferences_shortcuts_replace_description0;
				set { if (_preferences_shortcuts_replace_description0 != value) { _preferences_shortcuts_replace_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_description")); }}}
			public string preferences_shortcuts_replace_title { 
				get => _preferences_shortcuts_replace_title0;
				set { if (_preferences_shortcuts_replace_title0 != value) { _preferences_shortcuts_replace_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_title")); }}}
			/// <summary>
			/// The singular and plural reset texts, resetAllToDefault and resetToDefault, are two
			/// independent properties. Updating one leaves the other and its bindings untouched.
			/// </summary>
			public string preferences_shortcuts_resetAllToDefault { 
				get => _preferences_shortcuts_resetAllToDefault0;
				set { if (_preferences_shortcuts_resetAllToDefault0 != value) { _preferences_shortcuts_resetAllToDefault0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault")); }}}
			public string preferences_shortcuts_resetToDefault { 
				get => _preferences_shortcuts_resetToDefault0;
				set { if (_preferences_shortcuts_resetToDefault0 != value) { _preferences_shortcuts_resetToDefault0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault")); }}}
			/// <summary>
			/// Adding a suffix such as _voice creates a new, separate property. Its backing field
			/// is the full name plus 0, and its event name is the full name as written.
			/// </summary>
			public string preferences_shortcuts_resetToDefault_voice { 
				get => _preferences_shortcuts_resetToDefault_voice0;
				set { if (_preferences_shortcuts_resetToDefault_voice0 != value) { _preferences_shortcuts_resetToDefault_voice0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice")); }}}
			public string preferences_shortcuts_rewrite_shortcut_description { 
				get => _preferences_shortcuts_rewrite_shortcut_description0;
				set { if (_preferences_shortcuts_rewrite_shortcut_description0 != value) { _preferences_shortcuts_rewrite_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description")); }}}
			public string preferences_shortcuts_rewrite_shortcut_hint { 
				get => _preferences_shortcuts_rewrite_shortcut_hint0;
				set { if (_preferences_shortcuts_rewrite_shortcut_hint0 != value) { _preferences_shortcuts_rewrite_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint")); }}}
			/// <summary>
			/// For a property name that already ends in a word, the field is still just the name
			/// followed by 0, here _preferences_shortcuts_rewrite_shortcut_hint_disabled0. Any new
			/// property should follow the same rule so the name, field and event literal stay
			/// aligned.
			/// </summary>
			public string preferences_shortcuts_rewrite_shortcut_hint_disabled { 
				get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
				set { if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) { _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled")); }}}
			public string preferences_shortcuts_rewrite_shortcut_title { 
				get => _preferences_shortcuts_rewrite_shortcut_title0;
				set { if (_preferences_shortcuts_rewrite_shortcut_title0 != value) { _preferences_shortcuts_rewrite_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title")); }}}
			/// <summary>
			/// preferences_shortcuts_screen_capture_hint and
			/// preferences_shortcuts_screenCapture_hint are two members with different spellings.
			/// Each raises the event under its own exact name, so a binding must use the spelling
			/// of the text it wants.
			/// </summary>
			public string preferences_shortcuts_screen_capture_hint { 
				get => _preferences_shortcuts_screen_capture_hint0;
				set { if (_preferences_shortcuts_screen_capture_hint0 != value) { _preferences_shortcuts_screen_capture_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint")); }}}
			public string preferences_shortcuts_screen_capture_hint_linktext { 
				get => _preferences_shortcuts_screen_capture_hint_linktext0;
				set { if (_preferences_shortcuts_screen_capture_hint_linktext0 != value) { _preferences_shortcuts_screen_capture_hint_linktext0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext")); }}}
			public string preferences_shortcuts_screenCapture_description { 
				get => _preferences_shortcuts_screenCapture_description0;
				set { if (_preferences_shortcuts_screenCapture_description0 != value) { _preferences_shortcuts_screenCapture_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description")); }}}
			public string preferences_shortcuts_screenCapture_hint { 
				get => _preferences_shortcuts_screenCapture_hint0;
				set { if (_preferences_shortcuts_screenCapture_hint0 != value) { _preferences_shortcuts_screenCapture_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint")); }}}
			public string preferences_shortcuts_screenCapture_title { 
				get => _preferences_shortcuts_screenCapture_title0;
				set { if (_preferences_shortcuts_screenCapture_title0 != value) { _preferences_shortcuts_screenCapture_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title")); }}}
			/// <summary>
			/// The comparison uses the stored field, not the getter, so no extra logic runs during
			/// the check. The getter and the check read the same field, so what a binding reads is
			/// always the value the next check compares against.
			/// </summary>
			public string preferences_shortcuts_title { 
				get => _preferences_shortcuts_title0;
				set { if (_preferences_shortcuts_title0 != value) { _preferences_shortcuts_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_title")); }}}
			public string preferences_shortcuts_translate_shortcut_description { 
				get => _preferences_shortcuts_translate_shortcut_description0;
				set { if (_preferences_shortcuts_translate_shortcut_description0 != value) { _preferences_shortcuts_translate_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description")); }}}
			public string preferences_shortcuts_translate_shortcut_hint { 
				get => _preferences_shortcuts_translate_shortcut_hint0;
				set { if (_preferences_shortcuts_translate_shortcut_hint0 != value) { _preferences_shortcuts_translate_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint")); }}}
			/// <summary>
			/// translateText and translateTextOrFiles are separate pairs of title and description
			/// properties. Changing one pair leaves the other's stored text and bindings as they
			/// are.
			/// </summary>
			public string preferences_shortcuts_translateText_description { 
				get => _preferences_shortcuts_translateText_description0;
				set { if (_preferences_shortcuts_translateText_description0 != value) { _preferences_shortcuts_translateText_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_description")); }}}
			public string preferences_shortcuts_translateText_title { 
				get => _preferences_shortcuts_translateText_title0;
				set { if (_preferences_shortcuts_translateText_title0 != value) { _preferences_shortcuts_translateText_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_title")); }}}
			public string preferences_shortcuts_translateTextOrFiles_description { 
				get => _preferences_shortcuts_translateTextOrFiles_description0;
				set { if (_preferences_shortcuts_translateTextOrFiles_description0 != value) { _preferences_shortcuts_translateTextOrFiles_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description")); }}}
			public string preferences_shortcuts_translateTextOrFiles_title { 
				get => _preferences_shortcuts_translateTextOrFiles_title0;
				set { if (_preferences_shortcuts_translateTextOrFiles_title0 != value) { _preferences_shortcuts_translateTextOrFiles_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title")); }}}
			/// <summary>
			/// Once set, a value stays until another, different assignment; nothing in these
			/// properties resets or clears it. A freshly created instance returns whatever its
			/// field holds until the first assignment.
			/// </summary>
			public string pro_cancel_anytime { 
				get => _pro_cancel_anytime0;
				set { if (_pro_cancel_anytime0 != value) { _pro_cancel_anytime0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pro_cancel_anytime")); }}}
			/// <summary>
			/// The base name and its _bold variant are stored separately. When both texts change,
			/// each assignment raises its own event, so listeners receive two notifications, one
			/// per name.
			/// </summary>
			public string proBanner_loggedIn { 
				get => _proBanner_loggedIn0;
				set { if (_proBanner_loggedIn0 != value) { _proBanner_loggedIn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn")); }}}
			public string proBanner_loggedIn_bold { 
				get => _proBanner_loggedIn_bold0;
				set { if (_proBanner_loggedIn_bold0 != value) { _proBanner_loggedIn_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn_bold")); }}}
			/// <summary>
			/// quickTranslate_copy_tooltip below uses a capital T, while
			/// quicktranslate_copy_tooltip2 after it is all lower case after "quick". C# members
			/// and WPF binding paths are case-sensitive, so each must be referenced with its exact
			/// casing.
			/// </summary>
			public string quickTranslate_copy { 
				get => _quickTranslate_copy0;
				set { if (_quickTranslate_copy0 != value) { _quickTranslate_copy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy")); }}}
			public string quickTranslate_copy_tooltip { 
				get => _quickTranslate_copy_tooltip0;
				set { if (_quickTranslate_copy_tooltip0 != value) { _quickTranslate_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy_tooltip")); }}}
			/// <summary>
			/// The backing field _quicktranslate_copy_tooltip20 is the property name
			/// quicktranslate_copy_tooltip2 followed by the usual trailing 0. The event still
			/// carries "quicktranslate_copy_tooltip2" without that 0.
			/// </summary>
			public string quicktranslate_copy_tooltip2 { 
				get => _quicktranslate_copy_tooltip20;
				set { if (_quicktranslate_copy_tooltip20 != value) { _quicktranslate_copy_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_copy_tooltip2")); }}}
			public string quicktranslate_deactivate_button { 
				get => _quicktranslate_deactivate_button0;
				set { if (_quicktranslate_deactivate_button0 != value) { _quicktranslate_deactivate_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_button")); }}}
			public string quicktranslate_deactivate_tooltip { 
				get => _quicktranslate_deactivate_tooltip0;
				set { if (_quicktranslate_deactivate_tooltip0 != value) { _quicktranslate_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_tooltip")); }}}
			public string quickTranslate_editInApp { 
				get => _quickTranslate_editInApp0;
				set { if (_quickTranslate_editInApp0 != value) { _quickTranslate_editInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp")); }}}
			public string quickTranslate_editInApp_tooltip { 
				get => _quickTranslate_editInApp_tooltip0;
				set { if (_quickTranslate_editInApp_tooltip0 != value) { _quickTranslate_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip")); }}}
			/// <summary>
			/// Same naming rule as the tooltip2 property above: the field
			/// _quickTranslate_editInApp_tooltip20 is the name plus 0. The event uses the name
			/// quickTranslate_editInApp_tooltip2 without the trailing 0.
			/// </summary>
			public string quickTranslate_editInApp_tooltip2 { 
				get => _quickTranslate_editInApp_tooltip20;
				set { if (_quickTranslate_editInApp_tooltip20 != value) { _quickTranslate_editInApp_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2")); }}}
			public string quickTranslate_error_generic_description { 
				get => _quickTranslate_error_generic_description0;
				set { if (_quickTranslate_error_generic_description0 != value) { _quickTranslate_error_generic_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_generic_description")); }}}
			public string quickTranslate_error_openInApp { 
				get => _quickTranslate_error_openInApp0;
				set { if (_quickTranslate_error_openInApp0 != value) { _quickTranslate_error_openInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_openInApp")); }}}
			/// <summary>
			/// Names in the quicktranslate_error_promotion group start with lower-case
			/// "quicktranslate", unlike the quickTranslate_error properties just above. Code or
			/// bindings that read them must match that casing.
			/// </summary>
			public string quicktranslate_error_promotion_anonymous { 
				get => _quicktranslate_error_promotion_anonymous0;
				set { if (_quicktranslate_error_promotion_anonymous0 != value) { _quicktranslate_error_promotion_anonymous0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous")); }}}
			/// <summary>
			/// Like every property in the class, this one notifies only when its own text actually
			/// changes. Setting it to a value equal to the stored one, including null when null is
			/// stored, leaves bindings untouched.
			/// </summary>
			public string quicktranslate_error_promotion_anonymous_bold { 
				get => _quicktranslate_error_promotion_anonymous_bold0;
				set { if (_quicktranslate_error_promotion_anonymous_bold0 != value) { _quicktranslate_error_promotion_anonymous_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold")); }}}
		}
	}
}
