/*
 * Stores one set of display strings in the nested arTextsViewModel of CurrentTextsViewModel, one
 * string property per text key, and tells listeners when a string changes. Each getter returns its
 * own private backing field. Each setter first compares the new string with the stored one. Only
 * when they differ does it store the new value and raise PropertyChanged with that property's
 * name. The properties share no state except the PropertyChanged event of the instance, so one
 * subscriber hears every text change and tells them apart by PropertyName. Inside every setter the
 * field is assigned before the event fires.
 */
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        // ReSharper disable once InconsistentNaming
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Returns and accepts one display string. The getter hands back the backing field
            /// unchanged, so a binding reads exactly what the last accepted set stored, null
            /// included.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                // The read applies no fallback, trimming or formatting. An empty string that was
                // set earlier comes back as an empty string.
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                set
                {
                    // String != compares by value, ordinally and case-sensitively, and culture
                    // plays no part. "Ab" replacing "ab" is a change. An equal string built as a
                    // separate instance is not a change. Null equals only null, so going from null
                    // to "" is a change.
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        // The field is written before the event is raised. A handler that reads
                        // this property back during the notification therefore already sees the
                        // new text.
                        _preferences_filesAndTranslation_downloadLocation_title0= value;
                        // The null-conditional call reads the event delegate once and skips the
                        // call when no handler is attached, so setting texts before any view
                        // subscribes neither throws nor notifies. nameof produces the property
                        // name at compile time, so the event argument follows a rename of the
                        // declaration. The sender is this nested instance, not the outer
                        // CurrentTextsViewModel.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_downloadLocation_title)));
                    }
                }
            }
            /// <summary>
            /// Same guarded pattern as above. Setting "x" twice in a row raises PropertyChanged
            /// once, on the first set only, because the second comparison finds the field already
            /// equal.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
                set
                {
                    // Reassigning the current text does nothing. A caller can therefore set every
                    // property again, and only the properties whose text really differs notify.
                    if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_screenCapture_disabled0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_screenCapture_disabled)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously inside this setter, on the caller's thread. If one
            /// throws, the exception reaches the caller of the setter, and the field keeps the new
            /// value because it was assigned first.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get => _preferences_filesAndTranslation_title0;
                set
                {
                    // The comparison uses the live field, so a set is judged against the last
                    // stored value, not against anything a listener cached.
                    if (_preferences_filesAndTranslation_title0 != value)
                    {
                        _preferences_filesAndTranslation_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_title)));
                    }
                }
            }
            /// <summary>
            /// Each successful set creates a new PropertyChangedEventArgs that carries only this
            /// property's name. The setter raises no empty-name or batch notification, so listeners
            /// refresh one property per changed text.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get => _preferences_filesAndTranslation_translationHistory_activate0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_activate0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_translationHistory_activate)));
                    }
                }
            }
            /// <summary>
            /// Any string is accepted without trimming, length limits or validation. A value that
            /// differs only by trailing whitespace, such as "a " after "a", is a change and is
            /// notified.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description
            {
                get => _preferences_filesAndTranslation_translationHistory_description0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_description0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_translationHistory_description)));
                    }
                }
            }
            /// <summary>
            /// Getter and setter both work on the same field, named as an underscore, the property
            /// name and a trailing 0. Keeping both accessors on that one field is what makes a read
            /// after a set return the value that was set.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get => _preferences_filesAndTranslation_translationHistory_disabled0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_disabled0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_translationHistory_disabled)));
                    }
                }
            }
            /// <summary>
            /// The check runs against the stored field. A handler that sets this property to yet
            /// another value during its own notification therefore triggers a nested
            /// PropertyChanged before the outer invoke returns.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title
            {
                get => _preferences_filesAndTranslation_translationHistory_title0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_title0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_filesAndTranslation_translationHistory_title)));
                    }
                }
            }
            /// <summary>
            /// Setting null while the field holds text is a change and notifies. A second null set
            /// stays silent, because null != null is false for strings.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get => _preferences_general_closing_deepl_ask_option0;
                set
                {
                    if (_preferences_general_closing_deepl_ask_option0 != value)
                    {
                        _preferences_general_closing_deepl_ask_option0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_closing_deepl_ask_option)));
                    }
                }
            }
            /// <summary>
            /// The event argument names this long property exactly as declared, underscores
            /// included. A listener that filters on PropertyName must match the full string
            /// character for character.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                set
                {
                    if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
                    {
                        _preferences_general_closing_deepl_behavior_explanation_subtitle0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_closing_deepl_behavior_explanation_subtitle)));
                    }
                }
            }
            /// <summary>
            /// Stored and notified on its own. Changing this string raises no PropertyChanged for
            /// the neighbouring option properties, even those with similar names.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option
            {
                get => _preferences_general_closing_deepl_keepapp_option0;
                set
                {
                    if (_preferences_general_closing_deepl_keepapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_keepapp_option0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_closing_deepl_keepapp_option)));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds "Quit" and "Quit" is set, so the comparison is false and
            /// nothing happens. Then "Exit" is set: the comparison is true, the field becomes
            /// "Exit", and one event follows with this property's name.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option
            {
                get => _preferences_general_closing_deepl_quitapp_option0;
                set
                {
                    if (_preferences_general_closing_deepl_quitapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_quitapp_option0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_closing_deepl_quitapp_option)));
                    }
                }
            }
            /// <summary>
            /// Handlers attached to the shared event are called in the order they subscribed, and
            /// each receives this property's name for this change.
            /// </summary>
            public string preferences_general_closing_deepl_title
            {
                get => _preferences_general_closing_deepl_title0;
                set
                {
                    if (_preferences_general_closing_deepl_title0 != value)
                    {
                        _preferences_general_closing_deepl_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_closing_deepl_title)));
                    }
                }
            }
            /// <summary>
            /// Ordinal equality treats canonically equivalent Unicode forms as different. A
            /// precomposed accented letter replacing its decomposed form counts as a change and
            /// notifies, although the text looks the same.
            /// </summary>
            public string preferences_general_floating_activate_check
            {
                get => _preferences_general_floating_activate_check0;
                set
                {
                    if (_preferences_general_floating_activate_check0 != value)
                    {
                        _preferences_general_floating_activate_check0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_floating_activate_check)));
                    }
                }
            }
            /// <summary>
            /// The getter does no work beyond a field read, so bindings can read it as often as
            /// they like.
            /// </summary>
            public string preferences_general_floating_description
            {
                get => _preferences_general_floating_description0;
                set
                {
                    if (_preferences_general_floating_description0 != value)
                    {
                        _preferences_general_floating_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_floating_description)));
                    }
                }
            }
            /// <summary>
            /// If a handler unsubscribes during the notification, the handlers in the delegate list
            /// already read still run for this change. Only later sets see the shorter list.
            /// </summary>
            public string preferences_general_floating_disabled
            {
                get => _preferences_general_floating_disabled0;
                set
                {
                    if (_preferences_general_floating_disabled0 != value)
                    {
                        _preferences_general_floating_disabled0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_floating_disabled)));
                    }
                }
            }
            /// <summary>
            /// Its name adds the _translateOnly suffix to the previous key, but this is a separate
            /// property with its own field and its own notification. Setting one never changes the
            /// other.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly
            {
                get => _preferences_general_floating_disabled_translateOnly0;
                set
                {
                    if (_preferences_general_floating_disabled_translateOnly0 != value)
                    {
                        _preferences_general_floating_disabled_translateOnly0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_floating_disabled_translateOnly)));
                    }
                }
            }
            /// <summary>
            /// Setting the value just returned by the getter is always silent, because the string
            /// compares equal to itself.
            /// </summary>
            public string preferences_general_floating_icon_title
            {
                get => _preferences_general_floating_icon_title0;
                set
                {
                    if (_preferences_general_floating_icon_title0 != value)
                    {
                        _preferences_general_floating_icon_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_floating_icon_title)));
                    }
                }
            }
            /// <summary>
            /// The empty string and null are distinct here. Switching between them notifies even
            /// though both may show as blank in a view.
            /// </summary>
            public string preferences_general_quick_access_description
            {
                get => _preferences_general_quick_access_description0;
                set
                {
                    if (_preferences_general_quick_access_description0 != value)
                    {
                        _preferences_general_quick_access_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_description)));
                    }
                }
            }
            /// <summary>
            /// Like every setter in this class, this one can be called repeatedly with alternating
            /// values. Each alternation, for example "a", "b", "a", raises one event, three in
            /// total.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut
            {
                get => _preferences_general_quick_access_description_shortcut0;
                set
                {
                    if (_preferences_general_quick_access_description_shortcut0 != value)
                    {
                        _preferences_general_quick_access_description_shortcut0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_description_shortcut)));
                    }
                }
            }
            /// <summary>
            /// Notification fires only after the assignment has finished. No listener observes a
            /// state where the event is raised but the field still holds the old text.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly
            {
                get => _preferences_general_quick_access_description_translateOnly0;
                set
                {
                    if (_preferences_general_quick_access_description_translateOnly0 != value)
                    {
                        _preferences_general_quick_access_description_translateOnly0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_description_translateOnly)));
                    }
                }
            }
            /// <summary>
            /// The comparison and the assignment are separate steps with nothing between them but
            /// the branch. The event is raised only from inside that branch, never on the equal
            /// path.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0;
                set
                {
                    if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
                    {
                        _preferences_general_quick_access_ignoreEmptyShortcut0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_ignoreEmptyShortcut)));
                    }
                }
            }
            /// <summary>
            /// The name passed to the event comes from nameof on this property, not from the field.
            /// Listeners therefore never see the trailing-0 field name.
            /// </summary>
            public string preferences_general_quick_access_option_app
            {
                get => _preferences_general_quick_access_option_app0;
                set
                {
                    if (_preferences_general_quick_access_option_app0 != value)
                    {
                        _preferences_general_quick_access_option_app0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_option_app)));
                    }
                }
            }
            /// <summary>
            /// Stores the string as given. No line breaks or spacing are normalised, so differently
            /// wrapped text counts as a change.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window
            {
                get => _preferences_general_quick_access_option_floating_window0;
                set
                {
                    if (_preferences_general_quick_access_option_floating_window0 != value)
                    {
                        _preferences_general_quick_access_option_floating_window0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_option_floating_window)));
                    }
                }
            }
            /// <summary>
            /// Only the setter raises the event. Reading the property never notifies, no matter how
            /// often it is called.
            /// </summary>
            public string preferences_general_quick_access_title
            {
                get => _preferences_general_quick_access_title0;
                set
                {
                    if (_preferences_general_quick_access_title0 != value)
                    {
                        _preferences_general_quick_access_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quick_access_title)));
                    }
                }
            }
            /// <summary>
            /// This key spells quickAccess in camel case, while the neighbouring keys use
            /// quick_access. nameof keeps each spelling exactly, so a listener must use the one
            /// declared here.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get => _preferences_general_quickAccess_disabled0;
                set
                {
                    if (_preferences_general_quickAccess_disabled0 != value)
                    {
                        _preferences_general_quickAccess_disabled0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quickAccess_disabled)));
                    }
                }
            }
            /// <summary>
            /// Separate from the property above despite the shared prefix. The event for this one
            /// carries the _translateOnly name, so a filter on the shorter name will not match it.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get => _preferences_general_quickAccess_disabled_translateOnly0;
                set
                {
                    if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
                    {
                        _preferences_general_quickAccess_disabled_translateOnly0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_quickAccess_disabled_translateOnly)));
                    }
                }
            }
            /// <summary>
            /// The result does not depend on any other property. Each key's getter and setter touch
            /// only their own field and the shared event.
            /// </summary>
            public string preferences_general_startup_description
            {
                get => _preferences_general_startup_description0;
                set
                {
                    if (_preferences_general_startup_description0 != value)
                    {
                        _preferences_general_startup_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_startup_description)));
                    }
                }
            }
            /// <summary>
            /// Example: with "A" stored, setting "a" notifies because the comparison is
            /// case-sensitive. Setting "a" again afterwards is silent.
            /// </summary>
            public string preferences_general_startup_title
            {
                get => _preferences_general_startup_title0;
                set
                {
                    if (_preferences_general_startup_title0 != value)
                    {
                        _preferences_general_startup_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_startup_title)));
                    }
                }
            }
            /// <summary>
            /// Handlers must tolerate any string value here, null included, since the setter passes
            /// everything through and only compares.
            /// </summary>
            public string preferences_general_title
            {
                get => _preferences_general_title0;
                set
                {
                    if (_preferences_general_title0 != value)
                    {
                        _preferences_general_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_general_title)));
                    }
                }
            }
            /// <summary>
            /// The event delegate is read with the null-conditional operator, so a handler list
            /// that becomes empty between sets stops notification without any extra check.
            /// </summary>
            public string preferences_shortcuts_content_description
            {
                get => _preferences_shortcuts_content_description0;
                set
                {
                    if (_preferences_shortcuts_content_description0 != value)
                    {
                        _preferences_shortcuts_content_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_content_description)));
                    }
                }
            }
            /// <summary>
            /// The sender passed to handlers is this instance. A listener attached to several
            /// instances can tell them apart by sender and the text by PropertyName.
            /// </summary>
            public string preferences_shortcuts_content_title
            {
                get => _preferences_shortcuts_content_title0;
                set
                {
                    if (_preferences_shortcuts_content_title0 != value)
                    {
                        _preferences_shortcuts_content_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_content_title)));
                    }
                }
            }
            /// <summary>
            /// Changing this text raises exactly one event per differing value. No second
            /// notification is sent for related keys such as the _write variant below.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate
            {
                get => _preferences_shortcuts_hint_disabled_translate0;
                set
                {
                    if (_preferences_shortcuts_hint_disabled_translate0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_translate0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_hint_disabled_translate)));
                    }
                }
            }
            /// <summary>
            /// Stored independently of the _translate variant above, though both start with the
            /// same prefix. Each has its own field and its own event name.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write
            {
                get => _preferences_shortcuts_hint_disabled_write0;
                set
                {
                    if (_preferences_shortcuts_hint_disabled_write0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_write0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_hint_disabled_write)));
                    }
                }
            }
            /// <summary>
            /// The setter is public, so any code holding this instance can replace the string. The
            /// equality check is the only gate before the listeners run.
            /// </summary>
            public string preferences_shortcuts_link_to_general
            {
                get => _preferences_shortcuts_link_to_general0;
                set
                {
                    if (_preferences_shortcuts_link_to_general0 != value)
                    {
                        _preferences_shortcuts_link_to_general0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_link_to_general)));
                    }
                }
            }
            /// <summary>
            /// Notification goes through the instance's single PropertyChanged event, the same one
            /// every other text property here uses.
            /// </summary>
            public string preferences_shortcuts_quicky_description
            {
                get => _preferences_shortcuts_quicky_description0;
                set
                {
                    if (_preferences_shortcuts_quicky_description0 != value)
                    {
                        _preferences_shortcuts_quicky_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_quicky_description)));
                    }
                }
            }
            /// <summary>
            /// Trace: stored null, set "T" notifies; set "T" is silent; set null notifies again.
            /// That makes two events for three sets.
            /// </summary>
            public string preferences_shortcuts_quicky_title
            {
                get => _preferences_shortcuts_quicky_title0;
                set
                {
                    if (_preferences_shortcuts_quicky_title0 != value)
                    {
                        _preferences_shortcuts_quicky_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_quicky_title)));
                    }
                }
            }
            /// <summary>
            /// Because the comparison is by value, two independently loaded copies of identical
            /// text do not notify when one replaces the other.
            /// </summary>
            public string preferences_shortcuts_replace_description
            {
                get => _preferences_shortcuts_replace_description0;
                set
                {
                    if (_preferences_shortcuts_replace_description0 != value)
                    {
                        _preferences_shortcuts_replace_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_replace_description)));
                    }
                }
            }
            /// <summary>
            /// The getter never throws and never allocates; it only returns the stored reference.
            /// </summary>
            public string preferences_shortcuts_replace_title
            {
                get => _preferences_shortcuts_replace_title0;
                set
                {
                    if (_preferences_shortcuts_replace_title0 != value)
                    {
                        _preferences_shortcuts_replace_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_replace_title)));
                    }
                }
            }
            /// <summary>
            /// A handler that throws stops the rest of the invocation list for this change. The
            /// field already holds the new value, so a retry with the same string will not notify
            /// again.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault
            {
                get => _preferences_shortcuts_resetAllToDefault0;
                set
                {
                    if (_preferences_shortcuts_resetAllToDefault0 != value)
                    {
                        _preferences_shortcuts_resetAllToDefault0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_resetAllToDefault)));
                    }
                }
            }
            /// <summary>
            /// This key and resetToDefault_voice below are distinct properties with distinct
            /// fields. Changing one does not raise the event for the other.
            /// </summary>
            public string preferences_shortcuts_resetToDefault
            {
                get => _preferences_shortcuts_resetToDefault0;
                set
                {
                    if (_preferences_shortcuts_resetToDefault0 != value)
                    {
                        _preferences_shortcuts_resetToDefault0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_resetToDefault)));
                    }
                }
            }
            /// <summary>
            /// The event argument carries the full name with the _voice suffix, so listeners keyed
            /// on resetToDefault alone do not receive this change.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice
            {
                get => _preferences_shortcuts_resetToDefault_voice0;
                set
                {
                    if (_preferences_shortcuts_resetToDefault_voice0 != value)
                    {
                        _preferences_shortcuts_resetToDefault_voice0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_resetToDefault_voice)));
                    }
                }
            }
            /// <summary>
            /// Pattern as elsewhere: compare, assign, notify. Removing the compare would notify on
            /// every set, including sets that store the same value again.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get => _preferences_shortcuts_rewrite_shortcut_description0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_rewrite_shortcut_description)));
                    }
                }
            }
            /// <summary>
            /// Moving the assignment after the Invoke would let handlers read the old text while
            /// being told it changed.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_rewrite_shortcut_hint)));
                    }
                }
            }
            /// <summary>
            /// Own field and own event name with the _disabled suffix. It is separate from the
            /// _hint text above.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_rewrite_shortcut_hint_disabled)));
                    }
                }
            }
            /// <summary>
            /// No value conversion happens here; the property type is string on both get and set.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get => _preferences_shortcuts_rewrite_shortcut_title0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_rewrite_shortcut_title)));
                    }
                }
            }
            /// <summary>
            /// This key spells screen_capture with underscores, while later keys use screenCapture.
            /// Each name is passed to the event exactly as declared.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint
            {
                get => _preferences_shortcuts_screen_capture_hint0;
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_screen_capture_hint)));
                    }
                }
            }
            /// <summary>
            /// The _linktext suffix makes this a property of its own. Setting it leaves the related
            /// hint text above unchanged and unnotified.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get => _preferences_shortcuts_screen_capture_hint_linktext0;
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint_linktext0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_screen_capture_hint_linktext)));
                    }
                }
            }
            /// <summary>
            /// Uses the camel-case screenCapture spelling. Listeners must match that exact casing,
            /// since PropertyName is compared as a plain string.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description
            {
                get => _preferences_shortcuts_screenCapture_description0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_description0 != value)
                    {
                        _preferences_shortcuts_screenCapture_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_screenCapture_description)));
                    }
                }
            }
            /// <summary>
            /// Different from screen_capture_hint above only in spelling, yet a separate field and
            /// a separate notification. Setting one never affects the other.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint
            {
                get => _preferences_shortcuts_screenCapture_hint0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_hint0 != value)
                    {
                        _preferences_shortcuts_screenCapture_hint0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_screenCapture_hint)));
                    }
                }
            }
            /// <summary>
            /// Example: stored "Capture", set "Capture " notifies because of the trailing space.
            /// Setting "Capture " again afterwards is silent.
            /// </summary>
            public string preferences_shortcuts_screenCapture_title
            {
                get => _preferences_shortcuts_screenCapture_title0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_title0 != value)
                    {
                        _preferences_shortcuts_screenCapture_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_screenCapture_title)));
                    }
                }
            }
            /// <summary>
            /// Reading returns the current field immediately. A set made on another thread shows
            /// only as the field's current content at the moment of the read.
            /// </summary>
            public string preferences_shortcuts_title
            {
                get => _preferences_shortcuts_title0;
                set
                {
                    if (_preferences_shortcuts_title0 != value)
                    {
                        _preferences_shortcuts_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_title)));
                    }
                }
            }
            /// <summary>
            /// A set that changes the value runs the whole handler list before returning, so slow
            /// handlers slow the setter by the same amount.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description
            {
                get => _preferences_shortcuts_translate_shortcut_description0;
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_translate_shortcut_description)));
                    }
                }
            }
            /// <summary>
            /// Like every property here, the null and empty cases are kept apart. Setting "" over
            /// null notifies once.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint
            {
                get => _preferences_shortcuts_translate_shortcut_hint0;
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_hint0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_translate_shortcut_hint)));
                    }
                }
            }
            /// <summary>
            /// The event names this key with translateText in camel case. It is a different
            /// property from translate_shortcut_description above.
            /// </summary>
            public string preferences_shortcuts_translateText_description
            {
                get => _preferences_shortcuts_translateText_description0;
                set
                {
                    if (_preferences_shortcuts_translateText_description0 != value)
                    {
                        _preferences_shortcuts_translateText_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_translateText_description)));
                    }
                }
            }
            /// <summary>
            /// Only a differing value passes the guard. An identical title supplied again is
            /// dropped without notification.
            /// </summary>
            public string preferences_shortcuts_translateText_title
            {
                get => _preferences_shortcuts_translateText_title0;
                set
                {
                    if (_preferences_shortcuts_translateText_title0 != value)
                    {
                        _preferences_shortcuts_translateText_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_translateText_title)));
                    }
                }
            }
            /// <summary>
            /// The TextOrFiles key is independent of translateText above. Its setter compares and
            /// notifies only for its own field.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get => _preferences_shortcuts_translateTextOrFiles_description0;
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_translateTextOrFiles_description)));
                    }
                }
            }
            /// <summary>
            /// Trace: stored "X", set "Y" stores "Y" and sends one event named
            /// preferences_shortcuts_translateTextOrFiles_title. A set of "Y" straight after does
            /// nothing.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get => _preferences_shortcuts_translateTextOrFiles_title0;
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_title0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_title0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.preferences_shortcuts_translateTextOrFiles_title)));
                    }
                }
            }
            /// <summary>
            /// Same compare-assign-notify sequence. The field is replaced by reference only when
            /// the strings differ by value.
            /// </summary>
            public string pro_cancel_anytime
            {
                get => _pro_cancel_anytime0;
                set
                {
                    if (_pro_cancel_anytime0 != value)
                    {
                        _pro_cancel_anytime0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.pro_cancel_anytime)));
                    }
                }
            }
            /// <summary>
            /// The getter and the setter pair with one field, so the value read after a successful
            /// set is the exact reference that was assigned.
            /// </summary>
            public string proBanner_loggedIn
            {
                get => _proBanner_loggedIn0;
                set
                {
                    if (_proBanner_loggedIn0 != value)
                    {
                        _proBanner_loggedIn0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.proBanner_loggedIn)));
                    }
                }
            }
            /// <summary>
            /// The _bold key is a separate property from proBanner_loggedIn above. Each raises its
            /// own event with its own name.
            /// </summary>
            public string proBanner_loggedIn_bold
            {
                get => _proBanner_loggedIn_bold0;
                set
                {
                    if (_proBanner_loggedIn_bold0 != value)
                    {
                        _proBanner_loggedIn_bold0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.proBanner_loggedIn_bold)));
                    }
                }
            }
            /// <summary>
            /// Listeners refresh this text only when it changes, because equal sets are filtered
            /// out before the event.
            /// </summary>
            public string quickTranslate_copy
            {
                get => _quickTranslate_copy0;
                set
                {
                    if (_quickTranslate_copy0 != value)
                    {
                        _quickTranslate_copy0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_copy)));
                    }
                }
            }
            /// <summary>
            /// Its name differs from quicktranslate_copy_tooltip2 below by letter case and suffix.
            /// The event argument preserves that casing exactly.
            /// </summary>
            public string quickTranslate_copy_tooltip
            {
                get => _quickTranslate_copy_tooltip0;
                set
                {
                    if (_quickTranslate_copy_tooltip0 != value)
                    {
                        _quickTranslate_copy_tooltip0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_copy_tooltip)));
                    }
                }
            }
            /// <summary>
            /// This key starts with a lowercase quicktranslate, unlike quickTranslate_copy above.
            /// nameof reproduces the lowercase t, so listeners must match it.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                // The field name is the property name with the usual trailing 0 appended, so
                // tooltip2 becomes tooltip20. The 20 is not a count.
                get => _quicktranslate_copy_tooltip20;
                set
                {
                    if (_quicktranslate_copy_tooltip20 != value)
                    {
                        _quicktranslate_copy_tooltip20= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_copy_tooltip2)));
                    }
                }
            }
            /// <summary>
            /// Uses the lowercase quicktranslate prefix as declared. Notification and storage work
            /// exactly as for the other properties.
            /// </summary>
            public string quicktranslate_deactivate_button
            {
                get => _quicktranslate_deactivate_button0;
                set
                {
                    if (_quicktranslate_deactivate_button0 != value)
                    {
                        _quicktranslate_deactivate_button0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_deactivate_button)));
                    }
                }
            }
            /// <summary>
            /// Changing this tooltip notifies once per differing value. Setting it to its current
            /// text is silent.
            /// </summary>
            public string quicktranslate_deactivate_tooltip
            {
                get => _quicktranslate_deactivate_tooltip0;
                set
                {
                    if (_quicktranslate_deactivate_tooltip0 != value)
                    {
                        _quicktranslate_deactivate_tooltip0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_deactivate_tooltip)));
                    }
                }
            }
            /// <summary>
            /// Its name carries the capital T of quickTranslate, which makes it distinct in
            /// PropertyName from the lowercase-prefixed keys nearby.
            /// </summary>
            public string quickTranslate_editInApp
            {
                get => _quickTranslate_editInApp0;
                set
                {
                    if (_quickTranslate_editInApp0 != value)
                    {
                        _quickTranslate_editInApp0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_editInApp)));
                    }
                }
            }
            /// <summary>
            /// Has its own field, separate from the tooltip2 variant below. Changing one string
            /// leaves the other and its listeners untouched.
            /// </summary>
            public string quickTranslate_editInApp_tooltip
            {
                get => _quickTranslate_editInApp_tooltip0;
                set
                {
                    if (_quickTranslate_editInApp_tooltip0 != value)
                    {
                        _quickTranslate_editInApp_tooltip0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_editInApp_tooltip)));
                    }
                }
            }
            /// <summary>
            /// Event name and property name end in tooltip2, while the field adds the usual
            /// trailing 0.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2
            {
                // Reads back the tooltip20 field, the same field the setter below writes, so the
                // get and the set stay paired.
                get => _quickTranslate_editInApp_tooltip20;
                set
                {
                    if (_quickTranslate_editInApp_tooltip20 != value)
                    {
                        _quickTranslate_editInApp_tooltip20= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_editInApp_tooltip2)));
                    }
                }
            }
            /// <summary>
            /// Ordinal comparison applies here too. A change of letter case alone notifies, an
            /// identical string does not.
            /// </summary>
            public string quickTranslate_error_generic_description
            {
                get => _quickTranslate_error_generic_description0;
                set
                {
                    if (_quickTranslate_error_generic_description0 != value)
                    {
                        _quickTranslate_error_generic_description0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_error_generic_description)));
                    }
                }
            }
            /// <summary>
            /// Guarded like the rest. With no subscribers attached, a differing value is still
            /// stored and simply not announced.
            /// </summary>
            public string quickTranslate_error_openInApp
            {
                get => _quickTranslate_error_openInApp0;
                set
                {
                    if (_quickTranslate_error_openInApp0 != value)
                    {
                        _quickTranslate_error_openInApp0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quickTranslate_error_openInApp)));
                    }
                }
            }
            /// <summary>
            /// The lowercase quicktranslate prefix is kept in the event name, so any listener
            /// matching on PropertyName needs that exact spelling.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous
            {
                get => _quicktranslate_error_promotion_anonymous0;
                set
                {
                    if (_quicktranslate_error_promotion_anonymous0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_error_promotion_anonymous)));
                    }
                }
            }
            /// <summary>
            /// Separate from the property above, with the _bold suffix in both the field and the
            /// event name. Setting either one never notifies for the other.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold
            {
                get => _quicktranslate_error_promotion_anonymous_bold0;
                set
                {
                    if (_quicktranslate_error_promotion_anonymous_bold0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous_bold0= value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.quicktranslate_error_promotion_anonymous_bold)));
                    }
                }
            }
        }
    }
}
