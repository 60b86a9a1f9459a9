/*
 * Holds the display strings of a private nested view model as a long run of string properties.
 * Each property reads and writes its own backing field. Its setter stores a new value only when it
 * differs from the stored one, then raises the class's single PropertyChanged event with that
 * property's name. Listeners therefore hear only about real changes, and getters never raise
 * anything. Properties can be set in any order, because none reads or writes another's field, and
 * nothing has to run before a property is first read or set.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
	{
		private partial class trTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged,  ISettableTextsViewModel
		{
			/// <summary>
			/// The getter returns the field exactly as stored, with no fallback or formatting. The
			/// setter compares with !=, which for string compares characters rather than
			/// references, so only different text passes. For example, holding "Download" and
			/// setting "Downloads" stores the new text and raises one event named
			/// "preferences_filesAndTranslation_downloadLocation_title".
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_title { get { return _preferences_filesAndTranslation_downloadLocation_title0; } set { if (_preferences_filesAndTranslation_downloadLocation_title0 != value) { _preferences_filesAndTranslation_downloadLocation_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title")); } } }
			/// <summary>
			/// The field is written before Invoke runs. A handler that reads this getter from
			/// inside the callback therefore already sees the new text. If the two steps were
			/// swapped, every listener would refresh with the old value and stay one change behind.
			/// </summary>
			public string preferences_filesAndTranslation_screenCapture_disabled { get { return _preferences_filesAndTranslation_screenCapture_disabled0; } set { if (_preferences_filesAndTranslation_screenCapture_disabled0 != value) { _preferences_filesAndTranslation_screenCapture_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled")); } } }
			/// <summary>
			/// Setting the same text again is a no-op. Setting "Files" and then "Files" raises one
			/// event for the first call and none for the second, so a binding that writes back an
			/// unchanged value cannot start a notification loop.
			/// </summary>
			public string preferences_filesAndTranslation_title { get { return _preferences_filesAndTranslation_title0; } set { if (_preferences_filesAndTranslation_title0 != value) { _preferences_filesAndTranslation_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_title")); } } }
			/// <summary>
			/// The != operator accepts null on either side without throwing. Stored null replaced
			/// by text raises an event, text replaced by null raises an event, and null set over
			/// null raises nothing because the operator reports the two as equal.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_activate { get { return _preferences_filesAndTranslation_translationHistory_activate0; } set { if (_preferences_filesAndTranslation_translationHistory_activate0 != value) { _preferences_filesAndTranslation_translationHistory_activate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate")); } } }
			/// <summary>
			/// The comparison is case-sensitive. Holding "History" and setting "history" counts as
			/// a change, so the field is overwritten and the event fires even though the two differ
			/// only in letter case.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_description { get { return _preferences_filesAndTranslation_translationHistory_description0; } set { if (_preferences_filesAndTranslation_translationHistory_description0 != value) { _preferences_filesAndTranslation_translationHistory_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description")); } } }
			/// <summary>
			/// The ?. operator reads the PropertyChanged delegate once and skips the call when no
			/// handler is attached. The assignment above it still happens, so a value set before
			/// any listener subscribes is kept and returned by later reads.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_disabled { get { return _preferences_filesAndTranslation_translationHistory_disabled0; } set { if (_preferences_filesAndTranslation_translationHistory_disabled0 != value) { _preferences_filesAndTranslation_translationHistory_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled")); } } }
			/// <summary>
			/// The name passed to PropertyChangedEventArgs is a hand-written literal, not taken
			/// from the property itself. When a property is renamed, this string must be changed
			/// with it, otherwise listeners are told about a name that no longer matches any
			/// property.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_title { get { return _preferences_filesAndTranslation_translationHistory_title0; } set { if (_preferences_filesAndTranslation_translationHistory_title0 != value) { _preferences_filesAndTranslation_translationHistory_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title")); } } } 
			/// <summary>
			/// A new PropertyChangedEventArgs object is created only inside the changed branch.
			/// Repeated writes of unchanged text therefore allocate nothing and cost only the
			/// string comparison.
			/// </summary>
			public string preferences_general_closing_deepl_ask_option { get { return _preferences_general_closing_deepl_ask_option0; } set { if (_preferences_general_closing_deepl_ask_option0 != value) { _preferences_general_closing_deepl_ask_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option")); } } }
			/// <summary>
			/// The sender passed to listeners is this, meaning the nested instance, not the
			/// enclosing CurrentTextsViewModel. A handler that casts the sender must expect this
			/// inner type.
			/// </summary>
			public string preferences_general_closing_deepl_behavior_explanation_subtitle { get { return _preferences_general_closing_deepl_behavior_explanation_subtitle0; } set { if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) { _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle")); } } }
			/// <summary>
			/// The setter accepts any string as given. It does no trimming, length check or
			/// validation, so surrounding whitespace and line breaks are stored and compared
			/// exactly as supplied.
			/// </summary>
			public string preferences_general_closing_deepl_keepapp_option { get { return _preferences_general_closing_deepl_keepapp_option0; } set { if (_preferences_general_closing_deepl_keepapp_option0 != value) { _preferences_general_closing_deepl_keepapp_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option")); } } }
			/// <summary>
			/// Handlers run synchronously on the thread that calls the setter, before the setter
			/// returns. If a handler throws, the exception leaves the setter, but the field already
			/// holds the new value and keeps it.
			/// </summary>
			public string preferences_general_closing_deepl_quitapp_option { get { return _preferences_general_closing_deepl_quitapp_option0; } set { if (_preferences_general_closing_deepl_quitapp_option0 != value) { _preferences_general_closing_deepl_quitapp_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option")); } } }
			/// <summary>
			/// Two distinct string instances with the same characters count as equal here. A
			/// freshly built copy of the current text therefore raises no event, even though it is
			/// a different object.
			/// </summary>
			public string preferences_general_closing_deepl_title { get { return _preferences_general_closing_deepl_title0; } set { if (_preferences_general_closing_deepl_title0 != value) { _preferences_general_closing_deepl_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_title")); } } }
			/// <summary>
			/// Reading any getter has no side effects. It neither raises PropertyChanged nor
			/// changes a field, so it can be called from inside a handler or repeatedly during
			/// layout without causing new notifications.
			/// </summary>
			public string preferences_general_floating_activate_check { get { return _preferences_general_floating_activate_check0; } set { if (_preferences_general_floating_activate_check0 != value) { _preferences_general_floating_activate_check0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_activate_check")); } } }
			/// <summary>
			/// Each property touches only its own field and raises only its own name. Setting this
			/// one leaves the neighbouring floating-window texts, their fields and their listeners
			/// untouched.
			/// </summary>
			public string preferences_general_floating_description { get { return _preferences_general_floating_description0; } set { if (_preferences_general_floating_description0 != value) { _preferences_general_floating_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_description")); } } }
			/// <summary>
			/// The comparison is ordinal, not culture-aware. A precomposed "é" (U+00E9) and "e"
			/// followed by a combining acute accent (U+0301) look alike on screen but compare as
			/// different, so replacing one form with the other raises an event.
			/// </summary>
			public string preferences_general_floating_disabled { get { return _preferences_general_floating_disabled0; } set { if (_preferences_general_floating_disabled0 != value) { _preferences_general_floating_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled")); } } }
			/// <summary>
			/// Suffixes such as "_translateOnly" make a separate property with its own field and
			/// event name. Changing the plain "_disabled" text does not notify listeners bound to
			/// this variant, and setting this one does not notify them either.
			/// </summary>
			public string preferences_general_floating_disabled_translateOnly { get { return _preferences_general_floating_disabled_translateOnly0; } set { if (_preferences_general_floating_disabled_translateOnly0 != value) { _preferences_general_floating_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly")); } } }
			/// <summary>
			/// Each backing field is named after its property: a leading underscore, the full
			/// property name, then a trailing "0". Here that gives
			/// _preferences_general_floating_icon_title0.
			/// </summary>
			public string preferences_general_floating_icon_title { get { return _preferences_general_floating_icon_title0; } set { if (_preferences_general_floating_icon_title0 != value) { _preferences_general_floating_icon_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_icon_title")); } } }
			/// <summary>
			/// A handler may set another property of this instance while it runs. That inner setter
			/// raises its own event synchronously, nested inside the outer callback, before control
			/// returns to the outer setter.
			/// </summary>
			public string preferences_general_quick_access_description { get { return _preferences_general_quick_access_description0; } set { if (_preferences_general_quick_access_description0 != value) { _preferences_general_quick_access_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description")); } } }
			public string preferences_general_quick_access_description_shortcut { get { return _preferences_general_quick_access_description_shortcut0; } set { if (_preferences_general_quick_access_description_shortcut0 != value) { _preferences_general_quick_access_description_shortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut")); } } }
			public string preferences_general_quick_access_description_translateOnly { get { return _preferences_general_quick_access_description_translateOnly0; } set { if (_preferences_general_quick_access_description_translateOnly0 != value) { _preferences_general_quick_access_description_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly")); } } }
			/// <summary>
			/// The literal keeps the property's mixed casing, including the capitals in
			/// "ignoreEmptyShortcut". A listener matching names ordinally must use the same
			/// spelling to recognise this change.
			/// </summary>
			public string preferences_general_quick_access_ignoreEmptyShortcut { get { return _preferences_general_quick_access_ignoreEmptyShortcut0; } set { if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value) { _preferences_general_quick_access_ignoreEmptyShortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut")); } } }
			public string preferences_general_quick_access_option_app { get { return _preferences_general_quick_access_option_app0; } set { if (_preferences_general_quick_access_option_app0 != value) { _preferences_general_quick_access_option_app0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_app")); } } }
			public string preferences_general_quick_access_option_floating_window { get { return _preferences_general_quick_access_option_floating_window0; } set { if (_preferences_general_quick_access_option_floating_window0 != value) { _preferences_general_quick_access_option_floating_window0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window")); } } }
			/// <summary>
			/// Names in the "quick_access" group use underscores, while the next two properties use
			/// "quickAccess". These are separate properties with separate literals, so they must
			/// not be confused when editing bindings or names.
			/// </summary>
			public string preferences_general_quick_access_title { get { return _preferences_general_quick_access_title0; } set { if (_preferences_general_quick_access_title0 != value) { _preferences_general_quick_access_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_title")); } } } 
			/// <summary>
			/// This property and the one below differ only by the "_translateOnly" suffix, and each
			/// raises its own name. A caller updating both sets them one at a time, which raises
			/// two events in the order of the calls.
			/// </summary>
			public string preferences_general_quickAccess_disabled { get { return _preferences_general_quickAccess_disabled0; } set { if (_preferences_general_quickAccess_disabled0 != value) { _preferences_general_quickAccess_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled")); } } }
			public string preferences_general_quickAccess_disabled_translateOnly { get { return _preferences_general_quickAccess_disabled_translateOnly0; } set { if (_preferences_general_quickAccess_disabled_translateOnly0 != value) { _preferences_general_quickAccess_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly")); } } }
			public string preferences_general_startup_description { get { return _preferences_general_startup_description0; } set { if (_preferences_general_startup_description0 != value) { _preferences_general_startup_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_description")); } } }
			public string preferences_general_startup_title { get { return _preferences_general_startup_title0; } set { if (_preferences_general_startup_title0 != value) { _preferences_general_startup_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_title")); } } }
			/// <summary>
			/// A short section title has the same change rules as the longer texts. A different
			/// text raises exactly one event, and equal text raises none.
			/// </summary>
			public string preferences_general_title { get { return _preferences_general_title0; } set { if (_preferences_general_title0 != value) { _preferences_general_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_title")); } } }
			/// <summary>
			/// Properties from here to the end of the "preferences_shortcuts" block repeat the same
			/// pattern. Comparison, field write and event raise happen in that order inside one
			/// setter call, with no shared state besides the event.
			/// </summary>
			public string preferences_shortcuts_content_description { get { return _preferences_shortcuts_content_description0; } set { if (_preferences_shortcuts_content_description0 != value) { _preferences_shortcuts_content_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_description")); } } }
			public string preferences_shortcuts_content_title { get { return _preferences_shortcuts_content_title0; } set { if (_preferences_shortcuts_content_title0 != value) { _preferences_shortcuts_content_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_title")); } } }
			/// <summary>
			/// The "_translate" and "_write" hint texts are independent values. A listener that
			/// needs both must react to both names, because a change to one never reports the
			/// other.
			/// </summary>
			public string preferences_shortcuts_hint_disabled_translate { get { return _preferences_shortcuts_hint_disabled_translate0; } set { if (_preferences_shortcuts_hint_disabled_translate0 != value) { _preferences_shortcuts_hint_disabled_translate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate")); } } }
			public string preferences_shortcuts_hint_disabled_write { get { return _preferences_shortcuts_hint_disabled_write0; } set { if (_preferences_shortcuts_hint_disabled_write0 != value) { _preferences_shortcuts_hint_disabled_write0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write")); } } }
			public string preferences_shortcuts_link_to_general { get { return _preferences_shortcuts_link_to_general0; } set { if (_preferences_shortcuts_link_to_general0 != value) { _preferences_shortcuts_link_to_general0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_link_to_general")); } } }
			public string preferences_shortcuts_quicky_description { get { return _preferences_shortcuts_quicky_description0; } set { if (_preferences_shortcuts_quicky_description0 != value) { _preferences_shortcuts_quicky_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_description")); } } }
			public string preferences_shortcuts_quicky_title { get { return _preferences_shortcuts_quicky_title0; } set { if (_preferences_shortcuts_quicky_title0 != value) { _preferences_shortcuts_quicky_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_title")); } } }
			public string preferences_shortcuts_replace_description { get { return _preferences_shortcuts_replace_description0; } set { if (_preferences_shortcuts_replace_description0 != value) { _preferences_shortcuts_replace_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_description")); } } }
			public string preferences_shortcuts_replace_title { get { return _preferences_shortcuts_replace_title0; } set { if (_preferences_shortcuts_replace_title0 != value) { _preferences_shortcuts_replace_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_title")); } } }
			/// <summary>
			/// Writing "resetAllToDefault" raises only its own name. Listeners bound to
			/// "resetToDefault" or "resetToDefault_voice" below are not told, even though the names
			/// share a prefix.
			/// </summary>
			public string preferences_shortcuts_resetAllToDefault { get { return _preferences_shortcuts_resetAllToDefault0; } set { if (_preferences_shortcuts_resetAllToDefault0 != value) { _preferences_shortcuts_resetAllToDefault0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault")); } } }
			public string preferences_shortcuts_resetToDefault { get { return _preferences_shortcuts_resetToDefault0; } set { if (_preferences_shortcuts_resetToDefault0 != value) { _preferences_shortcuts_resetToDefault0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault")); } } }
			/// <summary>
			/// The event name is the full literal, not a prefix match. A listener checking for
			/// "preferences_shortcuts_resetToDefault" does not fire for this "_voice" variant
			/// unless it compares by prefix itself.
			/// </summary>
			public string preferences_shortcuts_resetToDefault_voice { get { return _preferences_shortcuts_resetToDefault_voice0; } set { if (_preferences_shortcuts_resetToDefault_voice0 != value) { _preferences_shortcuts_resetToDefault_voice0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice")); } } }
			public string preferences_shortcuts_rewrite_shortcut_description { get { return _preferences_shortcuts_rewrite_shortcut_description0; } set { if (_preferences_shortcuts_rewrite_shortcut_description0 != value) { _preferences_shortcuts_rewrite_shortcut_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description")); } } }
			/// <summary>
			/// This hint and the "_disabled" hint below are separate fields. Swapping which text is
			/// shown for the disabled state means setting both properties, which raises two events.
			/// </summary>
			public string preferences_shortcuts_rewrite_shortcut_hint { get { return _preferences_shortcuts_rewrite_shortcut_hint0; } set { if (_preferences_shortcuts_rewrite_shortcut_hint0 != value) { _preferences_shortcuts_rewrite_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint")); } } }
			public string preferences_shortcuts_rewrite_shortcut_hint_disabled { get { return _preferences_shortcuts_rewrite_shortcut_hint_disabled0; } set { if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) { _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled")); } } }
			public string preferences_shortcuts_rewrite_shortcut_title { get { return _preferences_shortcuts_rewrite_shortcut_title0; } set { if (_preferences_shortcuts_rewrite_shortcut_title0 != value) { _preferences_shortcuts_rewrite_shortcut_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title")); } } }
			/// <summary>
			/// "screen_capture_hint" here and "screenCapture_hint" a few properties below are
			/// different properties. They have different literals and different fields, so a
			/// notification for one is never delivered under the other's name.
			/// </summary>
			public string preferences_shortcuts_screen_capture_hint { get { return _preferences_shortcuts_screen_capture_hint0; } set { if (_preferences_shortcuts_screen_capture_hint0 != value) { _preferences_shortcuts_screen_capture_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint")); } } }
			/// <summary>
			/// The "_linktext" property holds its own text beside the hint above. Setting the hint
			/// does not refresh this text, and setting this one does not refresh the hint.
			/// </summary>
			public string preferences_shortcuts_screen_capture_hint_linktext { get { return _preferences_shortcuts_screen_capture_hint_linktext0; } set { if (_preferences_shortcuts_screen_capture_hint_linktext0 != value) { _preferences_shortcuts_screen_capture_hint_linktext0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext")); } } }
			public string preferences_shortcuts_screenCapture_description { get { return _preferences_shortcuts_screenCapture_description0; } set { if (_preferences_shortcuts_screenCapture_description0 != value) { _preferences_shortcuts_screenCapture_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description")); } } }
			public string preferences_shortcuts_screenCapture_hint { get { return _preferences_shortcuts_screenCapture_hint0; } set { if (_preferences_shortcuts_screenCapture_hint0 != value) { _preferences_shortcuts_screenCapture_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint")); } } }
			public string preferences_shortcuts_screenCapture_title { get { return _preferences_shortcuts_screenCapture_title0; } set { if (_preferences_shortcuts_screenCapture_title0 != value) { _preferences_shortcuts_screenCapture_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title")); } } }
			/// <summary>
			/// The literal has no class or group prefix. A listener sees only the bare property
			/// name, "preferences_shortcuts_title", no matter which outer object it subscribed
			/// through.
			/// </summary>
			public string preferences_shortcuts_title { get { return _preferences_shortcuts_title0; } set { if (_preferences_shortcuts_title0 != value) { _preferences_shortcuts_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_title")); } } }
			public string preferences_shortcuts_translate_shortcut_description { get { return _preferences_shortcuts_translate_shortcut_description0; } set { if (_preferences_shortcuts_translate_shortcut_description0 != value) { _preferences_shortcuts_translate_shortcut_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description")); } } }
			public string preferences_shortcuts_translate_shortcut_hint { get { return _preferences_shortcuts_translate_shortcut_hint0; } set { if (_preferences_shortcuts_translate_shortcut_hint0 != value) { _preferences_shortcuts_translate_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint")); } } }
			public string preferences_shortcuts_translateText_description { get { return _preferences_shortcuts_translateText_description0; } set { if (_preferences_shortcuts_translateText_description0 != value) { _preferences_shortcuts_translateText_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_description")); } } }
			public string preferences_shortcuts_translateText_title { get { return _preferences_shortcuts_translateText_title0; } set { if (_preferences_shortcuts_translateText_title0 != value) { _preferences_shortcuts_translateText_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_title")); } } }
			/// <summary>
			/// Properties that share a name stem, such as "translateText" and
			/// "translateTextOrFiles", are still fully separate. Each compares, stores and notifies
			/// on its own.
			/// </summary>
			public string preferences_shortcuts_translateTextOrFiles_description { get { return _preferences_shortcuts_translateTextOrFiles_description0; } set { if (_preferences_shortcuts_translateTextOrFiles_description0 != value) { _preferences_shortcuts_translateTextOrFiles_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description")); } } }
			public string preferences_shortcuts_translateTextOrFiles_title { get { return _preferences_shortcuts_translateTextOrFiles_title0; } set { if (_preferences_shortcuts_translateTextOrFiles_title0 != value) { _preferences_shortcuts_translateTextOrFiles_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title")); } } }
			/// <summary>
			/// Names outside the preferences block follow the same rule. The literal is the exact
			/// property name, so "pro_cancel_anytime" is reported with its underscores as written.
			/// </summary>
			public string pro_cancel_anytime { get { return _pro_cancel_anytime0; } set { if (_pro_cancel_anytime0 != value) { _pro_cancel_anytime0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pro_cancel_anytime")); } } }
			/// <summary>
			/// This property and its "_bold" partner below hold separate strings. Setting both
			/// raises "proBanner_loggedIn" and then "proBanner_loggedIn_bold", in the order the
			/// setters are called.
			/// </summary>
			public string proBanner_loggedIn { get { return _proBanner_loggedIn0; } set { if (_proBanner_loggedIn0 != value) { _proBanner_loggedIn0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn")); } } }
			public string proBanner_loggedIn_bold { get { return _proBanner_loggedIn_bold0; } set { if (_proBanner_loggedIn_bold0 != value) { _proBanner_loggedIn_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn_bold")); } } }
			public string quickTranslate_copy { get { return _quickTranslate_copy0; } set { if (_quickTranslate_copy0 != value) { _quickTranslate_copy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy")); } } }
			/// <summary>
			/// This name starts "quickTranslate" with a capital T. The
			/// "quicktranslate_copy_tooltip2" property below uses a lowercase t, so the two
			/// literals differ in case as well as in the trailing 2.
			/// </summary>
			public string quickTranslate_copy_tooltip { get { return _quickTranslate_copy_tooltip0; } set { if (_quickTranslate_copy_tooltip0 != value) { _quickTranslate_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy_tooltip")); } } }
			/// <summary>
			/// Following the field naming rule, the trailing "2" of the property name and the
			/// appended "0" give a field ending in "20": _quicktranslate_copy_tooltip20.
			/// </summary>
			public string quicktranslate_copy_tooltip2 { get { return _quicktranslate_copy_tooltip20; } set { if (_quicktranslate_copy_tooltip20 != value) { _quicktranslate_copy_tooltip20 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_copy_tooltip2")); } } }
			public string quicktranslate_deactivate_button { get { return _quicktranslate_deactivate_button0; } set { if (_quicktranslate_deactivate_button0 != value) { _quicktranslate_deactivate_button0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_button")); } } }
			public string quicktranslate_deactivate_tooltip { get { return _quicktranslate_deactivate_tooltip0; } set { if (_quicktranslate_deactivate_tooltip0 != value) { _quicktranslate_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_tooltip")); } } }
			/// <summary>
			/// The "editInApp" texts keep the capital T in "quickTranslate", unlike the lowercase
			/// "quicktranslate_deactivate" pair above. Each literal mirrors its own property's
			/// casing.
			/// </summary>
			public string quickTranslate_editInApp { get { return _quickTranslate_editInApp0; } set { if (_quickTranslate_editInApp0 != value) { _quickTranslate_editInApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp")); } } }
			public string quickTranslate_editInApp_tooltip { get { return _quickTranslate_editInApp_tooltip0; } set { if (_quickTranslate_editInApp_tooltip0 != value) { _quickTranslate_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip")); } } }
			public string quickTranslate_editInApp_tooltip2 { get { return _quickTranslate_editInApp_tooltip20; } set { if (_quickTranslate_editInApp_tooltip20 != value) { _quickTranslate_editInApp_tooltip20 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2")); } } }
			/// <summary>
			/// A generic error description changes only when text different from the stored value
			/// is assigned. Showing the same message again by setting it once more raises no event.
			/// </summary>
			public string quickTranslate_error_generic_description { get { return _quickTranslate_error_generic_description0; } set { if (_quickTranslate_error_generic_description0 != value) { _quickTranslate_error_generic_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_generic_description")); } } }
			public string quickTranslate_error_openInApp { get { return _quickTranslate_error_openInApp0; } set { if (_quickTranslate_error_openInApp0 != value) { _quickTranslate_error_openInApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_openInApp")); } } }
			public string quicktranslate_error_promotion_anonymous { get { return _quicktranslate_error_promotion_anonymous0; } set { if (_quicktranslate_error_promotion_anonymous0 != value) { _quicktranslate_error_promotion_anonymous0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous")); } } }
			/// <summary>
			/// The last property follows the same compare, store and notify order. As with
			/// "proBanner_loggedIn" above, its "_bold" suffix makes a separate property that raises
			/// only its own name.
			/// </summary>
			public string quicktranslate_error_promotion_anonymous_bold { get { return _quicktranslate_error_promotion_anonymous_bold0; } set { if (_quicktranslate_error_promotion_anonymous_bold0 != value) { _quicktranslate_error_promotion_anonymous_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold")); } } }
		}
	}
}
