/*
 * Keeps a set of display strings for deTextsViewModel as bindable properties, one backing field
 * per text key. Each getter hands back its field untouched, and each setter writes a new string
 * only when it differs from the stored one, then raises PropertyChanged with that property's own
 * name. No property reads or writes another property's field, so keys can be updated in any order
 * without affecting one another. The one piece of state they share is the PropertyChanged event,
 * which every setter in this class raises. Because deTextsViewModel is nested and private, only
 * code inside CurrentTextsViewModel can name it directly.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;
    using ZalbeTec.ResXToViewModelGenerator;

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Text for the preferences_filesAndTranslation_downloadLocation_title key. Like every
            /// property below, it stores its value in a field named after the property with a
            /// trailing 0, and it notifies only when the text really changes.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title 
            {
                // The getter does no lookup or formatting. It returns the stored reference as it
                // is, so a caller that assigned null or an empty string gets exactly that back.
                get => _preferences_filesAndTranslation_downloadLocation_title0; 
                // The setter is the only place the backing field changes, so the change check and
                // the notification always stay together.
                set
                {
                    // String != compares by value with ordinal rules: case-sensitive and
                    // independent of culture. For example, "Ziel" against "ziel" counts as a
                    // change and raises the event, while a second "Ziel" is ignored. null against
                    // null counts as equal, and null against "" counts as different.
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        // The field is written before the event is raised. A handler that reads
                        // the property back during notification therefore sees the new text, not
                        // the old one.
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // has subscribed, so setting a text with no listeners just stores it.
                        // Using nameof means a renamed property changes the reported name at
                        // compile time, so bindings keyed on the name keep matching.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_title)));
                    }
                }
            }
            
            /// <summary>
            /// Follows the same pattern for preferences_filesAndTranslation_screenCapture_disabled.
            /// Assigning the same text twice in a row raises PropertyChanged once, because the
            /// second assignment finds an equal stored value and returns without doing anything.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled 
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0; 
                set
                {
                    // This guard also stops loops. If a PropertyChanged handler writes the same
                    // text back into this property, the comparison finds no difference and raises
                    // nothing more.
                    if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_screenCapture_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_filesAndTranslation_title. Setting it affects no other key
            /// under the preferences_filesAndTranslation_ prefix; each of those has its own field
            /// and raises its own notification.
            /// </summary>
            public string preferences_filesAndTranslation_title 
            {
                get => _preferences_filesAndTranslation_title0; 
                set
                {
                    if (_preferences_filesAndTranslation_title0 != value)
                    {
                        _preferences_filesAndTranslation_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_filesAndTranslation_translationHistory_activate. A listener
            /// subscribed to PropertyChanged gets the sender as this instance and can tell this key
            /// apart by the name in the event arguments.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate 
            {
                get => _preferences_filesAndTranslation_translationHistory_activate0; 
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_activate)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_filesAndTranslation_translationHistory_description. Strings
            /// that differ only in whitespace, such as a trailing space, count as different under
            /// the ordinal check, so such an edit still notifies.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description 
            {
                get => _preferences_filesAndTranslation_translationHistory_description0; 
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_description0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_filesAndTranslation_translationHistory_disabled. Nothing is
            /// validated: null, empty or very long strings are stored as given, and only the
            /// equality check decides whether listeners hear about them.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled 
            {
                get => _preferences_filesAndTranslation_translationHistory_disabled0; 
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_filesAndTranslation_translationHistory_title, the last of the
            /// translationHistory keys. Like its siblings, it is independent of the keys that start
            /// with activate, description and disabled.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title 
            {
                get => _preferences_filesAndTranslation_translationHistory_title0; 
                set
                {
                    // If a handler for another key assigns a different text to this property, the
                    // event for this key is raised inside that handler, nested within the outer
                    // notification, before the outer Invoke returns.
                    if (_preferences_filesAndTranslation_translationHistory_title0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_closing_deepl_ask_option, the first key under the
            /// preferences_general_ prefix. It uses the same compare, store and notify order as
            /// every property above.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option 
            {
                get => _preferences_general_closing_deepl_ask_option0; 
                set
                {
                    if (_preferences_general_closing_deepl_ask_option0 != value)
                    {
                        _preferences_general_closing_deepl_ask_option0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_ask_option)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_closing_deepl_behavior_explanation_subtitle. A change
            /// here reaches only subscribers watching this name, or those that treat every
            /// PropertyChanged as a reason to refresh.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle 
            {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0; 
                set
                {
                    if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
                    {
                        _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_behavior_explanation_subtitle)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_closing_deepl_keepapp_option. Replacing "A" with "B"
            /// and then "B" with "A" raises two events, because each step is compared only against
            /// the value stored just before it.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option 
            {
                get => _preferences_general_closing_deepl_keepapp_option0; 
                set
                {
                    if (_preferences_general_closing_deepl_keepapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_keepapp_option0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_keepapp_option)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_closing_deepl_quitapp_option. The check and the write
            /// are separate statements, so the event reports that a change happened and carries no
            /// old or new value; handlers must read the property to get the text.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option 
            {
                get => _preferences_general_closing_deepl_quitapp_option0; 
                set
                {
                    if (_preferences_general_closing_deepl_quitapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_quitapp_option0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_quitapp_option)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_closing_deepl_title. Its field is initialised nowhere
            /// in these lines, so until the setter runs, the getter returns whatever value the
            /// field starts with.
            /// </summary>
            public string preferences_general_closing_deepl_title 
            {
                get => _preferences_general_closing_deepl_title0; 
                set
                {
                    if (_preferences_general_closing_deepl_title0 != value)
                    {
                        _preferences_general_closing_deepl_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_floating_activate_check. The getter has no side
            /// effects, so views can read it as often as they need without triggering
            /// notifications.
            /// </summary>
            public string preferences_general_floating_activate_check 
            {
                get => _preferences_general_floating_activate_check0; 
                set
                {
                    if (_preferences_general_floating_activate_check0 != value)
                    {
                        _preferences_general_floating_activate_check0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_activate_check)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_floating_description. Going from an empty string to
            /// null, or from null to an empty string, counts as a change and raises
            /// PropertyChanged.
            /// </summary>
            public string preferences_general_floating_description 
            {
                get => _preferences_general_floating_description0; 
                set
                {
                    if (_preferences_general_floating_description0 != value)
                    {
                        _preferences_general_floating_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_floating_disabled. It is kept separately from
            /// preferences_general_floating_disabled_translateOnly, and setting one never updates
            /// the other.
            /// </summary>
            public string preferences_general_floating_disabled 
            {
                get => _preferences_general_floating_disabled0; 
                set
                {
                    if (_preferences_general_floating_disabled0 != value)
                    {
                        _preferences_general_floating_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_floating_disabled_translateOnly. The name passed to
            /// PropertyChangedEventArgs is the full property name, suffix included, so it never
            /// clashes with the shorter floating_disabled key.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly 
            {
                get => _preferences_general_floating_disabled_translateOnly0; 
                set
                {
                    if (_preferences_general_floating_disabled_translateOnly0 != value)
                    {
                        _preferences_general_floating_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled_translateOnly)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_floating_icon_title. Like every setter here, it raises
            /// at most one event for each assignment, and none when the value is unchanged.
            /// </summary>
            public string preferences_general_floating_icon_title 
            {
                get => _preferences_general_floating_icon_title0; 
                set
                {
                    if (_preferences_general_floating_icon_title0 != value)
                    {
                        _preferences_general_floating_icon_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_icon_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_description. Three related keys follow it:
            /// the base description and its _shortcut and _translateOnly variants each keep their
            /// own field.
            /// </summary>
            public string preferences_general_quick_access_description 
            {
                get => _preferences_general_quick_access_description0; 
                set
                {
                    if (_preferences_general_quick_access_description0 != value)
                    {
                        _preferences_general_quick_access_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_description_shortcut. The stored string is
            /// not parsed or formatted here, and any placeholder it contains is kept exactly as
            /// assigned.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut 
            {
                get => _preferences_general_quick_access_description_shortcut0; 
                set
                {
                    if (_preferences_general_quick_access_description_shortcut0 != value)
                    {
                        _preferences_general_quick_access_description_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_shortcut)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_description_translateOnly. The comparison
            /// is by value, not by reference, so a newly built string with the same characters as
            /// the stored one raises nothing.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly 
            {
                get => _preferences_general_quick_access_description_translateOnly0; 
                set
                {
                    if (_preferences_general_quick_access_description_translateOnly0 != value)
                    {
                        _preferences_general_quick_access_description_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_translateOnly)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_ignoreEmptyShortcut. Even though the name
            /// mentions empty input, this property itself treats an empty string like any other
            /// text: it is stored and notified when it differs.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut 
            {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0; 
                set
                {
                    if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
                    {
                        _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_ignoreEmptyShortcut)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_option_app. It pairs by prefix with
            /// option_floating_window below, but the two are set and notified on their own.
            /// </summary>
            public string preferences_general_quick_access_option_app 
            {
                get => _preferences_general_quick_access_option_app0; 
                set
                {
                    if (_preferences_general_quick_access_option_app0 != value)
                    {
                        _preferences_general_quick_access_option_app0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_app)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_option_floating_window. Setting it leaves
            /// the other quick_access keys untouched, and it raises an event only under its own
            /// name.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window 
            {
                get => _preferences_general_quick_access_option_floating_window0; 
                set
                {
                    if (_preferences_general_quick_access_option_floating_window0 != value)
                    {
                        _preferences_general_quick_access_option_floating_window0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_floating_window)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quick_access_title. Names use both quick_access and
            /// quickAccess forms; the reported name matches the property exactly, including that
            /// spelling.
            /// </summary>
            public string preferences_general_quick_access_title 
            {
                get => _preferences_general_quick_access_title0; 
                set
                {
                    if (_preferences_general_quick_access_title0 != value)
                    {
                        _preferences_general_quick_access_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quickAccess_disabled. Because nameof is used, a
            /// listener filtering on "preferences_general_quick_access_disabled" would never match
            /// this key; only the camel-case quickAccess spelling matches.
            /// </summary>
            public string preferences_general_quickAccess_disabled 
            {
                get => _preferences_general_quickAccess_disabled0; 
                set
                {
                    if (_preferences_general_quickAccess_disabled0 != value)
                    {
                        _preferences_general_quickAccess_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_quickAccess_disabled_translateOnly. The check, write
            /// and notify sequence is not locked, so setting it from several threads at once can
            /// interleave those steps.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly 
            {
                get => _preferences_general_quickAccess_disabled_translateOnly0; 
                set
                {
                    if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
                    {
                        _preferences_general_quickAccess_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled_translateOnly)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_startup_description. An update that stores a different
            /// string notifies exactly once, after the field already holds the new value.
            /// </summary>
            public string preferences_general_startup_description 
            {
                get => _preferences_general_startup_description0; 
                set
                {
                    if (_preferences_general_startup_description0 != value)
                    {
                        _preferences_general_startup_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_startup_title. Its setter does not touch
            /// preferences_general_title, even though both have a general title in their names.
            /// </summary>
            public string preferences_general_startup_title 
            {
                get => _preferences_general_startup_title0; 
                set
                {
                    if (_preferences_general_startup_title0 != value)
                    {
                        _preferences_general_startup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_general_title, the shortest key under preferences_general_. The
            /// same equality rule applies: only an ordinal difference leads to an assignment and an
            /// event.
            /// </summary>
            public string preferences_general_title 
            {
                get => _preferences_general_title0; 
                set
                {
                    if (_preferences_general_title0 != value)
                    {
                        _preferences_general_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_content_description, the first key under the
            /// preferences_shortcuts_ prefix. It follows the same one-field, one-event contract.
            /// </summary>
            public string preferences_shortcuts_content_description 
            {
                get => _preferences_shortcuts_content_description0; 
                set
                {
                    if (_preferences_shortcuts_content_description0 != value)
                    {
                        _preferences_shortcuts_content_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_content_title. A handler that throws while handling
            /// this key's event stops the Invoke call, but the field has already been updated by
            /// then.
            /// </summary>
            public string preferences_shortcuts_content_title 
            {
                get => _preferences_shortcuts_content_title0; 
                set
                {
                    if (_preferences_shortcuts_content_title0 != value)
                    {
                        _preferences_shortcuts_content_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_hint_disabled_translate. It is distinct from
            /// preferences_shortcuts_hint_disabled_write, and each setter raises only its own name.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate 
            {
                get => _preferences_shortcuts_hint_disabled_translate0; 
                set
                {
                    if (_preferences_shortcuts_hint_disabled_translate0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_translate)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_hint_disabled_write. Assigning the text it already
            /// holds is a silent no-op, so callers may write all texts back without flooding
            /// listeners.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write 
            {
                get => _preferences_shortcuts_hint_disabled_write0; 
                set
                {
                    if (_preferences_shortcuts_hint_disabled_write0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_write)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_link_to_general. The string is only stored; nothing
            /// here follows it, checks its format or resolves anything from it.
            /// </summary>
            public string preferences_shortcuts_link_to_general 
            {
                get => _preferences_shortcuts_link_to_general0; 
                set
                {
                    if (_preferences_shortcuts_link_to_general0 != value)
                    {
                        _preferences_shortcuts_link_to_general0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_link_to_general)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_quicky_description. The event name comes from nameof,
            /// so it matches this property's spelling exactly as declared.
            /// </summary>
            public string preferences_shortcuts_quicky_description 
            {
                get => _preferences_shortcuts_quicky_description0; 
                set
                {
                    if (_preferences_shortcuts_quicky_description0 != value)
                    {
                        _preferences_shortcuts_quicky_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_quicky_title. Renaming it changes both the getter's
            /// public name and the event argument together, because nameof is resolved at compile
            /// time.
            /// </summary>
            public string preferences_shortcuts_quicky_title 
            {
                get => _preferences_shortcuts_quicky_title0; 
                set
                {
                    if (_preferences_shortcuts_quicky_title0 != value)
                    {
                        _preferences_shortcuts_quicky_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_replace_description. If the new value is equal to the
            /// stored one, neither the field nor any listener is touched.
            /// </summary>
            public string preferences_shortcuts_replace_description 
            {
                get => _preferences_shortcuts_replace_description0; 
                set
                {
                    if (_preferences_shortcuts_replace_description0 != value)
                    {
                        _preferences_shortcuts_replace_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_replace_title. This key and replace_description can
            /// be refreshed in either order; neither setter depends on the other's value.
            /// </summary>
            public string preferences_shortcuts_replace_title 
            {
                get => _preferences_shortcuts_replace_title0; 
                set
                {
                    if (_preferences_shortcuts_replace_title0 != value)
                    {
                        _preferences_shortcuts_replace_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_resetAllToDefault. The property holds only the label
            /// text, and setting it runs no reset or any other action besides the notification.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault 
            {
                get => _preferences_shortcuts_resetAllToDefault0; 
                set
                {
                    if (_preferences_shortcuts_resetAllToDefault0 != value)
                    {
                        _preferences_shortcuts_resetAllToDefault0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetAllToDefault)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_resetToDefault. It is a separate key from
            /// resetAllToDefault and resetToDefault_voice, each with its own backing field.
            /// </summary>
            public string preferences_shortcuts_resetToDefault 
            {
                get => _preferences_shortcuts_resetToDefault0; 
                set
                {
                    if (_preferences_shortcuts_resetToDefault0 != value)
                    {
                        _preferences_shortcuts_resetToDefault0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_resetToDefault_voice. Changing it from "x" to "x "
            /// raises an event, since the trailing space makes the strings unequal.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice 
            {
                get => _preferences_shortcuts_resetToDefault_voice0; 
                set
                {
                    if (_preferences_shortcuts_resetToDefault_voice0 != value)
                    {
                        _preferences_shortcuts_resetToDefault_voice0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault_voice)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_rewrite_shortcut_description, the first of four
            /// rewrite_shortcut keys that are set and notified independently.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description 
            {
                get => _preferences_shortcuts_rewrite_shortcut_description0; 
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_rewrite_shortcut_hint. Its _disabled variant below is
            /// a different property, so updating the hint does not refresh that variant.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint 
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint0; 
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_rewrite_shortcut_hint_disabled. Notification happens
            /// synchronously on the thread that calls the setter, before the assignment returns.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled 
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0; 
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_rewrite_shortcut_title. A case-only change such as
            /// "Title" to "title" is treated as new text and reported.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title 
            {
                get => _preferences_shortcuts_rewrite_shortcut_title0; 
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_screen_capture_hint. Its spelling with underscores
            /// differs from the screenCapture keys further down, and each spelling is its own
            /// property.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint 
            {
                get => _preferences_shortcuts_screen_capture_hint0; 
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_screen_capture_hint_linktext. It is stored apart from
            /// screen_capture_hint, so a view that needs both must read both properties.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext 
            {
                get => _preferences_shortcuts_screen_capture_hint_linktext0; 
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint_linktext)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_screenCapture_description. It is unrelated to
            /// preferences_filesAndTranslation_screenCapture_disabled, even though both names
            /// mention screenCapture.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description 
            {
                get => _preferences_shortcuts_screenCapture_description0; 
                set
                {
                    if (_preferences_shortcuts_screenCapture_description0 != value)
                    {
                        _preferences_shortcuts_screenCapture_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_screenCapture_hint. This property and
            /// preferences_shortcuts_screen_capture_hint report different names, so a listener for
            /// one never reacts to the other.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint 
            {
                get => _preferences_shortcuts_screenCapture_hint0; 
                set
                {
                    if (_preferences_shortcuts_screenCapture_hint0 != value)
                    {
                        _preferences_shortcuts_screenCapture_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_hint)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_screenCapture_title. An empty string is a valid value
            /// that is stored and notified when it replaces non-empty text.
            /// </summary>
            public string preferences_shortcuts_screenCapture_title 
            {
                get => _preferences_shortcuts_screenCapture_title0; 
                set
                {
                    if (_preferences_shortcuts_screenCapture_title0 != value)
                    {
                        _preferences_shortcuts_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_title. It is independent of preferences_general_title
            /// and preferences_filesAndTranslation_title, even though all three are titles of their
            /// own groups.
            /// </summary>
            public string preferences_shortcuts_title 
            {
                get => _preferences_shortcuts_title0; 
                set
                {
                    if (_preferences_shortcuts_title0 != value)
                    {
                        _preferences_shortcuts_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_translate_shortcut_description. It follows the same
            /// compare, store and notify order, with no side effects when the value stays the same.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description 
            {
                get => _preferences_shortcuts_translate_shortcut_description0; 
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_translate_shortcut_hint. Setting the hint does not
            /// notify for translate_shortcut_description; each key raises only its own name.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint 
            {
                get => _preferences_shortcuts_translate_shortcut_hint0; 
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_hint)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_translateText_description. The translateText and
            /// translateTextOrFiles keys share a prefix, but each has its own field.
            /// </summary>
            public string preferences_shortcuts_translateText_description 
            {
                get => _preferences_shortcuts_translateText_description0; 
                set
                {
                    if (_preferences_shortcuts_translateText_description0 != value)
                    {
                        _preferences_shortcuts_translateText_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_translateText_title. The setter returns early without
            /// any work when the incoming string already equals the stored one.
            /// </summary>
            public string preferences_shortcuts_translateText_title 
            {
                get => _preferences_shortcuts_translateText_title0; 
                set
                {
                    if (_preferences_shortcuts_translateText_title0 != value)
                    {
                        _preferences_shortcuts_translateText_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_translateTextOrFiles_description. A null assigned
            /// over existing text is stored as null and reported as a change.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description 
            {
                get => _preferences_shortcuts_translateTextOrFiles_description0; 
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for preferences_shortcuts_translateTextOrFiles_title, the last key under
            /// preferences_shortcuts_. The remaining properties use shorter prefixes but the same
            /// pattern.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_title 
            {
                get => _preferences_shortcuts_translateTextOrFiles_title0; 
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_title0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_title)));
                    }
                }
            }
            
            /// <summary>
            /// Text for pro_cancel_anytime. It is not linked to the proBanner_ keys; each is stored
            /// and notified on its own.
            /// </summary>
            public string pro_cancel_anytime 
            {
                get => _pro_cancel_anytime0; 
                set
                {
                    if (_pro_cancel_anytime0 != value)
                    {
                        _pro_cancel_anytime0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pro_cancel_anytime)));
                    }
                }
            }
            
            /// <summary>
            /// Text for proBanner_loggedIn. It and proBanner_loggedIn_bold are two separate
            /// strings, so refreshing a view built from both requires setting both.
            /// </summary>
            public string proBanner_loggedIn 
            {
                get => _proBanner_loggedIn0; 
                set
                {
                    if (_proBanner_loggedIn0 != value)
                    {
                        _proBanner_loggedIn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn)));
                    }
                }
            }
            
            /// <summary>
            /// Text for proBanner_loggedIn_bold. Setting it alone raises only this name, and
            /// handlers watching proBanner_loggedIn are not told.
            /// </summary>
            public string proBanner_loggedIn_bold 
            {
                get => _proBanner_loggedIn_bold0; 
                set
                {
                    if (_proBanner_loggedIn_bold0 != value)
                    {
                        _proBanner_loggedIn_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn_bold)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_copy. Names under this prefix mix quickTranslate and
            /// quicktranslate; each spelling is a different property and a different event name.
            /// </summary>
            public string quickTranslate_copy 
            {
                get => _quickTranslate_copy0; 
                set
                {
                    if (_quickTranslate_copy0 != value)
                    {
                        _quickTranslate_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_copy_tooltip. The comparison is case-sensitive on the value,
            /// while the property name itself is fixed by nameof.
            /// </summary>
            public string quickTranslate_copy_tooltip 
            {
                get => _quickTranslate_copy_tooltip0; 
                set
                {
                    if (_quickTranslate_copy_tooltip0 != value)
                    {
                        _quickTranslate_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quicktranslate_copy_tooltip2, with a lowercase t. Its backing field is this
            /// property name with 0 appended, which is why the field ends in 20.
            /// </summary>
            public string quicktranslate_copy_tooltip2 
            {
                get => _quicktranslate_copy_tooltip20; 
                set
                {
                    // The guard works the same here as everywhere else: only a string that differs
                    // ordinally from the current text gets past it.
                    if (_quicktranslate_copy_tooltip20 != value)
                    {
                        _quicktranslate_copy_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_copy_tooltip2)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quicktranslate_deactivate_button. Assigning it from a handler of another
            /// key's event raises this key's event inside that handler, before the outer Invoke
            /// returns.
            /// </summary>
            public string quicktranslate_deactivate_button 
            {
                get => _quicktranslate_deactivate_button0; 
                set
                {
                    if (_quicktranslate_deactivate_button0 != value)
                    {
                        _quicktranslate_deactivate_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_button)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quicktranslate_deactivate_tooltip. As with every property here, an
            /// unchanged value produces neither a write nor an event.
            /// </summary>
            public string quicktranslate_deactivate_tooltip 
            {
                get => _quicktranslate_deactivate_tooltip0; 
                set
                {
                    if (_quicktranslate_deactivate_tooltip0 != value)
                    {
                        _quicktranslate_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_editInApp. It keeps its own field and does not update
            /// editInApp_tooltip or editInApp_tooltip2.
            /// </summary>
            public string quickTranslate_editInApp 
            {
                get => _quickTranslate_editInApp0; 
                set
                {
                    if (_quickTranslate_editInApp0 != value)
                    {
                        _quickTranslate_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_editInApp_tooltip. Listeners filtering by name must use this
            /// exact spelling, because the event reports nothing else.
            /// </summary>
            public string quickTranslate_editInApp_tooltip 
            {
                get => _quickTranslate_editInApp_tooltip0; 
                set
                {
                    if (_quickTranslate_editInApp_tooltip0 != value)
                    {
                        _quickTranslate_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_editInApp_tooltip2. As with the copy tooltip above, the
            /// backing field is the property name plus 0, giving a name ending in 20.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2 
            {
                get => _quickTranslate_editInApp_tooltip20; 
                set
                {
                    if (_quickTranslate_editInApp_tooltip20 != value)
                    {
                        _quickTranslate_editInApp_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip2)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_error_generic_description. Storing a message here only
            /// updates the text and notifies; nothing in this setter shows or logs it.
            /// </summary>
            public string quickTranslate_error_generic_description 
            {
                get => _quickTranslate_error_generic_description0; 
                set
                {
                    if (_quickTranslate_error_generic_description0 != value)
                    {
                        _quickTranslate_error_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_generic_description)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quickTranslate_error_openInApp. It follows the same pattern: check by
            /// value, write the field, then raise PropertyChanged with this name.
            /// </summary>
            public string quickTranslate_error_openInApp 
            {
                get => _quickTranslate_error_openInApp0; 
                set
                {
                    if (_quickTranslate_error_openInApp0 != value)
                    {
                        _quickTranslate_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_openInApp)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quicktranslate_error_promotion_anonymous. It is paired by name with the
            /// _bold key below, but each is set independently.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous 
            {
                get => _quicktranslate_error_promotion_anonymous0; 
                set
                {
                    if (_quicktranslate_error_promotion_anonymous0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous)));
                    }
                }
            }
            
            /// <summary>
            /// Text for quicktranslate_error_promotion_anonymous_bold, the last property in this
            /// class. It notifies under its own name only when its text actually changes.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold 
            {
                get => _quicktranslate_error_promotion_anonymous_bold0; 
                set
                {
                    // If the stored text already equals the new value, the setter ends here, and
                    // nothing is written or raised.
                    if (_quicktranslate_error_promotion_anonymous_bold0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous_bold)));
                    }
                }
            }
        }
    }
}
