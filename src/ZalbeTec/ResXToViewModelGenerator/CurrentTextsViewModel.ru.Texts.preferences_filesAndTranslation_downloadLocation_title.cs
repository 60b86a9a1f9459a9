/*
 * Holds a fixed set of text strings as properties of a private nested view model inside
 * CurrentTextsViewModel, each stored in its own backing field named with a leading underscore, the
 * property name and a trailing 0. Reading a property returns the field unchanged. Writing compares
 * the new string with the stored one by value and, only when they differ, stores it and then
 * raises PropertyChanged with that property's exact name as a string. Because the store comes
 * before the event, a handler that reads the property back sees the new text. Assigning a value
 * equal to the stored one does nothing at all, so a whole set of texts can be reapplied and only
 * the entries that really change produce notifications.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter and the string literal passed to PropertyChangedEventArgs in the setter
            /// spell the same name. A listener such as a data binding matches on that string, so
            /// renaming the property without changing the literal would leave the listener showing
            /// the old text.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title {
                get { return _preferences_filesAndTranslation_downloadLocation_title0; }
                // The string != operator compares contents ordinally, not references. If the field
                // holds "abc" and a separately built "abc" is assigned, the two count as equal,
                // and the setter returns without writing the field or raising the event.
                set { if (_preferences_filesAndTranslation_downloadLocation_title0 != value) { _preferences_filesAndTranslation_downloadLocation_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title")); } }
            }

            /// <summary>
            /// Worked case: the field holds "X" and the caller assigns "x". The case-sensitive
            /// comparison sees a difference, so "x" is stored and PropertyChanged is raised with
            /// "preferences_filesAndTranslation_screenCapture_disabled".
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled {
                get { return _preferences_filesAndTranslation_screenCapture_disabled0; }
                // PropertyChanged?.Invoke reads the event delegate once and skips the call when it
                // is null. A text assigned before any listener subscribes still updates the field
                // but notifies no one, so a listener that attaches later must read the property
                // itself to catch up.
                set { if (_preferences_filesAndTranslation_screenCapture_disabled0 != value) { _preferences_filesAndTranslation_screenCapture_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled")); } }
            }

            /// <summary>
            /// Null goes through the same operator. Setting null over null counts as no change.
            /// Setting null over a non-null text stores null and raises the event, after which the
            /// getter returns null.
            /// </summary>
            public string preferences_filesAndTranslation_title {
                get { return _preferences_filesAndTranslation_title0; }
                // Handlers that read preferences_filesAndTranslation_title inside their callback
                // get the value just assigned, because the field is written before Invoke runs.
                set { if (_preferences_filesAndTranslation_title0 != value) { _preferences_filesAndTranslation_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_title")); } }
            }

            /// <summary>
            /// The equality guard stops notification loops. A handler that reacts by assigning the
            /// same string back finds it equal, and the setter returns at once instead of raising
            /// again.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate {
                get { return _preferences_filesAndTranslation_translationHistory_activate0; }
                // Each real change allocates a new PropertyChangedEventArgs that carries only the
                // name, not the old or new text. Handlers that need the value read it from this
                // property.
                set { if (_preferences_filesAndTranslation_translationHistory_activate0 != value) { _preferences_filesAndTranslation_translationHistory_activate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate")); } }
            }

            /// <summary>
            /// The sender passed to handlers is this nested instance, not the outer
            /// CurrentTextsViewModel. A handler that casts sender must expect this type or one of
            /// the interfaces it implements.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description {
                get { return _preferences_filesAndTranslation_translationHistory_description0; }
                // The field name follows the same pattern as every other property here:
                // underscore, property name, 0, giving
                // _preferences_filesAndTranslation_translationHistory_description0. A property
                // added alongside needs its own field, getter, setter and literal paired the same
                // way.
                set { if (_preferences_filesAndTranslation_translationHistory_description0 != value) { _preferences_filesAndTranslation_translationHistory_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description")); } }
            }

            /// <summary>
            /// Assigning "A" twice in a row over an earlier "B" raises exactly one event. The first
            /// assignment differs from "B"; the second compares equal and is ignored.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled {
                get { return _preferences_filesAndTranslation_translationHistory_disabled0; }
                // Because the comparison is ordinal, strings that render the same but differ in
                // Unicode form count as different. For example, a precomposed accented letter and
                // a base letter followed by a combining mark trigger a store and a notification.
                set { if (_preferences_filesAndTranslation_translationHistory_disabled0 != value) { _preferences_filesAndTranslation_translationHistory_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled")); } }
            }

            /// <summary>
            /// A caller holding the string returned by the getter cannot alter it in place, since
            /// strings are immutable. Changing the text means assigning a new string, and that
            /// assignment is what raises the notification.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title {
                get { return _preferences_filesAndTranslation_translationHistory_title0; }
                // Trace: the field holds "Old" and "New" is assigned. != is true, so the field
                // becomes "New" and the event carries
                // "preferences_filesAndTranslation_translationHistory_title". A second "New" then
                // stops at the comparison.
                set { if (_preferences_filesAndTranslation_translationHistory_title0 != value) { _preferences_filesAndTranslation_translationHistory_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title")); } }
            }

            /// <summary>
            /// The literal keeps this property's mixed segments exactly, underscores and lower case
            /// included. PropertyChangedEventArgs holds a plain string that listeners compare
            /// against property names.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option {
                get { return _preferences_general_closing_deepl_ask_option0; }
                // Assigning an empty string over null counts as a change, because != treats "" and
                // null as different. The field then holds "" and the event fires.
                set { if (_preferences_general_closing_deepl_ask_option0 != value) { _preferences_general_closing_deepl_ask_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option")); } }
            }

            /// <summary>
            /// Nothing is trimmed or normalized before the comparison. A value that differs from
            /// the stored text only by a trailing space is therefore stored and announced.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle {
                get { return _preferences_general_closing_deepl_behavior_explanation_subtitle0; }
                // Handlers run synchronously inside this setter on the caller's thread. The
                // assignment does not return until every subscribed handler has finished, and an
                // exception from a handler propagates out of the setter after the field has
                // already been updated.
                set { if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) { _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle")); } }
            }

            /// <summary>
            /// Reapplying the value the property already holds has no side effects: no field write
            /// and no event. Refreshing all texts therefore only disturbs listeners of the entries
            /// that actually changed.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option {
                get { return _preferences_general_closing_deepl_keepapp_option0; }
                // Sequence: null to "a" raises, "a" to "a" is silent, "a" to null raises again.
                // That is three assignments and two notifications.
                set { if (_preferences_general_closing_deepl_keepapp_option0 != value) { _preferences_general_closing_deepl_keepapp_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option")); } }
            }

            /// <summary>
            /// The event name is written as a literal rather than taken from the property itself.
            /// Keeping getter, setter and literal together in one block is what ties this
            /// notification to this property and no other.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option {
                get { return _preferences_general_closing_deepl_quitapp_option0; }
                set { if (_preferences_general_closing_deepl_quitapp_option0 != value) { _preferences_general_closing_deepl_quitapp_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option")); } }
            }

            /// <summary>
            /// A handler that unsubscribes during the callback does not change the current round of
            /// calls. Invoke runs the immutable delegate list that was read when the event was
            /// fetched.
            /// </summary>
            public string preferences_general_closing_deepl_title {
                get { return _preferences_general_closing_deepl_title0; }
                // The nested class is private to CurrentTextsViewModel. Only code in the outer
                // class can name this type directly; other code reaches the property, if at all,
                // through an interface reference.
                set { if (_preferences_general_closing_deepl_title0 != value) { _preferences_general_closing_deepl_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_title")); } }
            }

            /// <summary>
            /// Example: a listener shows this text while the field holds "On". Assigning "Off"
            /// stores it and raises the event, so the listener re-reads and shows "Off". Assigning
            /// "Off" again leaves the display untouched.
            /// </summary>
            public string preferences_general_floating_activate_check {
                get { return _preferences_general_floating_activate_check0; }
                set { if (_preferences_general_floating_activate_check0 != value) { _preferences_general_floating_activate_check0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_activate_check")); } }
            }

            /// <summary>
            /// If a handler assigns a different value during the callback, such as "B" while
            /// handling "A", a nested event fires for "B" before the outer Invoke continues.
            /// Handlers later in the outer list then read "B", not "A".
            /// </summary>
            public string preferences_general_floating_description {
                get { return _preferences_general_floating_description0; }
                set { if (_preferences_general_floating_description0 != value) { _preferences_general_floating_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_description")); } }
            }

            /// <summary>
            /// The setter stores the reference it is given; no copy is made. Since strings are
            /// immutable, the getter hands back that same instance until the next differing
            /// assignment.
            /// </summary>
            public string preferences_general_floating_disabled {
                get { return _preferences_general_floating_disabled0; }
                set { if (_preferences_general_floating_disabled0 != value) { _preferences_general_floating_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled")); } }
            }

            /// <summary>
            /// This property and preferences_general_floating_disabled are independent. Setting one
            /// raises an event only with its own name, so a listener that shows both must react to
            /// each name separately.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly {
                get { return _preferences_general_floating_disabled_translateOnly0; }
                set { if (_preferences_general_floating_disabled_translateOnly0 != value) { _preferences_general_floating_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly")); } }
            }

            /// <summary>
            /// The getter costs one field read with no allocation. A binding can poll it freely;
            /// only the setter allocates, and only when the value changes.
            /// </summary>
            public string preferences_general_floating_icon_title {
                get { return _preferences_general_floating_icon_title0; }
                set { if (_preferences_general_floating_icon_title0 != value) { _preferences_general_floating_icon_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_icon_title")); } }
            }

            /// <summary>
            /// Worked case: the field holds null and null is assigned again. != yields false, so
            /// nothing happens. A listener waiting for an initial notification therefore gets none
            /// unless a non-null text arrives.
            /// </summary>
            public string preferences_general_quick_access_description {
                get { return _preferences_general_quick_access_description0; }
                set { if (_preferences_general_quick_access_description0 != value) { _preferences_general_quick_access_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description")); } }
            }

            /// <summary>
            /// A listener that filters on e.PropertyName must use this exact string,
            /// "preferences_general_quick_access_description_shortcut". A shorter prefix such as
            /// the sibling description property's name is a different property and gets its own
            /// event.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut {
                get { return _preferences_general_quick_access_description_shortcut0; }
                set { if (_preferences_general_quick_access_description_shortcut0 != value) { _preferences_general_quick_access_description_shortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut")); } }
            }

            public string preferences_general_quick_access_description_translateOnly {
                get { return _preferences_general_quick_access_description_translateOnly0; }
                set { if (_preferences_general_quick_access_description_translateOnly0 != value) { _preferences_general_quick_access_description_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly")); } }
            }

            /// <summary>
            /// Comparison, store and raise follow a fixed order. Moving Invoke before the
            /// assignment would let handlers read the previous text while being told that it
            /// changed.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut {
                get { return _preferences_general_quick_access_ignoreEmptyShortcut0; }
                set { if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value) { _preferences_general_quick_access_ignoreEmptyShortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut")); } }
            }

            public string preferences_general_quick_access_option_app {
                get { return _preferences_general_quick_access_option_app0; }
                set { if (_preferences_general_quick_access_option_app0 != value) { _preferences_general_quick_access_option_app0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_app")); } }
            }

            /// <summary>
            /// Example: assigning "Window" over "window" counts as a change, because the ordinal
            /// check distinguishes the capital letter. The field takes "Window" and one event
            /// carries "preferences_general_quick_access_option_floating_window".
            /// </summary>
            public string preferences_general_quick_access_option_floating_window {
                get { return _preferences_general_quick_access_option_floating_window0; }
                set { if (_preferences_general_quick_access_option_floating_window0 != value) { _preferences_general_quick_access_option_floating_window0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window")); } }
            }

            public string preferences_general_quick_access_title {
                get { return _preferences_general_quick_access_title0; }
                set { if (_preferences_general_quick_access_title0 != value) { _preferences_general_quick_access_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_title")); } }
            }

            /// <summary>
            /// This property's name mixes quickAccess with the quick_access spelling used by its
            /// neighbours. The literal copies that spelling exactly, and a listener matching a
            /// differently cased or split name would never see this event.
            /// </summary>
            public string preferences_general_quickAccess_disabled {
                get { return _preferences_general_quickAccess_disabled0; }
                set { if (_preferences_general_quickAccess_disabled0 != value) { _preferences_general_quickAccess_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled")); } }
            }

            public string preferences_general_quickAccess_disabled_translateOnly {
                get { return _preferences_general_quickAccess_disabled_translateOnly0; }
                set { if (_preferences_general_quickAccess_disabled_translateOnly0 != value) { _preferences_general_quickAccess_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly")); } }
            }

            /// <summary>
            /// Event args created here carry no old value. Code that needs to know what the text
            /// changed from must have kept its own copy before the assignment.
            /// </summary>
            public string preferences_general_startup_description {
                get { return _preferences_general_startup_description0; }
                set { if (_preferences_general_startup_description0 != value) { _preferences_general_startup_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_description")); } }
            }

            public string preferences_general_startup_title {
                get { return _preferences_general_startup_title0; }
                set { if (_preferences_general_startup_title0 != value) { _preferences_general_startup_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_title")); } }
            }

            /// <summary>
            /// A listener receiving "preferences_general_title" should re-read only this property.
            /// The event names a single property, and no other text in this class is announced
            /// through it.
            /// </summary>
            public string preferences_general_title {
                get { return _preferences_general_title0; }
                set { if (_preferences_general_title0 != value) { _preferences_general_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_title")); } }
            }

            public string preferences_shortcuts_content_description {
                get { return _preferences_shortcuts_content_description0; }
                set { if (_preferences_shortcuts_content_description0 != value) { _preferences_shortcuts_content_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_description")); } }
            }

            /// <summary>
            /// Worked case: three different strings assigned one after another produce three
            /// events, each with this name and each after its own store. Listeners see them in
            /// assignment order because every raise runs to completion inside its setter.
            /// </summary>
            public string preferences_shortcuts_content_title {
                get { return _preferences_shortcuts_content_title0; }
                set { if (_preferences_shortcuts_content_title0 != value) { _preferences_shortcuts_content_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_title")); } }
            }

            public string preferences_shortcuts_hint_disabled_translate {
                get { return _preferences_shortcuts_hint_disabled_translate0; }
                set { if (_preferences_shortcuts_hint_disabled_translate0 != value) { _preferences_shortcuts_hint_disabled_translate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate")); } }
            }

            /// <summary>
            /// If no handler is attached, the ?. operator skips the call entirely and no args
            /// object is created. A change made with no listeners allocates nothing beyond the
            /// assignment itself.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write {
                get { return _preferences_shortcuts_hint_disabled_write0; }
                set { if (_preferences_shortcuts_hint_disabled_write0 != value) { _preferences_shortcuts_hint_disabled_write0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write")); } }
            }

            public string preferences_shortcuts_link_to_general {
                get { return _preferences_shortcuts_link_to_general0; }
                set { if (_preferences_shortcuts_link_to_general0 != value) { _preferences_shortcuts_link_to_general0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_link_to_general")); } }
            }

            /// <summary>
            /// The getter never substitutes a default for null. Whatever the field holds, null
            /// included, is returned, so display code must handle a null text itself.
            /// </summary>
            public string preferences_shortcuts_quicky_description {
                get { return _preferences_shortcuts_quicky_description0; }
                set { if (_preferences_shortcuts_quicky_description0 != value) { _preferences_shortcuts_quicky_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_description")); } }
            }

            public string preferences_shortcuts_quicky_title {
                get { return _preferences_shortcuts_quicky_title0; }
                set { if (_preferences_shortcuts_quicky_title0 != value) { _preferences_shortcuts_quicky_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_title")); } }
            }

            /// <summary>
            /// Assigning a string that equals the stored one but is a different instance is
            /// ignored. Only the characters matter, so rebuilding identical texts creates no churn
            /// for listeners.
            /// </summary>
            public string preferences_shortcuts_replace_description {
                get { return _preferences_shortcuts_replace_description0; }
                set { if (_preferences_shortcuts_replace_description0 != value) { _preferences_shortcuts_replace_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_description")); } }
            }

            public string preferences_shortcuts_replace_title {
                get { return _preferences_shortcuts_replace_title0; }
                set { if (_preferences_shortcuts_replace_title0 != value) { _preferences_shortcuts_replace_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_title")); } }
            }

            /// <summary>
            /// The setter raises at most one event per assignment, whatever the length or content
            /// of the new string. A long text costs one ordinal comparison and one notification.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault {
                get { return _preferences_shortcuts_resetAllToDefault0; }
                set { if (_preferences_shortcuts_resetAllToDefault0 != value) { _preferences_shortcuts_resetAllToDefault0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault")); } }
            }

            public string preferences_shortcuts_resetToDefault {
                get { return _preferences_shortcuts_resetToDefault0; }
                set { if (_preferences_shortcuts_resetToDefault0 != value) { _preferences_shortcuts_resetToDefault0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault")); } }
            }

            /// <summary>
            /// This property sits next to preferences_shortcuts_resetToDefault but has its own
            /// field and literal. Changing one of the two never raises an event for the other.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice {
                get { return _preferences_shortcuts_resetToDefault_voice0; }
                set { if (_preferences_shortcuts_resetToDefault_voice0 != value) { _preferences_shortcuts_resetToDefault_voice0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice")); } }
            }

            public string preferences_shortcuts_rewrite_shortcut_description {
                get { return _preferences_shortcuts_rewrite_shortcut_description0; }
                set { if (_preferences_shortcuts_rewrite_shortcut_description0 != value) { _preferences_shortcuts_rewrite_shortcut_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description")); } }
            }

            /// <summary>
            /// An exception thrown by a handler here leaves the field already holding the new text.
            /// A retry that assigns the same value finds it equal and raises nothing.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint {
                get { return _preferences_shortcuts_rewrite_shortcut_hint0; }
                set { if (_preferences_shortcuts_rewrite_shortcut_hint0 != value) { _preferences_shortcuts_rewrite_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint")); } }
            }

            public string preferences_shortcuts_rewrite_shortcut_hint_disabled {
                get { return _preferences_shortcuts_rewrite_shortcut_hint_disabled0; }
                set { if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) { _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled")); } }
            }

            /// <summary>
            /// The literal is the same string as the property name, so e.PropertyName ==
            /// nameof(preferences_shortcuts_rewrite_shortcut_title) holds in a listener that
            /// compares names.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title {
                get { return _preferences_shortcuts_rewrite_shortcut_title0; }
                set { if (_preferences_shortcuts_rewrite_shortcut_title0 != value) { _preferences_shortcuts_rewrite_shortcut_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title")); } }
            }

            public string preferences_shortcuts_screen_capture_hint {
                get { return _preferences_shortcuts_screen_capture_hint0; }
                set { if (_preferences_shortcuts_screen_capture_hint0 != value) { _preferences_shortcuts_screen_capture_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint")); } }
            }

            /// <summary>
            /// Worked case: the field holds "link" and "link " is assigned. The extra trailing
            /// space makes the strings differ, so "link " is stored and an event is raised.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext {
                get { return _preferences_shortcuts_screen_capture_hint_linktext0; }
                set { if (_preferences_shortcuts_screen_capture_hint_linktext0 != value) { _preferences_shortcuts_screen_capture_hint_linktext0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext")); } }
            }

            public string preferences_shortcuts_screenCapture_description {
                get { return _preferences_shortcuts_screenCapture_description0; }
                set { if (_preferences_shortcuts_screenCapture_description0 != value) { _preferences_shortcuts_screenCapture_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description")); } }
            }

            /// <summary>
            /// This property and preferences_shortcuts_screen_capture_hint differ only in how their
            /// names are split and cased. Each has its own field and literal, so they hold and
            /// announce separate texts.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint {
                get { return _preferences_shortcuts_screenCapture_hint0; }
                set { if (_preferences_shortcuts_screenCapture_hint0 != value) { _preferences_shortcuts_screenCapture_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint")); } }
            }

            public string preferences_shortcuts_screenCapture_title {
                get { return _preferences_shortcuts_screenCapture_title0; }
                set { if (_preferences_shortcuts_screenCapture_title0 != value) { _preferences_shortcuts_screenCapture_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title")); } }
            }

            /// <summary>
            /// Handlers attached more than once receive the event once per attachment. Invoke calls
            /// every entry in the delegate list, duplicates included.
            /// </summary>
            public string preferences_shortcuts_title {
                get { return _preferences_shortcuts_title0; }
                set { if (_preferences_shortcuts_title0 != value) { _preferences_shortcuts_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_title")); } }
            }

            public string preferences_shortcuts_translate_shortcut_description {
                get { return _preferences_shortcuts_translate_shortcut_description0; }
                set { if (_preferences_shortcuts_translate_shortcut_description0 != value) { _preferences_shortcuts_translate_shortcut_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description")); } }
            }

            /// <summary>
            /// The comparison reads the field only once before the write. The value checked is the
            /// one replaced, and the event follows immediately after the store.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint {
                get { return _preferences_shortcuts_translate_shortcut_hint0; }
                set { if (_preferences_shortcuts_translate_shortcut_hint0 != value) { _preferences_shortcuts_translate_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint")); } }
            }

            public string preferences_shortcuts_translateText_description {
                get { return _preferences_shortcuts_translateText_description0; }
                set { if (_preferences_shortcuts_translateText_description0 != value) { _preferences_shortcuts_translateText_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_description")); } }
            }

            /// <summary>
            /// Example: assigning null over "Translate" counts as a change. The field becomes null,
            /// the event fires, and a listener that re-reads gets null.
            /// </summary>
            public string preferences_shortcuts_translateText_title {
                get { return _preferences_shortcuts_translateText_title0; }
                set { if (_preferences_shortcuts_translateText_title0 != value) { _preferences_shortcuts_translateText_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_title")); } }
            }

            public string preferences_shortcuts_translateTextOrFiles_description {
                get { return _preferences_shortcuts_translateTextOrFiles_description0; }
                set { if (_preferences_shortcuts_translateTextOrFiles_description0 != value) { _preferences_shortcuts_translateTextOrFiles_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description")); } }
            }

            /// <summary>
            /// The event name string is built into the code, so it costs no reflection at run time.
            /// It also means the compiler does not check it against the property name.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_title {
                get { return _preferences_shortcuts_translateTextOrFiles_title0; }
                set { if (_preferences_shortcuts_translateTextOrFiles_title0 != value) { _preferences_shortcuts_translateTextOrFiles_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title")); } }
            }

            /// <summary>
            /// A property with a short name follows exactly the same pattern as the long ones:
            /// field _pro_cancel_anytime0, value comparison, store, then an event named
            /// "pro_cancel_anytime".
            /// </summary>
            public string pro_cancel_anytime {
                get { return _pro_cancel_anytime0; }
                set { if (_pro_cancel_anytime0 != value) { _pro_cancel_anytime0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pro_cancel_anytime")); } }
            }

            /// <summary>
            /// proBanner_loggedIn and proBanner_loggedIn_bold are separate texts. Updating both
            /// requires two assignments and produces two events, one for each name, in the order
            /// assigned.
            /// </summary>
            public string proBanner_loggedIn {
                get { return _proBanner_loggedIn0; }
                set { if (_proBanner_loggedIn0 != value) { _proBanner_loggedIn0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn")); } }
            }

            public string proBanner_loggedIn_bold {
                get { return _proBanner_loggedIn_bold0; }
                set { if (_proBanner_loggedIn_bold0 != value) { _proBanner_loggedIn_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn_bold")); } }
            }

            /// <summary>
            /// Assigning "Copy" over "Copy" is silent, while "Copy" over "copy" is not. Only an
            /// exact ordinal match suppresses the store and the event.
            /// </summary>
            public string quickTranslate_copy {
                get { return _quickTranslate_copy0; }
                set { if (_quickTranslate_copy0 != value) { _quickTranslate_copy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy")); } }
            }

            public string quickTranslate_copy_tooltip {
                get { return _quickTranslate_copy_tooltip0; }
                set { if (_quickTranslate_copy_tooltip0 != value) { _quickTranslate_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy_tooltip")); } }
            }

            /// <summary>
            /// The backing field is _quicktranslate_copy_tooltip20: the trailing 0 is appended
            /// after the property's own final 2, not in place of it.
            /// </summary>
            public string quicktranslate_copy_tooltip2 {
                get { return _quicktranslate_copy_tooltip20; }
                set { if (_quicktranslate_copy_tooltip20 != value) { _quicktranslate_copy_tooltip20 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_copy_tooltip2")); } }
            }

            /// <summary>
            /// This name starts with lower-case quicktranslate while nearby ones use
            /// quickTranslate. Listeners comparing names ordinally must use the casing written in
            /// this setter's literal.
            /// </summary>
            public string quicktranslate_deactivate_button {
                get { return _quicktranslate_deactivate_button0; }
                set { if (_quicktranslate_deactivate_button0 != value) { _quicktranslate_deactivate_button0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_button")); } }
            }

            public string quicktranslate_deactivate_tooltip {
                get { return _quicktranslate_deactivate_tooltip0; }
                set { if (_quicktranslate_deactivate_tooltip0 != value) { _quicktranslate_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_tooltip")); } }
            }

            /// <summary>
            /// Worked case: the field holds "Edit" and "Edit" is assigned from a different source.
            /// The ordinal comparison is equal, so no write happens and bound controls are not
            /// asked to refresh.
            /// </summary>
            public string quickTranslate_editInApp {
                get { return _quickTranslate_editInApp0; }
                set { if (_quickTranslate_editInApp0 != value) { _quickTranslate_editInApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp")); } }
            }

            public string quickTranslate_editInApp_tooltip {
                get { return _quickTranslate_editInApp_tooltip0; }
                set { if (_quickTranslate_editInApp_tooltip0 != value) { _quickTranslate_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip")); } }
            }

            /// <summary>
            /// The field _quickTranslate_editInApp_tooltip20 again takes 0 after the property's
            /// trailing 2. That keeps it apart from _quickTranslate_editInApp_tooltip0, which backs
            /// the property without the 2.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2 {
                get { return _quickTranslate_editInApp_tooltip20; }
                set { if (_quickTranslate_editInApp_tooltip20 != value) { _quickTranslate_editInApp_tooltip20 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2")); } }
            }

            public string quickTranslate_error_generic_description {
                get { return _quickTranslate_error_generic_description0; }
                set { if (_quickTranslate_error_generic_description0 != value) { _quickTranslate_error_generic_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_generic_description")); } }
            }

            /// <summary>
            /// Setting an empty string over a non-empty one stores "" and raises the event. An
            /// empty text is a real value here, distinct from null.
            /// </summary>
            public string quickTranslate_error_openInApp {
                get { return _quickTranslate_error_openInApp0; }
                set { if (_quickTranslate_error_openInApp0 != value) { _quickTranslate_error_openInApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_openInApp")); } }
            }

            /// <summary>
            /// This property and its _bold sibling are announced separately. A view that combines
            /// them into one sentence must handle both names to stay in step.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous {
                get { return _quicktranslate_error_promotion_anonymous0; }
                set { if (_quicktranslate_error_promotion_anonymous0 != value) { _quicktranslate_error_promotion_anonymous0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous")); } }
            }

            /// <summary>
            /// The last property behaves like every one before it. A differing assignment stores
            /// the string and raises "quicktranslate_error_promotion_anonymous_bold"; an equal one
            /// is ignored.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold {
                get { return _quicktranslate_error_promotion_anonymous_bold0; }
                set { if (_quicktranslate_error_promotion_anonymous_bold0 != value) { _quicktranslate_error_promotion_anonymous_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold")); } }
            }
        }
    }
}
