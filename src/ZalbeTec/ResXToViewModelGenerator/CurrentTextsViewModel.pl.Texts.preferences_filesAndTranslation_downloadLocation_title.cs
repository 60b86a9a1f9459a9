/*
 * Exposes a set of display strings as bindable properties on the nested plTextsViewModel. Each
 * string lives in its own private field, named after the property with a leading underscore and a
 * trailing 0. A setter stores the incoming string only when it differs from the stored one, using
 * ordinal, case-sensitive comparison. Only then does it raise the shared PropertyChanged event,
 * passing that property's name as a string literal. Listeners subscribed to the one event tell the
 * properties apart by PropertyChangedEventArgs.PropertyName and then read the getter, which
 * returns the field unchanged. No property reads or writes another, so the setters can be called
 * in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class plTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter hands back the backing field directly, with no fallback, trimming or
            /// formatting. A binding therefore shows exactly the last string stored, including null
            /// or an empty string if one was assigned.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                set
                {
                    // String inequality compares contents ordinally and case-sensitively, and it
                    // accepts null on either side without throwing. For example, if "abc" is
                    // stored and "abc" comes in, the test is false, so nothing is written and no
                    // event fires.
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        // The field is written before the event is raised, so any handler that
                        // reads this property back during the notification sees the new string and
                        // not the old one.
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        // The ?. operator skips the call when no handler is attached, so assigning
                        // before any binding exists neither throws nor notifies. The literal must
                        // match the property name character for character: if the property is
                        // renamed and this string is not, listeners filtering on the name stop
                        // refreshing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                    }
                }
            }
            /// <summary>
            /// Null and empty are different values here. If the field holds null, assigning ""
            /// passes the inequality check, stores "" and raises the event; a second "" assignment
            /// then does nothing.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
                set
                {
                    // Ignoring equal values keeps a handler that writes the same text back from
                    // setting off an endless chain of notifications.
                    if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
                    }
                }
            }
            /// <summary>
            /// Each changing assignment builds a fresh PropertyChangedEventArgs that carries only
            /// this property's name, so a listener never receives one notification covering several
            /// texts.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get => _preferences_filesAndTranslation_title0;
                set
                {
                    // Case matters in this check: replacing "Abc" with "abc" counts as a change,
                    // stores the lowercase string and raises one event.
                    if (_preferences_filesAndTranslation_title0 != value)
                    {
                        _preferences_filesAndTranslation_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
                    }
                }
            }
            /// <summary>
            /// Whitespace is not trimmed before comparing, so "abc" followed by "abc " is treated
            /// as a new value and notifies listeners once.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get => _preferences_filesAndTranslation_translationHistory_activate0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate"));
                    }
                }
            }
            /// <summary>
            /// Assigning null while the field already holds null compares equal, so clearing an
            /// already cleared text produces no event.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description
            {
                get => _preferences_filesAndTranslation_translationHistory_description0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_description0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description"));
                    }
                }
            }
            /// <summary>
            /// Two string objects with the same characters compare equal, so assigning a different
            /// instance of identical text is ignored and no notification is sent.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get => _preferences_filesAndTranslation_translationHistory_disabled0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled"));
                    }
                }
            }
            /// <summary>
            /// The getter performs no lookup of its own; the text it returns comes entirely from
            /// what was last pushed in through the setter.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title
            {
                get => _preferences_filesAndTranslation_translationHistory_title0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_title0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title"));
                    }
                }
            }
            /// <summary>
            /// The event passes this instance as the sender, which lets a listener attached to
            /// several view models tell which one changed.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get => _preferences_general_closing_deepl_ask_option0;
                set
                {
                    if (_preferences_general_closing_deepl_ask_option0 != value)
                    {
                        _preferences_general_closing_deepl_ask_option0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option"));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously inside the setter, so the assignment does not return
            /// until every subscriber has finished. If a handler throws, the exception leaves the
            /// setter after the new value has already been stored.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                set
                {
                    if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
                    {
                        _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle"));
                    }
                }
            }
            /// <summary>
            /// Three consecutive assignments of "a", "b" and "b" leave "b" stored and raise exactly
            /// two events, one for each actual change.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option
            {
                get => _preferences_general_closing_deepl_keepapp_option0;
                set
                {
                    if (_preferences_general_closing_deepl_keepapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_keepapp_option0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option"));
                    }
                }
            }
            /// <summary>
            /// Like every setter in this class, this one validates nothing: any string, null
            /// included, is accepted and stored as given.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option
            {
                get => _preferences_general_closing_deepl_quitapp_option0;
                set
                {
                    if (_preferences_general_closing_deepl_quitapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_quitapp_option0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option"));
                    }
                }
            }
            /// <summary>
            /// This setter reports only its own name, so a listener that wants to refresh all texts
            /// at once has to react to each per-property event separately.
            /// </summary>
            public string preferences_general_closing_deepl_title
            {
                get => _preferences_general_closing_deepl_title0;
                set
                {
                    if (_preferences_general_closing_deepl_title0 != value)
                    {
                        _preferences_general_closing_deepl_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_title"));
                    }
                }
            }
            /// <summary>
            /// The string literal passed to the event repeats the property name exactly; a typo in
            /// either one alone breaks the link between the notification and the bound property.
            /// </summary>
            public string preferences_general_floating_activate_check
            {
                get => _preferences_general_floating_activate_check0;
                set
                {
                    if (_preferences_general_floating_activate_check0 != value)
                    {
                        _preferences_general_floating_activate_check0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_activate_check"));
                    }
                }
            }
            /// <summary>
            /// Reading this property never raises an event; only a write that changes the stored
            /// text does.
            /// </summary>
            public string preferences_general_floating_description
            {
                get => _preferences_general_floating_description0;
                set
                {
                    if (_preferences_general_floating_description0 != value)
                    {
                        _preferences_general_floating_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_description"));
                    }
                }
            }
            public string preferences_general_floating_disabled
            {
                get => _preferences_general_floating_disabled0;
                set
                {
                    if (_preferences_general_floating_disabled0 != value)
                    {
                        _preferences_general_floating_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled"));
                    }
                }
            }
            /// <summary>
            /// This name differs from preferences_general_floating_disabled only by its suffix.
            /// Each has its own field and its own literal, so updating one never notifies listeners
            /// of the other.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly
            {
                get => _preferences_general_floating_disabled_translateOnly0;
                set
                {
                    if (_preferences_general_floating_disabled_translateOnly0 != value)
                    {
                        _preferences_general_floating_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly"));
                    }
                }
            }
            /// <summary>
            /// Each changing assignment produces one Invoke. With two subscribers attached, both
            /// are called from that single Invoke, one after the other.
            /// </summary>
            public string preferences_general_floating_icon_title
            {
                get => _preferences_general_floating_icon_title0;
                set
                {
                    if (_preferences_general_floating_icon_title0 != value)
                    {
                        _preferences_general_floating_icon_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_icon_title"));
                    }
                }
            }
            public string preferences_general_quick_access_description
            {
                get => _preferences_general_quick_access_description0;
                set
                {
                    if (_preferences_general_quick_access_description0 != value)
                    {
                        _preferences_general_quick_access_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description"));
                    }
                }
            }
            /// <summary>
            /// This property and its two siblings sharing the quick_access_description prefix are
            /// independent. Setting all three yields three separate events, each naming only its
            /// own property.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut
            {
                get => _preferences_general_quick_access_description_shortcut0;
                set
                {
                    if (_preferences_general_quick_access_description_shortcut0 != value)
                    {
                        _preferences_general_quick_access_description_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
                    }
                }
            }
            /// <summary>
            /// Suppose the field holds "x" and the caller assigns "y" and then "x". Each differs
            /// from what is stored at that moment, so two events fire and the final text is "x"
            /// again.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly
            {
                get => _preferences_general_quick_access_description_translateOnly0;
                set
                {
                    if (_preferences_general_quick_access_description_translateOnly0 != value)
                    {
                        _preferences_general_quick_access_description_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly"));
                    }
                }
            }
            /// <summary>
            /// Empty strings are stored like any other value; nothing here replaces an empty text
            /// with a default.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0;
                set
                {
                    if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
                    {
                        _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
                    }
                }
            }
            /// <summary>
            /// The expression-bodied getter has no side effects, so a binding may read it as often
            /// as it needs.
            /// </summary>
            public string preferences_general_quick_access_option_app
            {
                get => _preferences_general_quick_access_option_app0;
                set
                {
                    if (_preferences_general_quick_access_option_app0 != value)
                    {
                        _preferences_general_quick_access_option_app0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_app"));
                    }
                }
            }
            /// <summary>
            /// The literal keeps the long name in full. Shortening it without changing the property
            /// would leave bindings on the full name without updates.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window
            {
                get => _preferences_general_quick_access_option_floating_window0;
                set
                {
                    if (_preferences_general_quick_access_option_floating_window0 != value)
                    {
                        _preferences_general_quick_access_option_floating_window0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window"));
                    }
                }
            }
            /// <summary>
            /// Assigning the value already held costs one string comparison and nothing more; no
            /// event arguments are allocated.
            /// </summary>
            public string preferences_general_quick_access_title
            {
                get => _preferences_general_quick_access_title0;
                set
                {
                    if (_preferences_general_quick_access_title0 != value)
                    {
                        _preferences_general_quick_access_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_title"));
                    }
                }
            }
            /// <summary>
            /// This name spells quickAccess in camel case, while neighbouring properties use
            /// quick_access. They are distinct names, and the literal follows this property's own
            /// spelling.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get => _preferences_general_quickAccess_disabled0;
                set
                {
                    if (_preferences_general_quickAccess_disabled0 != value)
                    {
                        _preferences_general_quickAccess_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled"));
                    }
                }
            }
            /// <summary>
            /// Listeners must compare PropertyName with exact equality; a match that ignores case
            /// or underscores could confuse this property with the quick_access ones above.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get => _preferences_general_quickAccess_disabled_translateOnly0;
                set
                {
                    if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
                    {
                        _preferences_general_quickAccess_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly"));
                    }
                }
            }
            /// <summary>
            /// Changes are not batched or deferred; each differing assignment is visible to
            /// listeners immediately, before the setter returns.
            /// </summary>
            public string preferences_general_startup_description
            {
                get => _preferences_general_startup_description0;
                set
                {
                    if (_preferences_general_startup_description0 != value)
                    {
                        _preferences_general_startup_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_description"));
                    }
                }
            }
            public string preferences_general_startup_title
            {
                get => _preferences_general_startup_title0;
                set
                {
                    if (_preferences_general_startup_title0 != value)
                    {
                        _preferences_general_startup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_title"));
                    }
                }
            }
            /// <summary>
            /// Nothing ties this title to the more specific preferences_general texts. Updating it
            /// leaves every other property and its listeners untouched.
            /// </summary>
            public string preferences_general_title
            {
                get => _preferences_general_title0;
                set
                {
                    if (_preferences_general_title0 != value)
                    {
                        _preferences_general_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_title"));
                    }
                }
            }
            /// <summary>
            /// With no handler attached, assigning "p" stores "p" and the null-conditional call
            /// does nothing. A handler attached later sees no event until the text next changes.
            /// </summary>
            public string preferences_shortcuts_content_description
            {
                get => _preferences_shortcuts_content_description0;
                set
                {
                    if (_preferences_shortcuts_content_description0 != value)
                    {
                        _preferences_shortcuts_content_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_description"));
                    }
                }
            }
            /// <summary>
            /// Because the comparison is ordinal, two strings that look alike but encode a letter
            /// with different Unicode sequences compare unequal and cause an event.
            /// </summary>
            public string preferences_shortcuts_content_title
            {
                get => _preferences_shortcuts_content_title0;
                set
                {
                    if (_preferences_shortcuts_content_title0 != value)
                    {
                        _preferences_shortcuts_content_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_title"));
                    }
                }
            }
            /// <summary>
            /// The _translate and _write hint properties keep separate fields; each raises its own
            /// event and never changes the other.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate
            {
                get => _preferences_shortcuts_hint_disabled_translate0;
                set
                {
                    if (_preferences_shortcuts_hint_disabled_translate0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate"));
                    }
                }
            }
            public string preferences_shortcuts_hint_disabled_write
            {
                get => _preferences_shortcuts_hint_disabled_write0;
                set
                {
                    if (_preferences_shortcuts_hint_disabled_write0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write"));
                    }
                }
            }
            /// <summary>
            /// The getter and setter touch only this property's own field. The PropertyChanged
            /// event is the only state shared between properties.
            /// </summary>
            public string preferences_shortcuts_link_to_general
            {
                get => _preferences_shortcuts_link_to_general0;
                set
                {
                    if (_preferences_shortcuts_link_to_general0 != value)
                    {
                        _preferences_shortcuts_link_to_general0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_link_to_general"));
                    }
                }
            }
            /// <summary>
            /// The literal spells quicky exactly as the property does. Matching is exact, so
            /// changing either spelling alone breaks notifications.
            /// </summary>
            public string preferences_shortcuts_quicky_description
            {
                get => _preferences_shortcuts_quicky_description0;
                set
                {
                    if (_preferences_shortcuts_quicky_description0 != value)
                    {
                        _preferences_shortcuts_quicky_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_description"));
                    }
                }
            }
            public string preferences_shortcuts_quicky_title
            {
                get => _preferences_shortcuts_quicky_title0;
                set
                {
                    if (_preferences_shortcuts_quicky_title0 != value)
                    {
                        _preferences_shortcuts_quicky_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_title"));
                    }
                }
            }
            /// <summary>
            /// A handler that sets another property causes a nested notification inside this
            /// setter's Invoke. By then this field already holds its new value.
            /// </summary>
            public string preferences_shortcuts_replace_description
            {
                get => _preferences_shortcuts_replace_description0;
                set
                {
                    if (_preferences_shortcuts_replace_description0 != value)
                    {
                        _preferences_shortcuts_replace_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_description"));
                    }
                }
            }
            public string preferences_shortcuts_replace_title
            {
                get => _preferences_shortcuts_replace_title0;
                set
                {
                    if (_preferences_shortcuts_replace_title0 != value)
                    {
                        _preferences_shortcuts_replace_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_title"));
                    }
                }
            }
            /// <summary>
            /// resetAllToDefault and resetToDefault are separate properties. A listener testing
            /// PropertyName with a prefix check instead of equality could react to the wrong one.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault
            {
                get => _preferences_shortcuts_resetAllToDefault0;
                set
                {
                    if (_preferences_shortcuts_resetAllToDefault0 != value)
                    {
                        _preferences_shortcuts_resetAllToDefault0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault"));
                    }
                }
            }
            public string preferences_shortcuts_resetToDefault
            {
                get => _preferences_shortcuts_resetToDefault0;
                set
                {
                    if (_preferences_shortcuts_resetToDefault0 != value)
                    {
                        _preferences_shortcuts_resetToDefault0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault"));
                    }
                }
            }
            /// <summary>
            /// Changing this text raises an event naming only
            /// preferences_shortcuts_resetToDefault_voice, not
            /// preferences_shortcuts_resetToDefault, even though one name begins with the other.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice
            {
                get => _preferences_shortcuts_resetToDefault_voice0;
                set
                {
                    if (_preferences_shortcuts_resetToDefault_voice0 != value)
                    {
                        _preferences_shortcuts_resetToDefault_voice0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice"));
                    }
                }
            }
            /// <summary>
            /// Four properties share the rewrite_shortcut prefix. Their order in this class has no
            /// effect on behaviour, since none reads another.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get => _preferences_shortcuts_rewrite_shortcut_description0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description"));
                    }
                }
            }
            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint"));
                    }
                }
            }
            /// <summary>
            /// Suppose hint and hint_disabled both hold "h". Assigning "k" to hint_disabled raises
            /// one event naming the _disabled property and leaves the other field at "h".
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled"));
                    }
                }
            }
            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get => _preferences_shortcuts_rewrite_shortcut_title0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title"));
                    }
                }
            }
            public string preferences_shortcuts_screen_capture_hint
            {
                get => _preferences_shortcuts_screen_capture_hint0;
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint"));
                    }
                }
            }
            /// <summary>
            /// The _linktext property has its own field, so changing the hint text does not update
            /// it, and the reverse holds too.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get => _preferences_shortcuts_screen_capture_hint_linktext0;
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext"));
                    }
                }
            }
            public string preferences_shortcuts_screenCapture_description
            {
                get => _preferences_shortcuts_screenCapture_description0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_description0 != value)
                    {
                        _preferences_shortcuts_screenCapture_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description"));
                    }
                }
            }
            /// <summary>
            /// preferences_shortcuts_screen_capture_hint and this screenCapture_hint property are
            /// different properties with different fields. A listener must match the exact spelling
            /// it binds to.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint
            {
                get => _preferences_shortcuts_screenCapture_hint0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_hint0 != value)
                    {
                        _preferences_shortcuts_screenCapture_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint"));
                    }
                }
            }
            public string preferences_shortcuts_screenCapture_title
            {
                get => _preferences_shortcuts_screenCapture_title0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_title0 != value)
                    {
                        _preferences_shortcuts_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title"));
                    }
                }
            }
            /// <summary>
            /// The event arguments hold only the name. Listeners that need the new value read it
            /// back through this getter, which already returns it because the assignment came
            /// first.
            /// </summary>
            public string preferences_shortcuts_title
            {
                get => _preferences_shortcuts_title0;
                set
                {
                    if (_preferences_shortcuts_title0 != value)
                    {
                        _preferences_shortcuts_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_title"));
                    }
                }
            }
            public string preferences_shortcuts_translate_shortcut_description
            {
                get => _preferences_shortcuts_translate_shortcut_description0;
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// Setting the hint does not touch the matching _description text; a view that shows
            /// both depends on two independent notifications.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint
            {
                get => _preferences_shortcuts_translate_shortcut_hint0;
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint"));
                    }
                }
            }
            public string preferences_shortcuts_translateText_description
            {
                get => _preferences_shortcuts_translateText_description0;
                set
                {
                    if (_preferences_shortcuts_translateText_description0 != value)
                    {
                        _preferences_shortcuts_translateText_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_description"));
                    }
                }
            }
            public string preferences_shortcuts_translateText_title
            {
                get => _preferences_shortcuts_translateText_title0;
                set
                {
                    if (_preferences_shortcuts_translateText_title0 != value)
                    {
                        _preferences_shortcuts_translateText_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_title"));
                    }
                }
            }
            /// <summary>
            /// translateText and translateTextOrFiles share their leading characters. Exact
            /// equality on PropertyName keeps their notifications apart.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get => _preferences_shortcuts_translateTextOrFiles_description0;
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description"));
                    }
                }
            }
            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get => _preferences_shortcuts_translateTextOrFiles_title0;
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_title0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title"));
                    }
                }
            }
            /// <summary>
            /// From here on the names leave the preferences group, but the mechanism is the same:
            /// compare, store, notify.
            /// </summary>
            public string pro_cancel_anytime
            {
                get => _pro_cancel_anytime0;
                set
                {
                    if (_pro_cancel_anytime0 != value)
                    {
                        _pro_cancel_anytime0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pro_cancel_anytime"));
                    }
                }
            }
            public string proBanner_loggedIn
            {
                get => _proBanner_loggedIn0;
                set
                {
                    if (_proBanner_loggedIn0 != value)
                    {
                        _proBanner_loggedIn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn"));
                    }
                }
            }
            /// <summary>
            /// The _bold text is held separately from proBanner_loggedIn. A listener composing both
            /// receives two events when both change, in whatever order the setters are called.
            /// </summary>
            public string proBanner_loggedIn_bold
            {
                get => _proBanner_loggedIn_bold0;
                set
                {
                    if (_proBanner_loggedIn_bold0 != value)
                    {
                        _proBanner_loggedIn_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn_bold"));
                    }
                }
            }
            public string quickTranslate_copy
            {
                get => _quickTranslate_copy0;
                set
                {
                    if (_quickTranslate_copy0 != value)
                    {
                        _quickTranslate_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy"));
                    }
                }
            }
            /// <summary>
            /// quickTranslate_copy and its _tooltip variant differ only by suffix; exact name
            /// matching keeps a refresh of one from touching the other.
            /// </summary>
            public string quickTranslate_copy_tooltip
            {
                get => _quickTranslate_copy_tooltip0;
                set
                {
                    if (_quickTranslate_copy_tooltip0 != value)
                    {
                        _quickTranslate_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The backing field is the property name with 0 appended, so this name ending in 2
            /// gets a field ending in 20; the event literal has no such suffix. The lowercase t in
            /// quicktranslate also makes this a different name from quickTranslate_copy_tooltip.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                get => _quicktranslate_copy_tooltip20;
                set
                {
                    if (_quicktranslate_copy_tooltip20 != value)
                    {
                        _quicktranslate_copy_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_copy_tooltip2"));
                    }
                }
            }
            /// <summary>
            /// The quicktranslate_deactivate texts use a lowercase t. Bindings written with
            /// quickTranslate would not resolve to them, because the names are case-sensitive.
            /// </summary>
            public string quicktranslate_deactivate_button
            {
                get => _quicktranslate_deactivate_button0;
                set
                {
                    if (_quicktranslate_deactivate_button0 != value)
                    {
                        _quicktranslate_deactivate_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_button"));
                    }
                }
            }
            public string quicktranslate_deactivate_tooltip
            {
                get => _quicktranslate_deactivate_tooltip0;
                set
                {
                    if (_quicktranslate_deactivate_tooltip0 != value)
                    {
                        _quicktranslate_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_tooltip"));
                    }
                }
            }
            public string quickTranslate_editInApp
            {
                get => _quickTranslate_editInApp0;
                set
                {
                    if (_quickTranslate_editInApp0 != value)
                    {
                        _quickTranslate_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp"));
                    }
                }
            }
            public string quickTranslate_editInApp_tooltip
            {
                get => _quickTranslate_editInApp_tooltip0;
                set
                {
                    if (_quickTranslate_editInApp_tooltip0 != value)
                    {
                        _quickTranslate_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The same field-naming rule gives a field ending in 20 here. The 0 belongs only to
            /// the field name, never to the literal sent to listeners.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2
            {
                get => _quickTranslate_editInApp_tooltip20;
                set
                {
                    if (_quickTranslate_editInApp_tooltip20 != value)
                    {
                        _quickTranslate_editInApp_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2"));
                    }
                }
            }
            /// <summary>
            /// A changed error text is reported like any other string. Nothing in the setter treats
            /// error texts differently or notifies related properties.
            /// </summary>
            public string quickTranslate_error_generic_description
            {
                get => _quickTranslate_error_generic_description0;
                set
                {
                    if (_quickTranslate_error_generic_description0 != value)
                    {
                        _quickTranslate_error_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_generic_description"));
                    }
                }
            }
            public string quickTranslate_error_openInApp
            {
                get => _quickTranslate_error_openInApp0;
                set
                {
                    if (_quickTranslate_error_openInApp0 != value)
                    {
                        _quickTranslate_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_openInApp"));
                    }
                }
            }
            /// <summary>
            /// The plain text and the _bold text below are set independently. Setting one to null
            /// while the other keeps text raises exactly one event, for the property that changed.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous
            {
                get => _quicktranslate_error_promotion_anonymous0;
                set
                {
                    if (_quicktranslate_error_promotion_anonymous0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous"));
                    }
                }
            }
            /// <summary>
            /// Each property in this class has the same shape: its own field, an inequality check,
            /// assignment before notification, and a literal equal to its name. A property added
            /// later needs all four to behave like the others.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold
            {
                get => _quicktranslate_error_promotion_anonymous_bold0;
                set
                {
                    if (_quicktranslate_error_promotion_anonymous_bold0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold"));
                    }
                }
            }
        }
    }
}
