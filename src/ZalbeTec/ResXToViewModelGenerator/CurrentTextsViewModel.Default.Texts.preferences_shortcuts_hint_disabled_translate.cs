/*
 * Holds a block of named text strings as observable properties on the nested default texts view
 * model, so anything bound to them refreshes when a text is replaced. Each property reads its own
 * private backing field. On set, it stores the value only when it differs from the current one,
 * then raises PropertyChanged with the property's own name. No property reads or writes another's
 * field. Callers need no particular order, except that each event fires after its field has been
 * written.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter compares with string !=, which in C# is ordinal, case-sensitive value
            /// equality. Setting "Translate" over an existing "Translate" held in a different
            /// string instance raises nothing, while setting "translate" over "Translate" stores
            /// and raises. The field is written before the event fires, so a handler that reads
            /// this property inside its callback already sees the new text.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate { get => _preferences_shortcuts_hint_disabled_translate0; set { if (_preferences_shortcuts_hint_disabled_translate0 != value) { _preferences_shortcuts_hint_disabled_translate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate")); } } }
            /// <summary>
            /// Null goes through the same comparison without throwing. Null over null does nothing,
            /// null over "text" stores null and raises, and "text" over null stores and raises.
            /// Anything that reads the property afterwards must cope with a null result.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write { get => _preferences_shortcuts_hint_disabled_write0; set { if (_preferences_shortcuts_hint_disabled_write0 != value) { _preferences_shortcuts_hint_disabled_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write")); } } }
            /// <summary>
            /// PropertyChanged?.Invoke skips the call when no handler is attached. Texts assigned
            /// before any view subscribes simply fill the backing field, and no notification is
            /// queued for later.
            /// </summary>
            public string preferences_shortcuts_link_to_general { get => _preferences_shortcuts_link_to_general0; set { if (_preferences_shortcuts_link_to_general0 != value) { _preferences_shortcuts_link_to_general0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_link_to_general")); } } }
            /// <summary>
            /// The event argument is a string literal that must match the property name exactly.
            /// Listeners that filter on PropertyName compare it against
            /// "preferences_shortcuts_quicky_description", so a property renamed without its
            /// literal would leave bound text unrefreshed.
            /// </summary>
            public string preferences_shortcuts_quicky_description { get => _preferences_shortcuts_quicky_description0; set { if (_preferences_shortcuts_quicky_description0 != value) { _preferences_shortcuts_quicky_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_description")); } } }
            /// <summary>
            /// Assigning the same value twice in a row raises one event. The first call finds a
            /// difference and raises, and the second finds equality and returns. Reloading an
            /// unchanged set of texts therefore triggers no UI updates at all.
            /// </summary>
            public string preferences_shortcuts_quicky_title { get => _preferences_shortcuts_quicky_title0; set { if (_preferences_shortcuts_quicky_title0 != value) { _preferences_shortcuts_quicky_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_title")); } } }
            /// <summary>
            /// The getter returns the backing field _preferences_shortcuts_replace_description0
            /// directly, with no fallback. A text that was never set reads as whatever that field
            /// was initialized to.
            /// </summary>
            public string preferences_shortcuts_replace_description { get => _preferences_shortcuts_replace_description0; set { if (_preferences_shortcuts_replace_description0 != value) { _preferences_shortcuts_replace_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_description")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on the changed path. Repeated
            /// assignments of an identical title cost one string comparison and nothing more.
            /// </summary>
            public string preferences_shortcuts_replace_title { get => _preferences_shortcuts_replace_title0; set { if (_preferences_shortcuts_replace_title0 != value) { _preferences_shortcuts_replace_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_title")); } } }
            /// <summary>
            /// This property and preferences_shortcuts_resetToDefault below are separate properties
            /// with separate fields and events. Changing one never raises for the other, since no
            /// setter here touches a second field.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault { get => _preferences_shortcuts_resetAllToDefault0; set { if (_preferences_shortcuts_resetAllToDefault0 != value) { _preferences_shortcuts_resetAllToDefault0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault")); } } }
            public string preferences_shortcuts_resetToDefault { get => _preferences_shortcuts_resetToDefault0; set { if (_preferences_shortcuts_resetToDefault0 != value) { _preferences_shortcuts_resetToDefault0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault")); } } }
            /// <summary>
            /// The _voice suffix is part of the identifier, not a variant selector. The event
            /// carries the full name including _voice, so a listener watching
            /// preferences_shortcuts_resetToDefault is not told about this one.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice { get => _preferences_shortcuts_resetToDefault_voice0; set { if (_preferences_shortcuts_resetToDefault_voice0 != value) { _preferences_shortcuts_resetToDefault_voice0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice")); } } }
            public string preferences_shortcuts_rewrite_shortcut_description { get => _preferences_shortcuts_rewrite_shortcut_description0; set { if (_preferences_shortcuts_rewrite_shortcut_description0 != value) { _preferences_shortcuts_rewrite_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description")); } } }
            /// <summary>
            /// Handlers run synchronously inside the setter, before it returns. A slow or throwing
            /// handler delays or aborts the caller's assignment, although the field has already
            /// been updated by then.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint { get => _preferences_shortcuts_rewrite_shortcut_hint0; set { if (_preferences_shortcuts_rewrite_shortcut_hint0 != value) { _preferences_shortcuts_rewrite_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint")); } } }
            /// <summary>
            /// This is a distinct key from preferences_shortcuts_rewrite_shortcut_hint above. Both
            /// fields coexist, and a view can bind to either one independently.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled { get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0; set { if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) { _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled")); } } }
            public string preferences_shortcuts_rewrite_shortcut_title { get => _preferences_shortcuts_rewrite_shortcut_title0; set { if (_preferences_shortcuts_rewrite_shortcut_title0 != value) { _preferences_shortcuts_rewrite_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title")); } } }
            /// <summary>
            /// This property and preferences_shortcuts_screenCapture_hint below differ only in
            /// underscores and casing. They are different properties with different fields, so
            /// setting one leaves the other unchanged and raises only its own name.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint { get => _preferences_shortcuts_screen_capture_hint0; set { if (_preferences_shortcuts_screen_capture_hint0 != value) { _preferences_shortcuts_screen_capture_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint")); } } }
            /// <summary>
            /// The event name here ends in _linktext. A listener waiting on
            /// preferences_shortcuts_screen_capture_hint is not notified when only this companion
            /// string changes.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext { get => _preferences_shortcuts_screen_capture_hint_linktext0; set { if (_preferences_shortcuts_screen_capture_hint_linktext0 != value) { _preferences_shortcuts_screen_capture_hint_linktext0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext")); } } }
            /// <summary>
            /// The screenCapture spelling is used consistently in the property, the field
            /// _preferences_shortcuts_screenCapture_description0 and the event literal. All three
            /// must stay aligned for the getter, the setter and listeners to agree.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description { get => _preferences_shortcuts_screenCapture_description0; set { if (_preferences_shortcuts_screenCapture_description0 != value) { _preferences_shortcuts_screenCapture_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description")); } } }
            public string preferences_shortcuts_screenCapture_hint { get => _preferences_shortcuts_screenCapture_hint0; set { if (_preferences_shortcuts_screenCapture_hint0 != value) { _preferences_shortcuts_screenCapture_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint")); } } }
            public string preferences_shortcuts_screenCapture_title { get => _preferences_shortcuts_screenCapture_title0; set { if (_preferences_shortcuts_screenCapture_title0 != value) { _preferences_shortcuts_screenCapture_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title")); } } }
            /// <summary>
            /// The event argument names this property alone, never a group. A view that shows a
            /// whole section of shortcut texts receives one event per changed property rather than
            /// a single refresh.
            /// </summary>
            public string preferences_shortcuts_title { get => _preferences_shortcuts_title0; set { if (_preferences_shortcuts_title0 != value) { _preferences_shortcuts_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_title")); } } }
            /// <summary>
            /// Equality is ordinal, so strings that look the same but use different Unicode forms,
            /// such as a precomposed versus a combining accent, count as different and raise an
            /// event.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description { get => _preferences_shortcuts_translate_shortcut_description0; set { if (_preferences_shortcuts_translate_shortcut_description0 != value) { _preferences_shortcuts_translate_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description")); } } }
            public string preferences_shortcuts_translate_shortcut_hint { get => _preferences_shortcuts_translate_shortcut_hint0; set { if (_preferences_shortcuts_translate_shortcut_hint0 != value) { _preferences_shortcuts_translate_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint")); } } }
            public string preferences_shortcuts_translateText_description { get => _preferences_shortcuts_translateText_description0; set { if (_preferences_shortcuts_translateText_description0 != value) { _preferences_shortcuts_translateText_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_description")); } } }
            public string preferences_shortcuts_translateText_title { get => _preferences_shortcuts_translateText_title0; set { if (_preferences_shortcuts_translateText_title0 != value) { _preferences_shortcuts_translateText_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_title")); } } }
            /// <summary>
            /// The TextOrFiles and Text variants above are unrelated fields. Updating
            /// preferences_shortcuts_translateText_description never raises for this property, even
            /// when the two texts happen to be equal.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description { get => _preferences_shortcuts_translateTextOrFiles_description0; set { if (_preferences_shortcuts_translateTextOrFiles_description0 != value) { _preferences_shortcuts_translateTextOrFiles_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description")); } } }
            public string preferences_shortcuts_translateTextOrFiles_title { get => _preferences_shortcuts_translateTextOrFiles_title0; set { if (_preferences_shortcuts_translateTextOrFiles_title0 != value) { _preferences_shortcuts_translateTextOrFiles_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title")); } } }
            /// <summary>
            /// Like every property in this block, this one has no validation. An empty string is
            /// stored, and it raises an event when the current value is non-empty.
            /// </summary>
            public string pro_cancel_anytime { get => _pro_cancel_anytime0; set { if (_pro_cancel_anytime0 != value) { _pro_cancel_anytime0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pro_cancel_anytime")); } } }
            /// <summary>
            /// This property and proBanner_loggedIn_bold below are independent strings. Setting
            /// both produces two separate events, and between them a handler can see the new first
            /// part alongside the old second part.
            /// </summary>
            public string proBanner_loggedIn { get => _proBanner_loggedIn0; set { if (_proBanner_loggedIn0 != value) { _proBanner_loggedIn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn")); } } }
            public string proBanner_loggedIn_bold { get => _proBanner_loggedIn_bold0; set { if (_proBanner_loggedIn_bold0 != value) { _proBanner_loggedIn_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn_bold")); } } }
            /// <summary>
            /// The comparison uses the current field value, not a stored original. Setting "Copy",
            /// then "Kopieren", then "Copy" raises three events.
            /// </summary>
            public string quickTranslate_copy { get => _quickTranslate_copy0; set { if (_quickTranslate_copy0 != value) { _quickTranslate_copy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy")); } } }
            /// <summary>
            /// This property and quicktranslate_copy_tooltip2 below differ in the case of the T. C#
            /// identifiers and PropertyName strings are case-sensitive, so a listener must use each
            /// exact spelling.
            /// </summary>
            public string quickTranslate_copy_tooltip { get => _quickTranslate_copy_tooltip0; set { if (_quickTranslate_copy_tooltip0 != value) { _quickTranslate_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy_tooltip")); } } }
            /// <summary>
            /// The backing field is the property name plus a 0 suffix, so tooltip2 becomes
            /// _quicktranslate_copy_tooltip20. The trailing 20 is the 2 from the name followed by
            /// that suffix, not the number twenty.
            /// </summary>
            public string quicktranslate_copy_tooltip2 { get => _quicktranslate_copy_tooltip20; set { if (_quicktranslate_copy_tooltip20 != value) { _quicktranslate_copy_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_copy_tooltip2")); } } }
            public string quicktranslate_deactivate_button { get => _quicktranslate_deactivate_button0; set { if (_quicktranslate_deactivate_button0 != value) { _quicktranslate_deactivate_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_button")); } } }
            /// <summary>
            /// The setter's body is a single if with no else. An equal value leaves both the field
            /// and the event untouched, with no partial update.
            /// </summary>
            public string quicktranslate_deactivate_tooltip { get => _quicktranslate_deactivate_tooltip0; set { if (_quicktranslate_deactivate_tooltip0 != value) { _quicktranslate_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_tooltip")); } } }
            public string quickTranslate_editInApp { get => _quickTranslate_editInApp0; set { if (_quickTranslate_editInApp0 != value) { _quickTranslate_editInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp")); } } }
            /// <summary>
            /// This property and quickTranslate_editInApp_tooltip2 below are separate fields.
            /// Setting one of them raises only its own name.
            /// </summary>
            public string quickTranslate_editInApp_tooltip { get => _quickTranslate_editInApp_tooltip0; set { if (_quickTranslate_editInApp_tooltip0 != value) { _quickTranslate_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip")); } } }
            public string quickTranslate_editInApp_tooltip2 { get => _quickTranslate_editInApp_tooltip20; set { if (_quickTranslate_editInApp_tooltip20 != value) { _quickTranslate_editInApp_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2")); } } }
            public string quickTranslate_error_generic_description { get => _quickTranslate_error_generic_description0; set { if (_quickTranslate_error_generic_description0 != value) { _quickTranslate_error_generic_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_generic_description")); } } }
            /// <summary>
            /// This property's name uses the capital-T spelling. Its backing field and event
            /// literal repeat that exact casing, so a binding written with the lowercase
            /// quicktranslate prefix would not resolve to it.
            /// </summary>
            public string quickTranslate_error_openInApp { get => _quickTranslate_error_openInApp0; set { if (_quickTranslate_error_openInApp0 != value) { _quickTranslate_error_openInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_openInApp")); } } }
            public string quicktranslate_error_promotion_anonymous { get => _quicktranslate_error_promotion_anonymous0; set { if (_quicktranslate_error_promotion_anonymous0 != value) { _quicktranslate_error_promotion_anonymous0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous")); } } }
            /// <summary>
            /// The _bold companion is stored independently of
            /// quicktranslate_error_promotion_anonymous above. A caller updating the pair should
            /// expect two notifications, one for each.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold { get => _quicktranslate_error_promotion_anonymous_bold0; set { if (_quicktranslate_error_promotion_anonymous_bold0 != value) { _quicktranslate_error_promotion_anonymous_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold")); } } }
            public string quicktranslate_error_promotion_free { get => _quicktranslate_error_promotion_free0; set { if (_quicktranslate_error_promotion_free0 != value) { _quicktranslate_error_promotion_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free")); } } }
            public string quicktranslate_error_promotion_free_bold { get => _quicktranslate_error_promotion_free_bold0; set { if (_quicktranslate_error_promotion_free_bold0 != value) { _quicktranslate_error_promotion_free_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold")); } } }
            /// <summary>
            /// This key, its _characters companion below and quickTranslate_textTooLong further
            /// down are three distinct properties. Setting any one of them raises only for its own
            /// name.
            /// </summary>
            public string quicktranslate_error_textTooLong { get => _quicktranslate_error_textTooLong0; set { if (_quicktranslate_error_textTooLong0 != value) { _quicktranslate_error_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong")); } } }
            public string quicktranslate_error_textTooLong_characters { get => _quicktranslate_error_textTooLong_characters0; set { if (_quicktranslate_error_textTooLong_characters0 != value) { _quicktranslate_error_textTooLong_characters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters")); } } }
            public string quickTranslate_error_title { get => _quickTranslate_error_title0; set { if (_quickTranslate_error_title0 != value) { _quickTranslate_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title")); } } }
            /// <summary>
            /// A handler that assigns a different value to this same property during the event
            /// re-enters the setter. That assignment stores the new text and raises a nested event
            /// before the outer call returns. Assigning the same value inside the handler stops
            /// there, because the comparison finds no change.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description { get => _quickTranslate_error_tooManyRequests_description0; set { if (_quickTranslate_error_tooManyRequests_description0 != value) { _quickTranslate_error_tooManyRequests_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description")); } } }
            public string quickTranslate_error_tryAgain { get => _quickTranslate_error_tryAgain0; set { if (_quickTranslate_error_tryAgain0 != value) { _quickTranslate_error_tryAgain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tryAgain")); } } }
            /// <summary>
            /// The four line properties share no storage. The digit in the name is kept in the
            /// field, so line1 becomes _quicktranslate_nudge_description_line10: the 1 from the
            /// name followed by the 0 suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line1 { get => _quicktranslate_nudge_description_line10; set { if (_quicktranslate_nudge_description_line10 != value) { _quicktranslate_nudge_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1")); } } }
            public string quicktranslate_nudge_description_line2 { get => _quicktranslate_nudge_description_line20; set { if (_quicktranslate_nudge_description_line20 != value) { _quicktranslate_nudge_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2")); } } }
            public string quicktranslate_nudge_description_line3 { get => _quicktranslate_nudge_description_line30; set { if (_quicktranslate_nudge_description_line30 != value) { _quicktranslate_nudge_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3")); } } }
            /// <summary>
            /// Its field, _quicktranslate_nudge_description_line40, follows the same rule: the 4
            /// from the name followed by the 0 suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line4 { get => _quicktranslate_nudge_description_line40; set { if (_quicktranslate_nudge_description_line40 != value) { _quicktranslate_nudge_description_line40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4")); } } }
            /// <summary>
            /// The part1 and part2 properties use the capital-T prefix, unlike the line properties
            /// above. Their fields and event names follow that casing.
            /// </summary>
            public string quickTranslate_nudge_description_part1 { get => _quickTranslate_nudge_description_part10; set { if (_quickTranslate_nudge_description_part10 != value) { _quickTranslate_nudge_description_part10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1")); } } }
            public string quickTranslate_nudge_description_part2 { get => _quickTranslate_nudge_description_part20; set { if (_quickTranslate_nudge_description_part20 != value) { _quickTranslate_nudge_description_part20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2")); } } }
            /// <summary>
            /// Setting this property raises only "quicktranslate_nudge_gotit". Nothing here links
            /// it to the nudge title or descriptions, so each text must be assigned separately.
            /// </summary>
            public string quicktranslate_nudge_gotit { get => _quicktranslate_nudge_gotit0; set { if (_quicktranslate_nudge_gotit0 != value) { _quicktranslate_nudge_gotit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit")); } } }
            public string quicktranslate_nudge_title { get => _quicktranslate_nudge_title0; set { if (_quicktranslate_nudge_title0 != value) { _quicktranslate_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title")); } } }
            public string quickTranslate_replace { get => _quickTranslate_replace0; set { if (_quickTranslate_replace0 != value) { _quickTranslate_replace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace")); } } }
            /// <summary>
            /// The _notEditable suffix is part of the name, not a flag. This is a plain string
            /// property like the others, and its setter applies the same change check.
            /// </summary>
            public string quickTranslate_replace_notEditable { get => _quickTranslate_replace_notEditable0; set { if (_quickTranslate_replace_notEditable0 != value) { _quickTranslate_replace_notEditable0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable")); } } }
            public string quickTranslate_replace_tooltip { get => _quickTranslate_replace_tooltip0; set { if (_quickTranslate_replace_tooltip0 != value) { _quickTranslate_replace_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip")); } } }
            /// <summary>
            /// This property's lowercase t distinguishes it from quickTranslate_replace_tooltip
            /// above. Its field _quicktranslate_replace_tooltip20 is the tooltip2 name plus the 0
            /// suffix.
            /// </summary>
            public string quicktranslate_replace_tooltip2 { get => _quicktranslate_replace_tooltip20; set { if (_quicktranslate_replace_tooltip20 != value) { _quicktranslate_replace_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2")); } } }
            public string quickTranslate_selectLanguage { get => _quickTranslate_selectLanguage0; set { if (_quickTranslate_selectLanguage0 != value) { _quickTranslate_selectLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage")); } } }
            /// <summary>
            /// This property and quicktranslate_error_textTooLong above differ in casing and in the
            /// error segment. They do not alias each other.
            /// </summary>
            public string quickTranslate_textTooLong { get => _quickTranslate_textTooLong0; set { if (_quickTranslate_textTooLong0 != value) { _quickTranslate_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong")); } } }
            /// <summary>
            /// Its prefix, quickwrite, is lowercase throughout, and the event literal repeats it
            /// exactly, so listeners must match that spelling.
            /// </summary>
            public string quickwrite_text_too_long_message { get => _quickwrite_text_too_long_message0; set { if (_quickwrite_text_too_long_message0 != value) { _quickwrite_text_too_long_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message")); } } }
            public string quitApp_dialog_checkbox { get => _quitApp_dialog_checkbox0; set { if (_quitApp_dialog_checkbox0 != value) { _quitApp_dialog_checkbox0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox")); } } }
            /// <summary>
            /// The dialog texts in this group are set one by one. A dialog already on screen
            /// updates each bound label as its own event arrives, not all at once.
            /// </summary>
            public string quitApp_dialog_info { get => _quitApp_dialog_info0; set { if (_quitApp_dialog_info0 != value) { _quitApp_dialog_info0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info")); } } }
            public string quitApp_dialog_quit_button { get => _quitApp_dialog_quit_button0; set { if (_quitApp_dialog_quit_button0 != value) { _quitApp_dialog_quit_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button")); } } }
            /// <summary>
            /// Setting this property to the value it already holds is a no-op, as with every
            /// property here. A reload that reassigns the same button label leaves bindings
            /// untouched.
            /// </summary>
            public string quitApp_dialog_runInBackground_button { get => _quitApp_dialog_runInBackground_button0; set { if (_quitApp_dialog_runInBackground_button0 != value) { _quitApp_dialog_runInBackground_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button")); } } }
            public string quitApp_dialog_title { get => _quitApp_dialog_title0; set { if (_quitApp_dialog_title0 != value) { _quitApp_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title")); } } }
            public string region_block_message_description { get => _region_block_message_description0; set { if (_region_block_message_description0 != value) { _region_block_message_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description")); } } }
            /// <summary>
            /// The value is only stored and returned. Nothing in this setter parses, checks or
            /// opens it as a link.
            /// </summary>
            public string region_block_message_link { get => _region_block_message_link0; set { if (_region_block_message_link0 != value) { _region_block_message_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link")); } } }
            public string region_block_message_title { get => _region_block_message_title0; set { if (_region_block_message_title0 != value) { _region_block_message_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title")); } } }
            /// <summary>
            /// Here remove is an ordinary identifier, not the remove accessor of an event. Remove
            /// is only a contextual keyword in C#, so it is legal as a property name, and its event
            /// carries "remove".
            /// </summary>
            public string remove { get => _remove0; set { if (_remove0 != value) { _remove0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove")); } } }
            public string replaceTextInPlace_chooseLanguage { get => _replaceTextInPlace_chooseLanguage0; set { if (_replaceTextInPlace_chooseLanguage0 != value) { _replaceTextInPlace_chooseLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage")); } } }
            /// <summary>
            /// This property and replaceTextInPlace_paste_error below are separate keys. A listener
            /// filtering on one name ignores changes to the other.
            /// </summary>
            public string replaceTextInPlace_error { get => _replaceTextInPlace_error0; set { if (_replaceTextInPlace_error0 != value) { _replaceTextInPlace_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error")); } } }
            /// <summary>
            /// As the last property in this block, it follows the same pattern: it compares, stores
            /// a differing value, then raises with its exact name.
            /// </summary>
            public string replaceTextInPlace_paste_error { get => _replaceTextInPlace_paste_error0; set { if (_replaceTextInPlace_paste_error0 != value) { _replaceTextInPlace_paste_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error")); } } }
        }
    }
}
