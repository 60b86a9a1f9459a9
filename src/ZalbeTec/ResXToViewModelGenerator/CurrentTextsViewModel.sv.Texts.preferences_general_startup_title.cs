/*
 * Holds one text per named string property and raises change notifications only when a stored text
 * actually changes. Every property works the same way. Its getter returns a private field named
 * after the property with a leading underscore and a trailing 0. Its setter compares the new value
 * with that field, stores it, and raises the class's PropertyChanged event with the property's
 * name. Listeners such as data bindings re-read the getter when they are notified. The only shared
 * state is the fields and the one event, and the calls do not need to happen in any particular
 * order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each property below repeats this get, compare, store and notify shape, so a change
            /// to the pattern has to be made in every property to keep notifications consistent.
            /// </summary>
            public string preferences_general_startup_title
            {
                // The getter only reads the field and never raises anything, so it returns exactly
                // the text that the last changing set stored.
                get { return _preferences_general_startup_title0; }
                // A set either does nothing or both stores and notifies; no path stores a new text
                // without raising the event.
                set
                {
                    // String != compares the characters ordinally, not the references. A newly
                    // built "Start" assigned over a stored "Start" therefore counts as equal, and
                    // neither the field nor the listeners see anything happen.
                    if (_preferences_general_startup_title0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // preferences_general_startup_title inside its callback already sees the
                        // new text.
                        _preferences_general_startup_title0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // has subscribed. The literal name must match the property name exactly,
                        // because listeners compare against it and a mismatch would leave bound
                        // views showing the old text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_title"));
                    }
                }
            }
            /// <summary>
            /// Trace with "A" stored: setting "A" raises nothing, setting "B" stores "B" and raises
            /// once, and setting "B" again raises nothing. Reloading identical texts therefore
            /// causes no refreshes.
            /// </summary>
            public string preferences_general_startup_description
            {
                get { return _preferences_general_startup_description0; }
                set
                {
                    // Null and "" are different values here. Going from null to "" passes the !=
                    // test and raises, and going back from "" to null raises again.
                    if (_preferences_general_startup_description0 != value)
                    {
                        _preferences_general_startup_description0 = value;
                        // A new PropertyChangedEventArgs is created for each real change only.
                        // Calls that change nothing allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_description"));
                    }
                }
            }
            /// <summary>
            /// The comparison is case-sensitive. Replacing "Quick Access" with "Quick access"
            /// counts as a change and notifies listeners.
            /// </summary>
            public string preferences_general_quick_access_title
            {
                get { return _preferences_general_quick_access_title0; }
                set
                {
                    // Whitespace also counts: "Title " and "Title" differ, so a trailing space
                    // picked up during loading produces a notification.
                    if (_preferences_general_quick_access_title0 != value)
                    {
                        _preferences_general_quick_access_title0 = value;
                        // Handlers run synchronously on the calling thread before the setter
                        // returns. If a handler throws, the exception leaves the set after the
                        // field already holds the new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_title"));
                    }
                }
            }
            /// <summary>
            /// The setter takes no lock, so when several threads set at once the compare, store and
            /// raise do not run as one unit.
            /// </summary>
            public string preferences_general_quick_access_description
            {
                get { return _preferences_general_quick_access_description0; }
                set
                {
                    // Ordinal comparison ignores culture. "é" written as one code point and "é"
                    // written as "e" plus a combining accent are different values, so swapping one
                    // for the other raises.
                    if (_preferences_general_quick_access_description0 != value)
                    {
                        _preferences_general_quick_access_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description"));
                    }
                }
            }
            /// <summary>
            /// This property has its own field and event name. Setting it raises only
            /// "preferences_general_quick_access_description_translateOnly", so a view bound to
            /// preferences_general_quick_access_description is not refreshed by it.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly
            {
                get { return _preferences_general_quick_access_description_translateOnly0; }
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
            /// Updating a group of texts raises one event per property whose value changed. For
            /// three assignments where two differ from what is stored, listeners get two events, in
            /// assignment order.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut
            {
                get { return _preferences_general_quick_access_description_shortcut0; }
                set
                {
                    // If a handler of this event sets this same property to another text, a nested
                    // set runs, and a second event fires before the outer setter returns.
                    if (_preferences_general_quick_access_description_shortcut0 != value)
                    {
                        _preferences_general_quick_access_description_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
                    }
                }
            }
            /// <summary>
            /// A handler that writes back the text that was just stored passes through the != test
            /// as equal, so it does not start another round of notifications.
            /// </summary>
            public string preferences_general_quick_access_option_app
            {
                get { return _preferences_general_quick_access_option_app0; }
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
            /// The setter is public, so any code holding this instance can replace the text, not
            /// only the code that first fills it. Every such change is announced the same way.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window
            {
                get { return _preferences_general_quick_access_option_floating_window0; }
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
            /// An empty string is an ordinary value. Setting "" while "" is stored raises nothing,
            /// while setting "" over any other text raises once.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get { return _preferences_general_quick_access_ignoreEmptyShortcut0; }
                set
                {
                    // Only this one field is compared and written. The other properties' fields
                    // are never read here, so properties never affect each other.
                    if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
                    {
                        _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
                    }
                }
            }
            /// <summary>
            /// preferences_general_title is a separate property from the more specific
            /// preferences_general_* texts. Changing it does not notify listeners of those.
            /// </summary>
            public string preferences_general_title
            {
                get { return _preferences_general_title0; }
                set
                {
                    // The new text is only compared, never trimmed or checked, so whatever string
                    // arrives, including null, is stored as it is.
                    if (_preferences_general_title0 != value)
                    {
                        _preferences_general_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_title"));
                    }
                }
            }
            /// <summary>
            /// These three option texts and their heading are independent fields. Setting all four
            /// to new values raises four events, one per name.
            /// </summary>
            public string preferences_general_closing_deepl_title
            {
                get { return _preferences_general_closing_deepl_title0; }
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
            /// With null stored, assigning null is equal and raises nothing. Only a non-null text
            /// changes the state.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get { return _preferences_general_closing_deepl_behavior_explanation_subtitle0; }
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
            /// Invoking the event calls every subscribed handler in the order in which the handlers
            /// were subscribed.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get { return _preferences_general_closing_deepl_ask_option0; }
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
            /// If one handler throws, the handlers after it in that order are not called for this
            /// change, but the new text stays stored.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option
            {
                get { return _preferences_general_closing_deepl_keepapp_option0; }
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
            /// Assigning the same text to this option and the two before it still gives three
            /// stores and three events, because equality is only checked within each property.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option
            {
                get { return _preferences_general_closing_deepl_quitapp_option0; }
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
            /// preferences_shortcuts_title and the other preferences_shortcuts_* entries share only
            /// the naming prefix. Nothing groups their notifications.
            /// </summary>
            public string preferences_shortcuts_title
            {
                get { return _preferences_shortcuts_title0; }
                set
                {
                    if (_preferences_shortcuts_title0 != value)
                    {
                        _preferences_shortcuts_title0 = value;
                        // Listeners that react to any change may receive the name of a property
                        // they do not show. They decide relevance by comparing this string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_title"));
                    }
                }
            }
            /// <summary>
            /// The getter never allocates or copies. It returns the same string reference that the
            /// last changing set stored.
            /// </summary>
            public string preferences_shortcuts_content_title
            {
                get { return _preferences_shortcuts_content_title0; }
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
            /// A description and its title are set and announced separately. A view showing both
            /// may refresh twice when both change.
            /// </summary>
            public string preferences_shortcuts_content_description
            {
                get { return _preferences_shortcuts_content_description0; }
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
            /// The two disabled-hint texts here have independent fields. Setting one raises only
            /// its own name.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate
            {
                get { return _preferences_shortcuts_hint_disabled_translate0; }
                set
                {
                    if (_preferences_shortcuts_hint_disabled_translate0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate"));
                    }
                }
            }
            /// <summary>
            /// Setting this text in a loop with the same value raises once at most: on the first
            /// iteration, and only if that value differs from what was stored.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write
            {
                get { return _preferences_shortcuts_hint_disabled_write0; }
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
            /// A handler that unsubscribes itself while the event is being raised is still called
            /// for the current change, because the delegate was read before the call started.
            /// </summary>
            public string preferences_shortcuts_translateText_title
            {
                get { return _preferences_shortcuts_translateText_title0; }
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
            /// A handler that subscribes during a raise is only called from the next real change
            /// onward, for the same reason.
            /// </summary>
            public string preferences_shortcuts_link_to_general
            {
                get { return _preferences_shortcuts_link_to_general0; }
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
            /// preferences_shortcuts_screenCapture_title has its own field and name string,
            /// separate from the differently spelled screen_capture texts further down.
            /// </summary>
            public string preferences_shortcuts_screenCapture_title
            {
                get { return _preferences_shortcuts_screenCapture_title0; }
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
            /// preferences_shortcuts_screenCapture_hint and
            /// preferences_shortcuts_screen_capture_hint differ in spelling, so they are two
            /// properties with two fields and two event names, and one never updates the other.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint
            {
                get { return _preferences_shortcuts_screenCapture_hint0; }
                set
                {
                    if (_preferences_shortcuts_screenCapture_hint0 != value)
                    {
                        _preferences_shortcuts_screenCapture_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint"));
                    }
                }
            }
            /// <summary>
            /// The comparison looks at the characters only, so a text that differs from the stored
            /// one by a single character still counts as a full change.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description
            {
                get { return _preferences_shortcuts_screenCapture_description0; }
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
            /// The translateText title and description are filled independently. Each raises only
            /// when its own text changes.
            /// </summary>
            public string preferences_shortcuts_translateText_description
            {
                get { return _preferences_shortcuts_translateText_description0; }
                set
                {
                    if (_preferences_shortcuts_translateText_description0 != value)
                    {
                        _preferences_shortcuts_translateText_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_description"));
                    }
                }
            }
            /// <summary>
            /// Property names are case-sensitive in C# and in the event argument, so
            /// translateTextOrFiles must match exactly in the literal below.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get { return _preferences_shortcuts_translateTextOrFiles_title0; }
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
            /// Once this set returns without throwing, the getter yields text equal to the assigned
            /// value, whether or not an event was raised.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get { return _preferences_shortcuts_translateTextOrFiles_description0; }
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description"));
                    }
                }
            }
            /// <summary>
            /// The rewrite shortcut title, hint, description and disabled hint are four separate
            /// properties. Only the one being assigned is notified.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get { return _preferences_shortcuts_rewrite_shortcut_title0; }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title"));
                    }
                }
            }
            /// <summary>
            /// This property follows the same pattern unchanged: compare, store, then notify under
            /// its own literal name.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get { return _preferences_shortcuts_rewrite_shortcut_hint0; }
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
            /// A long text that differs only in its last character from the stored one still
            /// raises, because the whole string is compared.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get { return _preferences_shortcuts_rewrite_shortcut_description0; }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// Events carry only the name, never the old or new text. Listeners must read the
            /// getter to get the value.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint
            {
                get { return _preferences_shortcuts_translate_shortcut_hint0; }
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint"));
                    }
                }
            }
            /// <summary>
            /// Because the field is written before the raise, reading the getter from within the
            /// event handler returns the new description, not the previous one.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description
            {
                get { return _preferences_shortcuts_translate_shortcut_description0; }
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
            /// No default or fallback is applied when setting this text. A null set over a text
            /// stores null and notifies, and the getter then returns null.
            /// </summary>
            public string preferences_shortcuts_replace_title
            {
                get { return _preferences_shortcuts_replace_title0; }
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
            /// This property is independent of the replace title above, so updating only the
            /// description leaves title listeners silent.
            /// </summary>
            public string preferences_shortcuts_replace_description
            {
                get { return _preferences_shortcuts_replace_description0; }
                set
                {
                    if (_preferences_shortcuts_replace_description0 != value)
                    {
                        _preferences_shortcuts_replace_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_description"));
                    }
                }
            }
            /// <summary>
            /// preferences_shortcuts_resetAllToDefault and preferences_shortcuts_resetToDefault are
            /// distinct names, so each binding has to name the exact one it shows.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault
            {
                get { return _preferences_shortcuts_resetAllToDefault0; }
                set
                {
                    if (_preferences_shortcuts_resetAllToDefault0 != value)
                    {
                        _preferences_shortcuts_resetAllToDefault0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault"));
                    }
                }
            }
            /// <summary>
            /// The equality test makes repeated identical assignments free of side effects, which
            /// keeps re-applying a whole set of texts cheap when most of them are unchanged.
            /// </summary>
            public string preferences_shortcuts_resetToDefault
            {
                get { return _preferences_shortcuts_resetToDefault0; }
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
            /// preferences_shortcuts_resetToDefault_voice has its own field. Changing it does not
            /// notify preferences_shortcuts_resetToDefault, even though that name is a prefix of
            /// this one.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice
            {
                get { return _preferences_shortcuts_resetToDefault_voice0; }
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
            /// This is the underscore-spelled screen capture hint, separate from
            /// preferences_shortcuts_screenCapture_hint above. Listeners filtering by name see
            /// these as unrelated.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint
            {
                get { return _preferences_shortcuts_screen_capture_hint0; }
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
            /// The link text is stored apart from its hint text. A view that builds one line from
            /// both has to listen for both names.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get { return _preferences_shortcuts_screen_capture_hint_linktext0; }
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext"));
                    }
                }
            }
            /// <summary>
            /// Setting this disabled-hint text does not touch
            /// preferences_shortcuts_rewrite_shortcut_hint, even though that name is a prefix of
            /// this one.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get { return _preferences_shortcuts_rewrite_shortcut_hint_disabled0; }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled"));
                    }
                }
            }
            /// <summary>
            /// preferences_shortcuts_quicky_title is used here exactly as spelled, and the event
            /// literal repeats that spelling.
            /// </summary>
            public string preferences_shortcuts_quicky_title
            {
                get { return _preferences_shortcuts_quicky_title0; }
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
            /// If a handler reassigns this description to a third text during the event, listeners
            /// see two events in a row, the nested one finishing first.
            /// </summary>
            public string preferences_shortcuts_quicky_description
            {
                get { return _preferences_shortcuts_quicky_description0; }
                set
                {
                    if (_preferences_shortcuts_quicky_description0 != value)
                    {
                        _preferences_shortcuts_quicky_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_description"));
                    }
                }
            }
            /// <summary>
            /// The floating texts in this group follow the same pattern, and each stores and
            /// announces only its own value.
            /// </summary>
            public string preferences_general_floating_icon_title
            {
                get { return _preferences_general_floating_icon_title0; }
                set
                {
                    if (_preferences_general_floating_icon_title0 != value)
                    {
                        _preferences_general_floating_icon_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_icon_title"));
                    }
                }
            }
            /// <summary>
            /// Ordinal comparison treats "ß" and "ss" as different, so replacing one spelling with
            /// the other is reported as a change.
            /// </summary>
            public string preferences_general_floating_description
            {
                get { return _preferences_general_floating_description0; }
                set
                {
                    if (_preferences_general_floating_description0 != value)
                    {
                        _preferences_general_floating_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_description"));
                    }
                }
            }
            /// <summary>
            /// preferences_general_floating_disabled and its translateOnly variant below are
            /// separate values, and either one can change without the other.
            /// </summary>
            public string preferences_general_floating_disabled
            {
                get { return _preferences_general_floating_disabled0; }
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
            /// The translateOnly suffix is part of the name. The event literal has to include it,
            /// or listeners of this property would never match.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly
            {
                get { return _preferences_general_floating_disabled_translateOnly0; }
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
            /// Reading the getter any number of times has no effect on the state. Only a set that
            /// passes the != test changes anything.
            /// </summary>
            public string preferences_general_floating_activate_check
            {
                get { return _preferences_general_floating_activate_check0; }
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
            /// preferences_general_quickAccess_disabled_translateOnly uses camel-case quickAccess,
            /// which differs from the preferences_general_quick_access_* names above. Both
            /// spellings exist as separate properties.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get { return _preferences_general_quickAccess_disabled_translateOnly0; }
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
            /// This property pairs with the translateOnly variant above only by name. In code,
            /// neither setter knows the other exists.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get { return _preferences_general_quickAccess_disabled0; }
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
            /// Section titles such as this one are plain properties too. Changing one does not
            /// cascade to the entries whose names start with the same prefix.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get { return _preferences_filesAndTranslation_title0; }
                set
                {
                    if (_preferences_filesAndTranslation_title0 != value)
                    {
                        _preferences_filesAndTranslation_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
                    }
                }
            }
            /// <summary>
            /// A listener filtering for "preferences_filesAndTranslation_translationHistory_title"
            /// reacts only to this setter, since no other setter sends that name.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title
            {
                get { return _preferences_filesAndTranslation_translationHistory_title0; }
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
            /// With "X" stored, assigning "X" raises nothing, while assigning "X." raises once and
            /// stores "X.".
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description
            {
                get { return _preferences_filesAndTranslation_translationHistory_description0; }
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
            /// The activate and disabled texts for translation history are separate fields.
            /// Switching both raises two events.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get { return _preferences_filesAndTranslation_translationHistory_activate0; }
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
            /// A set here returns only after every subscribed handler has finished, so a slow
            /// handler delays the caller.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get { return _preferences_filesAndTranslation_translationHistory_disabled0; }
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
            /// This text is stored and returned as it is. No path handling is applied, since the
            /// setter only compares strings.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                get { return _preferences_filesAndTranslation_downloadLocation_title0; }
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                    }
                }
            }
            /// <summary>
            /// preferences_filesAndTranslation_screenCapture_disabled is separate from the screen
            /// capture texts in the preferences_shortcuts_* group. Each has its own field and name.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get { return _preferences_filesAndTranslation_screenCapture_disabled0; }
                set
                {
                    if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
                    }
                }
            }
            /// <summary>
            /// The pro_ and proBanner_ texts are stored in this same class and follow the same
            /// notify-on-change rule as the preferences texts.
            /// </summary>
            public string pro_cancel_anytime
            {
                get { return _pro_cancel_anytime0; }
                set
                {
                    if (_pro_cancel_anytime0 != value)
                    {
                        _pro_cancel_anytime0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pro_cancel_anytime"));
                    }
                }
            }
            /// <summary>
            /// proBanner_loggedIn and proBanner_loggedIn_bold are separate values. A view that
            /// composes them must listen for both names to stay current.
            /// </summary>
            public string proBanner_loggedIn
            {
                get { return _proBanner_loggedIn0; }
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
            /// This is the emphasized part stored separately. Changing it alone raises only
            /// "proBanner_loggedIn_bold".
            /// </summary>
            public string proBanner_loggedIn_bold
            {
                get { return _proBanner_loggedIn_bold0; }
                set
                {
                    if (_proBanner_loggedIn_bold0 != value)
                    {
                        _proBanner_loggedIn_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn_bold"));
                    }
                }
            }
            /// <summary>
            /// The quickTranslate_ group begins here with the same pattern. Its names mix
            /// quickTranslate and quicktranslate casing.
            /// </summary>
            public string quickTranslate_copy
            {
                get { return _quickTranslate_copy0; }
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
            /// quickTranslate_copy_tooltip differs in case from quicktranslate_copy_tooltip2 below.
            /// The two are unrelated properties apart from their spelling.
            /// </summary>
            public string quickTranslate_copy_tooltip
            {
                get { return _quickTranslate_copy_tooltip0; }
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
            /// The field name is the property name plus the trailing 0, which is why it ends in
            /// "20": the "2" belongs to the property name.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                get { return _quicktranslate_copy_tooltip20; }
                set
                {
                    if (_quicktranslate_copy_tooltip20 != value)
                    {
                        _quicktranslate_copy_tooltip20 = value;
                        // The literal keeps the lowercase quicktranslate spelling, matching the
                        // property name exactly, as listeners require.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_copy_tooltip2"));
                    }
                }
            }
            /// <summary>
            /// The deactivate button and tooltip texts below are stored separately. One assignment
            /// never updates both.
            /// </summary>
            public string quicktranslate_deactivate_button
            {
                get { return _quicktranslate_deactivate_button0; }
                set
                {
                    if (_quicktranslate_deactivate_button0 != value)
                    {
                        _quicktranslate_deactivate_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_button"));
                    }
                }
            }
            /// <summary>
            /// If no handler has subscribed, a changing set only stores the text, and the ?. call
            /// raises nothing.
            /// </summary>
            public string quicktranslate_deactivate_tooltip
            {
                get { return _quicktranslate_deactivate_tooltip0; }
                set
                {
                    if (_quicktranslate_deactivate_tooltip0 != value)
                    {
                        _quicktranslate_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_tooltip"));
                    }
                }
            }
            /// <summary>
            /// quickTranslate_editInApp and its two tooltip properties are three independent
            /// fields, each announced under its own name.
            /// </summary>
            public string quickTranslate_editInApp
            {
                get { return _quickTranslate_editInApp0; }
                set
                {
                    if (_quickTranslate_editInApp0 != value)
                    {
                        _quickTranslate_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp"));
                    }
                }
            }
            /// <summary>
            /// Swapping the whole text set once raises an event for this tooltip only if its new
            /// text differs from the stored one.
            /// </summary>
            public string quickTranslate_editInApp_tooltip
            {
                get { return _quickTranslate_editInApp_tooltip0; }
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
            /// As with the copy tooltip, the field ends in "20": the property name ending in 2,
            /// followed by the common 0 suffix.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2
            {
                get { return _quickTranslate_editInApp_tooltip20; }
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
            /// An error text is handled like any other. A set before the error is shown still
            /// notifies listeners, so a bound view can update in place.
            /// </summary>
            public string quickTranslate_error_generic_description
            {
                get { return _quickTranslate_error_generic_description0; }
                set
                {
                    if (_quickTranslate_error_generic_description0 != value)
                    {
                        _quickTranslate_error_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_generic_description"));
                    }
                }
            }
            /// <summary>
            /// Setting this text to its current value, for example re-applying the same set of
            /// texts, is a silent no-op.
            /// </summary>
            public string quickTranslate_error_openInApp
            {
                get { return _quickTranslate_error_openInApp0; }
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
            /// quicktranslate_error_promotion_anonymous and its _bold sibling below are separate
            /// values that a view may display together.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous
            {
                get { return _quicktranslate_error_promotion_anonymous0; }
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
            /// This is the last property in the set. Its setter uses the same compare, store and
            /// notify order as all the others.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold
            {
                get { return _quicktranslate_error_promotion_anonymous_bold0; }
                set
                {
                    if (_quicktranslate_error_promotion_anonymous_bold0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous_bold0 = value;
                        // The raise happens after the store, so any handler, including one for the
                        // companion text above, reads the updated emphasized text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold"));
                    }
                }
            }
        }
    }
}
