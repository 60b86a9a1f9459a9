/*
 * Holds a set of text values as bindable string properties on a private nested view model. Each
 * property has its own backing field and raises PropertyChanged only when a new value differs from
 * the stored one. A caller writes a string through a setter, which compares it with the field
 * using string equality, stores it, then notifies subscribers with the property's own name so
 * bindings re-read the getter. No property reads or writes another's field, so the single
 * PropertyChanged event is the only state they share. The directive turns warning CS1587 back on
 * for the code that follows.
 */
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
namespace ZalbeTec.ResXToViewModelGenerator {
    /// <summary>
    /// A view model class for Texts.resx to for usage in bindings
    /// </summary>
    public sealed partial class CurrentTextsViewModel : ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged {
        
        private partial class jaTextsViewModel : ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel {
            /// <summary>
            /// Every property in this class follows the pattern shown here: a getter that returns
            /// the backing field, and a setter that writes and notifies only on change. Changing
            /// one property's shape means changing all of them the same way, because bindings rely
            /// on the event arriving exactly when the getter's result changes.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title {
                // The getter returns whatever reference the field holds, including null if nothing
                // was ever assigned; there is no fallback text.
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                // No trimming or validation happens here, so an empty string or whitespace is
                // stored and announced like any other value.
                set {
                    // C# string != compares content ordinally and case-sensitively, and null
                    // equals only null. Example: holding "Save", setting "Save" from another
                    // instance does nothing. Setting "save" or "" stores the new value and raises
                    // the event. Setting null over null does nothing.
                    if(_preferences_filesAndTranslation_downloadLocation_title0 != value) {
                        // The field is written before the event, so handlers that read the
                        // property back during notification already see the new value.
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        // The null-conditional call reads the delegate once, so with no
                        // subscribers nothing is raised, and a handler removed concurrently cannot
                        // cause a null dereference. nameof keeps the announced name in step with
                        // the property if it is renamed.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_title)));
                    }
                }
            }
                        /// <summary>
                        /// The equality guard means a handler that writes this same value back
                        /// during notification ends the cycle instead of recursing.
                        /// </summary>
                        public string preferences_filesAndTranslation_screenCapture_disabled {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
                set {
                    if(_preferences_filesAndTranslation_screenCapture_disabled0 != value) {
                        _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_screenCapture_disabled)));
                    }
                }
            }
                        /// <summary>
                        /// The sender passed with the event is this instance, so a subscriber
                        /// attached to several view models can tell which one changed.
                        /// </summary>
                        public string preferences_filesAndTranslation_title {
                get => _preferences_filesAndTranslation_title0;
                set {
                    if(_preferences_filesAndTranslation_title0 != value) {
                        _preferences_filesAndTranslation_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_title)));
                    }
                }
            }
                        /// <summary>
                        /// Each setter announces only its own name; setting this property never
                        /// raises a notification for any sibling property, even ones sharing its
                        /// name prefix.
                        /// </summary>
                        public string preferences_filesAndTranslation_translationHistory_activate {
                get => _preferences_filesAndTranslation_translationHistory_activate0;
                set {
                    // Once this line runs the previous text is gone; nothing keeps the old value
                    // for undo or for the event arguments.
                    if(_preferences_filesAndTranslation_translationHistory_activate0 != value) {
                        _preferences_filesAndTranslation_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_activate)));
                    }
                }
            }
                        /// <summary>
                        /// Starting from "A", setting "B" and then "A" again raises two events,
                        /// since each write is compared only with the value stored just before it.
                        /// </summary>
                        public string preferences_filesAndTranslation_translationHistory_description {
                get => _preferences_filesAndTranslation_translationHistory_description0;
                set {
                    if(_preferences_filesAndTranslation_translationHistory_description0 != value) {
                        _preferences_filesAndTranslation_translationHistory_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_description)));
                    }
                }
            }
                        /// <summary>
                        /// If a handler throws, the exception leaves the setter after the field has
                        /// already been updated. The new value stays stored even though subscribers
                        /// after the failing one were not notified.
                        /// </summary>
                        public string preferences_filesAndTranslation_translationHistory_disabled {
                get => _preferences_filesAndTranslation_translationHistory_disabled0;
                set {
                    if(_preferences_filesAndTranslation_translationHistory_disabled0 != value) {
                        _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_disabled)));
                    }
                }
            }
                        /// <summary>
                        /// Multiple subscribers are invoked one after another in subscription
                        /// order, all synchronously on the thread that called the setter.
                        /// </summary>
                        public string preferences_filesAndTranslation_translationHistory_title {
                get => _preferences_filesAndTranslation_translationHistory_title0;
                set {
                    if(_preferences_filesAndTranslation_translationHistory_title0 != value) {
                        _preferences_filesAndTranslation_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_title)));
                    }
                }
            }
                        /// <summary>
                        /// A fresh PropertyChangedEventArgs is allocated for every real change;
                        /// writes that match the stored value allocate nothing.
                        /// </summary>
                        public string preferences_general_closing_deepl_ask_option {
                get => _preferences_general_closing_deepl_ask_option0;
                set {
                    if(_preferences_general_closing_deepl_ask_option0 != value) {
                        _preferences_general_closing_deepl_ask_option0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_ask_option)));
                    }
                }
            }
                        /// <summary>
                        /// The getter has no side effects, so bindings may read it any number of
                        /// times between notifications.
                        /// </summary>
                        public string preferences_general_closing_deepl_behavior_explanation_subtitle {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                set {
                    if(_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) {
                        _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_behavior_explanation_subtitle)));
                    }
                }
            }
                        /// <summary>
                        /// A handler that assigns a different value to this property during
                        /// notification triggers a nested event before the outer Invoke returns.
                        /// The remaining outer handlers then run while the field already holds the
                        /// nested value.
                        /// </summary>
                        public string preferences_general_closing_deepl_keepapp_option {
                get => _preferences_general_closing_deepl_keepapp_option0;
                set {
                    if(_preferences_general_closing_deepl_keepapp_option0 != value) {
                        _preferences_general_closing_deepl_keepapp_option0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_keepapp_option)));
                    }
                }
            }
                        /// <summary>
                        /// Comparison uses content, not reference, so two separately built strings
                        /// with equal characters count as unchanged and raise nothing.
                        /// </summary>
                        public string preferences_general_closing_deepl_quitapp_option {
                get => _preferences_general_closing_deepl_quitapp_option0;
                set {
                    if(_preferences_general_closing_deepl_quitapp_option0 != value) {
                        _preferences_general_closing_deepl_quitapp_option0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_quitapp_option)));
                    }
                }
            }
                        /// <summary>
                        /// Each property here has a distinct backing field whose name is the
                        /// property name prefixed with an underscore and suffixed with 0.
                        /// </summary>
                        public string preferences_general_closing_deepl_title {
                get => _preferences_general_closing_deepl_title0;
                set {
                    if(_preferences_general_closing_deepl_title0 != value) {
                        _preferences_general_closing_deepl_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_title)));
                    }
                }
            }
                        /// <summary>
                        /// The set block has no else branch: an equal value leaves both the field
                        /// and the subscribers untouched.
                        /// </summary>
                        public string preferences_general_floating_activate_check {
                get => _preferences_general_floating_activate_check0;
                set {
                    // Only this field is written; no other property's field is touched by this
                    // setter.
                    if(_preferences_general_floating_activate_check0 != value) {
                        _preferences_general_floating_activate_check0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_activate_check)));
                    }
                }
            }
                        /// <summary>
                        /// The name carried by the event must match the property name exactly for a
                        /// binding to refresh; here nameof yields
                        /// "preferences_general_floating_description".
                        /// </summary>
                        public string preferences_general_floating_description {
                get => _preferences_general_floating_description0;
                set {
                    if(_preferences_general_floating_description0 != value) {
                        _preferences_general_floating_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_description)));
                    }
                }
            }
                        /// <summary>
                        /// null and "" are different under !=, so switching between them raises the
                        /// event each time, even though both may show as no text.
                        /// </summary>
                        public string preferences_general_floating_disabled {
                get => _preferences_general_floating_disabled0;
                set {
                    if(_preferences_general_floating_disabled0 != value) {
                        _preferences_general_floating_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_disabled)));
                    }
                }
            }
                        /// <summary>
                        /// This property and preferences_general_floating_disabled have separate
                        /// fields. The event for one carries only that one's name, so a binding to
                        /// the shorter name is not refreshed by a change here.
                        /// </summary>
                        public string preferences_general_floating_disabled_translateOnly {
                get => _preferences_general_floating_disabled_translateOnly0;
                set {
                    if(_preferences_general_floating_disabled_translateOnly0 != value) {
                        _preferences_general_floating_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_disabled_translateOnly)));
                    }
                }
            }
                        /// <summary>
                        /// Reads never touch PropertyChanged, so getting the value before any
                        /// subscriber exists works the same as after.
                        /// </summary>
                        public string preferences_general_floating_icon_title {
                get => _preferences_general_floating_icon_title0;
                set {
                    if(_preferences_general_floating_icon_title0 != value) {
                        _preferences_general_floating_icon_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_icon_title)));
                    }
                }
            }
                        /// <summary>
                        /// Equality is not culture-aware; strings that look alike but differ in
                        /// Unicode normalization compare unequal and raise the event.
                        /// </summary>
                        public string preferences_general_quick_access_description {
                get => _preferences_general_quick_access_description0;
                set {
                    if(_preferences_general_quick_access_description0 != value) {
                        _preferences_general_quick_access_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_description)));
                    }
                }
            }
                        /// <summary>
                        /// This setter invokes PropertyChanged at most once per call, regardless of
                        /// how many bindings read the property.
                        /// </summary>
                        public string preferences_general_quick_access_description_shortcut {
                get => _preferences_general_quick_access_description_shortcut0;
                set {
                    if(_preferences_general_quick_access_description_shortcut0 != value) {
                        _preferences_general_quick_access_description_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_shortcut)));
                    }
                }
            }
                        /// <summary>
                        /// The stored value is a string reference, and strings are immutable, so a
                        /// caller keeping its own reference cannot alter the stored text
                        /// afterwards.
                        /// </summary>
                        public string preferences_general_quick_access_description_translateOnly {
                get => _preferences_general_quick_access_description_translateOnly0;
                set {
                    if(_preferences_general_quick_access_description_translateOnly0 != value) {
                        _preferences_general_quick_access_description_translateOnly0 = value;
                        // The argument is the property's declared name, not the field's name,
                        // because bindings look up the property.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_translateOnly)));
                    }
                }
            }
                        /// <summary>
                        /// The setter gives the caller no result about whether a change happened;
                        /// only subscribers learn of it.
                        /// </summary>
                        public string preferences_general_quick_access_ignoreEmptyShortcut {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0;
                set {
                    if(_preferences_general_quick_access_ignoreEmptyShortcut0 != value) {
                        _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_ignoreEmptyShortcut)));
                    }
                }
            }
                        /// <summary>
                        /// Writing the current value is a no-op after one string comparison, so
                        /// callers can reassign a whole set of values without flooding bindings
                        /// with events.
                        /// </summary>
                        public string preferences_general_quick_access_option_app {
                get => _preferences_general_quick_access_option_app0;
                set {
                    if(_preferences_general_quick_access_option_app0 != value) {
                        _preferences_general_quick_access_option_app0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_app)));
                    }
                }
            }
                        /// <summary>
                        /// The announced name is
                        /// "preferences_general_quick_access_option_floating_window"; a subscriber
                        /// filtering by name has to match this exact spelling and casing.
                        /// </summary>
                        public string preferences_general_quick_access_option_floating_window {
                get => _preferences_general_quick_access_option_floating_window0;
                set {
                    if(_preferences_general_quick_access_option_floating_window0 != value) {
                        _preferences_general_quick_access_option_floating_window0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_floating_window)));
                    }
                }
            }
                        /// <summary>
                        /// The guard compares with the field as it is at the moment of the call, so
                        /// two successive writes of the same new value raise one event, not two.
                        /// </summary>
                        public string preferences_general_quick_access_title {
                get => _preferences_general_quick_access_title0;
                set {
                    if(_preferences_general_quick_access_title0 != value) {
                        _preferences_general_quick_access_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_title)));
                    }
                }
            }
                        /// <summary>
                        /// quickAccess in this name differs from quick_access in nearby properties;
                        /// they are separate members with separate fields and separate
                        /// notifications.
                        /// </summary>
                        public string preferences_general_quickAccess_disabled {
                get => _preferences_general_quickAccess_disabled0;
                set {
                    if(_preferences_general_quickAccess_disabled0 != value) {
                        _preferences_general_quickAccess_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled)));
                    }
                }
            }
                        /// <summary>
                        /// Assigning null is accepted and announced when the field held text;
                        /// afterwards the getter returns null to bindings.
                        /// </summary>
                        public string preferences_general_quickAccess_disabled_translateOnly {
                get => _preferences_general_quickAccess_disabled_translateOnly0;
                set {
                    if(_preferences_general_quickAccess_disabled_translateOnly0 != value) {
                        _preferences_general_quickAccess_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled_translateOnly)));
                    }
                }
            }
                        /// <summary>
                        /// Only the field's current value decides whether to notify; there is no
                        /// separate dirty flag or suppression switch.
                        /// </summary>
                        public string preferences_general_startup_description {
                get => _preferences_general_startup_description0;
                set {
                    if(_preferences_general_startup_description0 != value) {
                        _preferences_general_startup_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_startup_description)));
                    }
                }
            }
                        /// <summary>
                        /// Notification follows assignment inside the same branch, so no path
                        /// exists where the event fires without the field changing.
                        /// </summary>
                        public string preferences_general_startup_title {
                get => _preferences_general_startup_title0;
                set {
                    if(_preferences_general_startup_title0 != value) {
                        _preferences_general_startup_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_startup_title)));
                    }
                }
            }
                        /// <summary>
                        /// nameof is resolved when the code is built, to the literal
                        /// "preferences_general_title", so raising the event involves no
                        /// reflection.
                        /// </summary>
                        public string preferences_general_title {
                get => _preferences_general_title0;
                set {
                    if(_preferences_general_title0 != value) {
                        _preferences_general_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_title)));
                    }
                }
            }
                        /// <summary>
                        /// Handlers receive only the property name, not the old or new value; they
                        /// must call this getter to get the text.
                        /// </summary>
                        public string preferences_shortcuts_content_description {
                get => _preferences_shortcuts_content_description0;
                set {
                    if(_preferences_shortcuts_content_description0 != value) {
                        _preferences_shortcuts_content_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_content_description)));
                    }
                }
            }
                        /// <summary>
                        /// A subscriber may read other properties during this event; they keep
                        /// whatever values were set before, since only this field changed.
                        /// </summary>
                        public string preferences_shortcuts_content_title {
                get => _preferences_shortcuts_content_title0;
                set {
                    if(_preferences_shortcuts_content_title0 != value) {
                        _preferences_shortcuts_content_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_content_title)));
                    }
                }
            }
                        /// <summary>
                        /// Case matters in the comparison: changing "Translate" to "translate"
                        /// counts as a change and raises the event.
                        /// </summary>
                        public string preferences_shortcuts_hint_disabled_translate {
                get => _preferences_shortcuts_hint_disabled_translate0;
                set {
                    if(_preferences_shortcuts_hint_disabled_translate0 != value) {
                        _preferences_shortcuts_hint_disabled_translate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_translate)));
                    }
                }
            }
                        /// <summary>
                        /// Setting an empty string over an empty string raises nothing; changing ""
                        /// to " " raises the event, since the single space is a different value.
                        /// </summary>
                        public string preferences_shortcuts_hint_disabled_write {
                get => _preferences_shortcuts_hint_disabled_write0;
                set {
                    if(_preferences_shortcuts_hint_disabled_write0 != value) {
                        _preferences_shortcuts_hint_disabled_write0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_write)));
                    }
                }
            }
                        /// <summary>
                        /// The event is raised on the calling thread; setting this property from a
                        /// background thread delivers the notification there.
                        /// </summary>
                        public string preferences_shortcuts_link_to_general {
                get => _preferences_shortcuts_link_to_general0;
                set {
                    if(_preferences_shortcuts_link_to_general0 != value) {
                        _preferences_shortcuts_link_to_general0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_link_to_general)));
                    }
                }
            }
                        /// <summary>
                        /// Writing through the property rather than the field is what produces the
                        /// notification; a direct field write would leave bindings showing the old
                        /// text.
                        /// </summary>
                        public string preferences_shortcuts_quicky_description {
                get => _preferences_shortcuts_quicky_description0;
                set {
                    if(_preferences_shortcuts_quicky_description0 != value) {
                        _preferences_shortcuts_quicky_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_description)));
                    }
                }
            }
                        /// <summary>
                        /// Renaming this property updates the nameof argument automatically, but
                        /// the backing field is a separate identifier and keeps its old name unless
                        /// renamed too.
                        /// </summary>
                        public string preferences_shortcuts_quicky_title {
                get => _preferences_shortcuts_quicky_title0;
                set {
                    // Without this call the new value would be stored, but bindings would keep
                    // showing the old text until something else triggered a refresh.
                    if(_preferences_shortcuts_quicky_title0 != value) {
                        _preferences_shortcuts_quicky_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_title)));
                    }
                }
            }
                        /// <summary>
                        /// A value differing only in trailing whitespace or line endings is a
                        /// change and is announced.
                        /// </summary>
                        public string preferences_shortcuts_replace_description {
                get => _preferences_shortcuts_replace_description0;
                set {
                    if(_preferences_shortcuts_replace_description0 != value) {
                        _preferences_shortcuts_replace_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_description)));
                    }
                }
            }
                        /// <summary>
                        /// Subscribers added after a value was set get no replay of earlier
                        /// changes; they must read the getter once to start in sync.
                        /// </summary>
                        public string preferences_shortcuts_replace_title {
                get => _preferences_shortcuts_replace_title0;
                set {
                    if(_preferences_shortcuts_replace_title0 != value) {
                        _preferences_shortcuts_replace_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_title)));
                    }
                }
            }
                        /// <summary>
                        /// The announced name keeps the underscores and mixed case exactly as
                        /// declared: "preferences_shortcuts_resetAllToDefault".
                        /// </summary>
                        public string preferences_shortcuts_resetAllToDefault {
                get => _preferences_shortcuts_resetAllToDefault0;
                set {
                    if(_preferences_shortcuts_resetAllToDefault0 != value) {
                        _preferences_shortcuts_resetAllToDefault0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_resetAllToDefault)));
                    }
                }
            }
                        /// <summary>
                        /// This property and preferences_shortcuts_resetToDefault_voice below are
                        /// independent. Each has its own field and event name, so a change to one
                        /// never refreshes bindings to the other.
                        /// </summary>
                        public string preferences_shortcuts_resetToDefault {
                get => _preferences_shortcuts_resetToDefault0;
                set {
                    if(_preferences_shortcuts_resetToDefault0 != value) {
                        _preferences_shortcuts_resetToDefault0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault)));
                    }
                }
            }
                        public string preferences_shortcuts_resetToDefault_voice {
                get => _preferences_shortcuts_resetToDefault_voice0;
                set {
                    if(_preferences_shortcuts_resetToDefault_voice0 != value) {
                        _preferences_shortcuts_resetToDefault_voice0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault_voice)));
                    }
                }
            }
                        /// <summary>
                        /// For a binding to a source implementing INotifyPropertyChanged, the name
                        /// in the event arguments selects which target refreshes; nameof keeps that
                        /// name free of typos.
                        /// </summary>
                        public string preferences_shortcuts_rewrite_shortcut_description {
                get => _preferences_shortcuts_rewrite_shortcut_description0;
                set {
                    if(_preferences_shortcuts_rewrite_shortcut_description0 != value) {
                        _preferences_shortcuts_rewrite_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_description)));
                    }
                }
            }
                        public string preferences_shortcuts_rewrite_shortcut_hint {
                get => _preferences_shortcuts_rewrite_shortcut_hint0;
                set {
                    if(_preferences_shortcuts_rewrite_shortcut_hint0 != value) {
                        _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint)));
                    }
                }
            }
                        /// <summary>
                        /// The _disabled suffix makes this a separate property from
                        /// preferences_shortcuts_rewrite_shortcut_hint, with its own field and
                        /// event name.
                        /// </summary>
                        public string preferences_shortcuts_rewrite_shortcut_hint_disabled {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                set {
                    if(_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint_disabled)));
                    }
                }
            }
                        /// <summary>
                        /// The setter returns silently on an unchanged value, so callers cannot use
                        /// the event as a signal that an assignment was attempted.
                        /// </summary>
                        public string preferences_shortcuts_rewrite_shortcut_title {
                get => _preferences_shortcuts_rewrite_shortcut_title0;
                set {
                    if(_preferences_shortcuts_rewrite_shortcut_title0 != value) {
                        _preferences_shortcuts_rewrite_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_title)));
                    }
                }
            }
                        /// <summary>
                        /// screen_capture in this name and screenCapture in later names are
                        /// different spellings, so these are distinct members with distinct
                        /// notifications.
                        /// </summary>
                        public string preferences_shortcuts_screen_capture_hint {
                get => _preferences_shortcuts_screen_capture_hint0;
                set {
                    if(_preferences_shortcuts_screen_capture_hint0 != value) {
                        _preferences_shortcuts_screen_capture_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint)));
                    }
                }
            }
                        /// <summary>
                        /// The getter may return a string of any length, including empty; nothing
                        /// here limits or checks it.
                        /// </summary>
                        public string preferences_shortcuts_screen_capture_hint_linktext {
                get => _preferences_shortcuts_screen_capture_hint_linktext0;
                set {
                    if(_preferences_shortcuts_screen_capture_hint_linktext0 != value) {
                        _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint_linktext)));
                    }
                }
            }
                        /// <summary>
                        /// A handler that unsubscribes itself during this event does not stop the
                        /// other subscribers of the same invocation from running, since the
                        /// delegate was read once before the call.
                        /// </summary>
                        public string preferences_shortcuts_screenCapture_description {
                get => _preferences_shortcuts_screenCapture_description0;
                set {
                    if(_preferences_shortcuts_screenCapture_description0 != value) {
                        _preferences_shortcuts_screenCapture_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_description)));
                    }
                }
            }
                        /// <summary>
                        /// Example: the field holds "X". Setting "Y" passes the guard, stores "Y"
                        /// and raises one event named preferences_shortcuts_screenCapture_hint.
                        /// Setting "Y" again fails the guard and raises nothing.
                        /// </summary>
                        public string preferences_shortcuts_screenCapture_hint {
                get => _preferences_shortcuts_screenCapture_hint0;
                set {
                    if(_preferences_shortcuts_screenCapture_hint0 != value) {
                        _preferences_shortcuts_screenCapture_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_hint)));
                    }
                }
            }
                        public string preferences_shortcuts_screenCapture_title {
                get => _preferences_shortcuts_screenCapture_title0;
                set {
                    if(_preferences_shortcuts_screenCapture_title0 != value) {
                        _preferences_shortcuts_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_title)));
                    }
                }
            }
                        /// <summary>
                        /// An event raised here reaches only subscribers of this instance; other
                        /// instances with the same property names are not notified.
                        /// </summary>
                        public string preferences_shortcuts_title {
                get => _preferences_shortcuts_title0;
                set {
                    if(_preferences_shortcuts_title0 != value) {
                        _preferences_shortcuts_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_title)));
                    }
                }
            }
                        public string preferences_shortcuts_translate_shortcut_description {
                get => _preferences_shortcuts_translate_shortcut_description0;
                set {
                    if(_preferences_shortcuts_translate_shortcut_description0 != value) {
                        _preferences_shortcuts_translate_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_description)));
                    }
                }
            }
                        /// <summary>
                        /// Setting this property from a handler of a different property's event is
                        /// allowed, and raises this property's own event in turn.
                        /// </summary>
                        public string preferences_shortcuts_translate_shortcut_hint {
                get => _preferences_shortcuts_translate_shortcut_hint0;
                set {
                    if(_preferences_shortcuts_translate_shortcut_hint0 != value) {
                        _preferences_shortcuts_translate_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_hint)));
                    }
                }
            }
                        /// <summary>
                        /// The setter accepts any string content as given and does not parse or
                        /// interpret it.
                        /// </summary>
                        public string preferences_shortcuts_translateText_description {
                get => _preferences_shortcuts_translateText_description0;
                set {
                    if(_preferences_shortcuts_translateText_description0 != value) {
                        _preferences_shortcuts_translateText_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_description)));
                    }
                }
            }
                        public string preferences_shortcuts_translateText_title {
                get => _preferences_shortcuts_translateText_title0;
                set {
                    if(_preferences_shortcuts_translateText_title0 != value) {
                        _preferences_shortcuts_translateText_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_title)));
                    }
                }
            }
                        /// <summary>
                        /// The longer name keeps this property separate from
                        /// preferences_shortcuts_translateText_description; changing either
                        /// announces only itself.
                        /// </summary>
                        public string preferences_shortcuts_translateTextOrFiles_description {
                get => _preferences_shortcuts_translateTextOrFiles_description0;
                set {
                    if(_preferences_shortcuts_translateTextOrFiles_description0 != value) {
                        _preferences_shortcuts_translateTextOrFiles_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_description)));
                    }
                }
            }
                        public string preferences_shortcuts_translateTextOrFiles_title {
                get => _preferences_shortcuts_translateTextOrFiles_title0;
                set {
                    if(_preferences_shortcuts_translateTextOrFiles_title0 != value) {
                        _preferences_shortcuts_translateTextOrFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_title)));
                    }
                }
            }
                        /// <summary>
                        /// Properties without the preferences prefix follow the same compare,
                        /// store, notify sequence; the prefix carries no behavior.
                        /// </summary>
                        public string pro_cancel_anytime {
                get => _pro_cancel_anytime0;
                set {
                    if(_pro_cancel_anytime0 != value) {
                        _pro_cancel_anytime0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(pro_cancel_anytime)));
                    }
                }
            }
                        /// <summary>
                        /// The _bold variant below is a separate property. Setting both raises two
                        /// events, one per name, in the order the setters are called.
                        /// </summary>
                        public string proBanner_loggedIn {
                get => _proBanner_loggedIn0;
                set {
                    if(_proBanner_loggedIn0 != value) {
                        _proBanner_loggedIn0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(proBanner_loggedIn)));
                    }
                }
            }
                        public string proBanner_loggedIn_bold {
                get => _proBanner_loggedIn_bold0;
                set {
                    if(_proBanner_loggedIn_bold0 != value) {
                        _proBanner_loggedIn_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(proBanner_loggedIn_bold)));
                    }
                }
            }
                        /// <summary>
                        /// quickTranslate_copy and quicktranslate_copy_tooltip2 differ in the case
                        /// of one letter. C# treats them as unrelated members, and subscribers
                        /// matching names must compare case-sensitively to tell them apart.
                        /// </summary>
                        public string quickTranslate_copy {
                get => _quickTranslate_copy0;
                set {
                    if(_quickTranslate_copy0 != value) {
                        _quickTranslate_copy0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_copy)));
                    }
                }
            }
                        public string quickTranslate_copy_tooltip {
                get => _quickTranslate_copy_tooltip0;
                set {
                    if(_quickTranslate_copy_tooltip0 != value) {
                        _quickTranslate_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_copy_tooltip)));
                    }
                }
            }
                        /// <summary>
                        /// The backing field name ends in 20 because the field suffix 0 is appended
                        /// after the 2 already in the property name, so
                        /// _quicktranslate_copy_tooltip20 belongs to quicktranslate_copy_tooltip2.
                        /// </summary>
                        public string quicktranslate_copy_tooltip2 {
                get => _quicktranslate_copy_tooltip20;
                set {
                    if(_quicktranslate_copy_tooltip20 != value) {
                        _quicktranslate_copy_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_copy_tooltip2)));
                    }
                }
            }
                        /// <summary>
                        /// The event name here starts with lowercase quicktranslate, matching the
                        /// declaration, not the quickTranslate spelling of nearby properties.
                        /// </summary>
                        public string quicktranslate_deactivate_button {
                get => _quicktranslate_deactivate_button0;
                set {
                    if(_quicktranslate_deactivate_button0 != value) {
                        _quicktranslate_deactivate_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_deactivate_button)));
                    }
                }
            }
                        public string quicktranslate_deactivate_tooltip {
                get => _quicktranslate_deactivate_tooltip0;
                set {
                    if(_quicktranslate_deactivate_tooltip0 != value) {
                        _quicktranslate_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_deactivate_tooltip)));
                    }
                }
            }
                        public string quickTranslate_editInApp {
                get => _quickTranslate_editInApp0;
                set {
                    if(_quickTranslate_editInApp0 != value) {
                        _quickTranslate_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_editInApp)));
                    }
                }
            }
                        public string quickTranslate_editInApp_tooltip {
                get => _quickTranslate_editInApp_tooltip0;
                set {
                    if(_quickTranslate_editInApp_tooltip0 != value) {
                        _quickTranslate_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip)));
                    }
                }
            }
                        /// <summary>
                        /// Likewise, the trailing 2 plus the suffix 0 gives the field
                        /// _quickTranslate_editInApp_tooltip20 for this property.
                        /// </summary>
                        public string quickTranslate_editInApp_tooltip2 {
                get => _quickTranslate_editInApp_tooltip20;
                set {
                    if(_quickTranslate_editInApp_tooltip20 != value) {
                        _quickTranslate_editInApp_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip2)));
                    }
                }
            }
                        /// <summary>
                        /// The getter returns the stored text exactly as assigned, with no
                        /// formatting step.
                        /// </summary>
                        public string quickTranslate_error_generic_description {
                get => _quickTranslate_error_generic_description0;
                set {
                    if(_quickTranslate_error_generic_description0 != value) {
                        _quickTranslate_error_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_generic_description)));
                    }
                }
            }
                        /// <summary>
                        /// A change raises the event even when no binding currently reads this
                        /// property; the cost is one event-arguments object per change.
                        /// </summary>
                        public string quickTranslate_error_openInApp {
                get => _quickTranslate_error_openInApp0;
                set {
                    if(_quickTranslate_error_openInApp0 != value) {
                        _quickTranslate_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_openInApp)));
                    }
                }
            }
                        /// <summary>
                        /// The _bold variant below has its own field, so updating one leaves the
                        /// other's text and bindings untouched.
                        /// </summary>
                        public string quicktranslate_error_promotion_anonymous {
                get => _quicktranslate_error_promotion_anonymous0;
                set {
                    if(_quicktranslate_error_promotion_anonymous0 != value) {
                        _quicktranslate_error_promotion_anonymous0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous)));
                    }
                }
            }
                        /// <summary>
                        /// This last property ends the same way as the first: it compares with its
                        /// field, stores the new value, then raises one event named after itself.
                        /// </summary>
                        public string quicktranslate_error_promotion_anonymous_bold {
                get => _quicktranslate_error_promotion_anonymous_bold0;
                set {
                    if(_quicktranslate_error_promotion_anonymous_bold0 != value) {
                        _quicktranslate_error_promotion_anonymous_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous_bold)));
                    }
                }
            }
        }
    }
}
