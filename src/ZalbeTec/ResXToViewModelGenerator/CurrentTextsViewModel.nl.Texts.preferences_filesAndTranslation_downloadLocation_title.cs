/*
 * Keeps a set of interface texts as bindable string properties on a nested text model, so that
 * code listening to PropertyChanged learns when a text is replaced. Each property here keeps its
 * text in a backing field named after it, returns that field from the getter, and in the setter
 * compares the new text with the stored one. Only when they differ does it store the new text and
 * then raise PropertyChanged with the property's own name. Repeated assignments of an identical
 * text therefore stay silent. Listeners see one event per real change, with the sender being the
 * nested instance.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// A public read-write string on a private nested class. Code outside
            /// CurrentTextsViewModel can reach it only through an instance typed as one of the
            /// interfaces the nested class implements.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                // Returns the stored text as it is, with no lookup or fallback. It yields whatever
                // the setter last stored, or the field's initial value if nothing has been set
                // yet.
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                // The setter runs three steps: compare, store, notify. A single assignment raises
                // the event at most once, and only when the text actually changes.
                set
                {
                    // String != compares by ordinal value, not by reference or culture. If the
                    // field holds "Downloadlocatie" and an equal text arrives as another string
                    // instance, the test is false and nothing happens. "downloadlocatie" differs
                    // in case, so it passes.
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        // The field is written before the event is raised. A handler that reads
                        // the property back while handling the notification therefore sees the new
                        // text, not the old one.
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        // The event args carry the property name as a literal with this exact
                        // casing, and listeners that match by name compare against it. The
                        // null-conditional call skips both the invocation and the allocation of
                        // the args when no handler is attached. The sender is this nested
                        // instance, not the outer class.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                    }
                }
            }

            /// <summary>
            /// Same compare, store and notify shape. Assigning null when the field already holds
            /// null counts as equal under string !=, so no notification is raised.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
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
            /// Setting this title to the exact text it already holds raises nothing. A text that
            /// differs only in letter case, such as a lowercase first letter, counts as different
            /// and raises the event.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get => _preferences_filesAndTranslation_title0;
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
            /// With no subscribers, neither the call nor the PropertyChangedEventArgs allocation
            /// happens, because ?. short-circuits the whole invocation including its arguments.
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
            /// Replacing this description with an empty string when the field held null counts as a
            /// change, since null and the empty string are unequal. Listeners are told, with this
            /// property's name.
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
            /// The setter neither trims nor validates. A text with a trailing space differs from
            /// the same text without one, so switching between the two raises the event every time.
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
            /// Handlers run synchronously inside this setter, on the calling thread. The field is
            /// already updated when they run, so reading the getter from a handler yields the new
            /// title.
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
            /// The backing field is named with an underscore, then the property name, then 0.
            /// Renaming the property means renaming the field in the getter, the comparison and the
            /// assignment together, and updating the event's name literal to match.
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
            /// Trace: the field holds text A and the setter receives text B. The comparison is
            /// true, the field becomes B, and one event with PropertyName set to this property's
            /// name goes out. Setting B again finds the texts equal and does nothing.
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
            /// The event name literal is the only link between this notification and the property.
            /// A listener that filters on PropertyName refreshes this option text only if the
            /// literal and the declared name match character for character.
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
            /// Stores references, not copies. Strings are immutable, so a caller cannot change this
            /// option text afterwards except by calling the setter again, which goes through the
            /// comparison.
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
            /// A handler that sets this same property to the value just stored finds it equal and
            /// returns without raising again. Re-entrant assignments of the current text cannot
            /// loop.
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
            /// A handler that sets this property to a different text re-enters the setter and
            /// raises a nested event before the outer invocation finishes. Handlers further down
            /// the invocation list then see the latest text, not the one that started the outer
            /// call.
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
            /// A getter with no side effects, so bindings may read it as often as they like. Only
            /// the setter changes state or raises events.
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

            /// <summary>
            /// If a handler throws, the exception leaves this setter after the field has already
            /// been updated. The new text stays stored even though later handlers in the invocation
            /// list are not called.
            /// </summary>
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
            /// Paired with the preceding disabled text as a separate property with its own field
            /// and its own notification. Changing one never raises an event for the other.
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
            /// The event args carry the name only, not the old or new text. A listener that needs
            /// the value reads this getter after the notification arrives.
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

            /// <summary>
            /// The comparison is by value, so assigning a freshly built string with the same
            /// characters as the stored description changes nothing and raises no event.
            /// </summary>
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
            /// Independent of the plain description before it. Setting this shortcut variant
            /// notifies only listeners interested in this exact name, and leaves the other
            /// description and its field untouched.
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
            /// The third of the description texts. As with the other two, equality is exact and
            /// case-sensitive, so accented and unaccented forms of a letter count as different and
            /// raise the event.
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
            /// Stores the text as given, including line breaks or placeholders. The setter does not
            /// inspect the content, so any formatting is left to whoever displays it.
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
            /// Setting a series of texts one after another raises one event per changed property,
            /// in the order the setters are called. Unchanged ones in the series stay silent.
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
            /// Follows the same pattern: the getter returns its field, and the setter writes that
            /// field and names this property in the event only when the text differs.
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
            /// Going from "Snelle toegang" to "Snelle Toegang" differs in one letter's case. The
            /// ordinal comparison treats that as a change, so the field is replaced and the event
            /// fires.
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
            /// A separate property from the quick_access texts above, with its own field and event
            /// name. The literal keeps the camel-cased quickAccess spelling exactly, so listeners
            /// must match that form.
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
            /// Setting null over a non-null text is a change: the field becomes null and the event
            /// fires. The getter then returns null until another text is assigned.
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
            /// Listeners attached after a change do not get that earlier notification. They have to
            /// read this getter to learn the current description.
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

            /// <summary>
            /// A no-op set, where the same text is assigned, leaves the field and all listeners
            /// untouched. Reloading an unchanged set of texts causes no redraw traffic for this
            /// title.
            /// </summary>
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
            /// The sender passed to handlers is this nested instance. A handler that casts the
            /// sender must cast to a type this nested class is assignable to, such as one of its
            /// interfaces.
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
            /// Stores and returns the description without copying or transforming it. Reading right
            /// after setting returns the same string instance that was passed in.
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
            /// The notification name string is allocated into a new event args object on each real
            /// change. No args instance is cached or reused between changes.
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
            /// One of two disabled hints with near-identical names. Each has its own field and
            /// literal, so setting the translate hint never notifies listeners of the write hint.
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

            /// <summary>
            /// The counterpart of the translate hint above. Same compare, store and notify order;
            /// the event fires only when the stored text actually differs from the incoming one.
            /// </summary>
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
            /// The text is stored as plain string content. The setter treats it like any other
            /// string and does nothing to turn it into a link or resolve a target.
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
            /// Trace: the field holds null and "Beschrijving" is assigned. null != "Beschrijving"
            /// is true, so the field is set and one event is raised. Assigning "Beschrijving" again
            /// is then ignored.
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

            /// <summary>
            /// Getter and setter share the single backing field named after this property. No other
            /// property in this file reads or writes it.
            /// </summary>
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
            /// The comparison guards only the store and the event. If it passes, both happen in
            /// that order, so a listener never sees a notification for a text that was not stored.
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

            /// <summary>
            /// Same contract as the neighbouring replace description: an exact ordinal comparison,
            /// assignment first, and notification by the literal property name.
            /// </summary>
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
            /// Text for a reset-all action, kept apart from the single reset text below. Each has
            /// its own field, and changing one raises an event only for its own name.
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

            /// <summary>
            /// The plain reset text. Its event name is a prefix of the _voice variant's name, but
            /// listeners matching by full name see the two as distinct properties.
            /// </summary>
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
            /// Assigning here changes only this field and raises only this property's name, even
            /// though it shares the preferences_shortcuts_resetToDefault prefix with the property
            /// above.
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
            /// Stores the text exactly as supplied. An empty string is kept as empty, not turned
            /// into null, and setting empty over null raises the event.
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

            /// <summary>
            /// Paired with the _disabled variant below. When a caller swaps both texts, two events
            /// are raised, one per property, in the order the setters run.
            /// </summary>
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
            /// The disabled form of the hint. Its name literal extends the plain hint's name, so
            /// listeners that match names exactly need to list both to react to both.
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

            /// <summary>
            /// A title setter with no extra logic. It compares, stores and notifies, and a listener
            /// reading the getter inside the handler sees the newly stored title.
            /// </summary>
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

            /// <summary>
            /// Written with an underscore, screen_capture, as opposed to the screenCapture
            /// properties below. The event literal keeps this exact spelling, so the two families
            /// notify under different names.
            /// </summary>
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
            /// Link text stored as a separate property from the hint it belongs with. Updating one
            /// does not refresh listeners that watch only the other.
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

            /// <summary>
            /// The camel-cased screenCapture family starts here. Its name literal must be matched
            /// with that casing by any listener filtering on PropertyName.
            /// </summary>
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
            /// Distinct from screen_capture_hint above despite the similar meaning of the names.
            /// Each has its own backing field, and setting one leaves the other's text and
            /// listeners unaffected.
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

            /// <summary>
            /// Setting this title raises at most one PropertyChanged per call. Equal texts are
            /// dropped before the field is touched.
            /// </summary>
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
            /// The section title. Like the others, it has no default supplied by the getter, so it
            /// reads as the field's initial value until the setter stores a text.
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

            /// <summary>
            /// Case matters in the comparison: "Sneltoets" and "sneltoets" are different texts, so
            /// assigning one over the other stores it and notifies with this property's name.
            /// </summary>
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
            /// The stored hint is replaced only on an ordinal difference. Repeating the same hint
            /// from a reload changes nothing observable.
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

            /// <summary>
            /// translateText and translateTextOrFiles are separate properties with separate fields.
            /// Setting this description never raises the event for the OrFiles variant.
            /// </summary>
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

            /// <summary>
            /// Handlers are invoked in the order they were attached to PropertyChanged, all within
            /// this setter call, once per real change of this title.
            /// </summary>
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
            /// The OrFiles description. The notification string carries its full name, so a
            /// listener for translateText alone does not react to it when matching exact names.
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

            /// <summary>
            /// Same three-step setter. The event only follows a successful store, so the field and
            /// what listeners last heard for this name stay in step.
            /// </summary>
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
            /// Begins the texts outside the preferences group. The setter pattern is unchanged:
            /// ordinal check, then assign, then notify with the literal name.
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

            /// <summary>
            /// The base banner text, kept apart from the _bold part below. A caller replacing both
            /// raises two separate notifications.
            /// </summary>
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
            /// The bold fragment that goes with proBanner_loggedIn. It has its own field and event
            /// name, so it can change without the base text changing.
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

            /// <summary>
            /// Trace: the field holds "Kopiëren" and "Kopiëren" is set again, so nothing happens.
            /// Setting "Kopieer" stores it and raises one event named quickTranslate_copy.
            /// </summary>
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
            /// Uses the capital T of quickTranslate in its field and event name. The next property
            /// uses a lowercase t; the two are different properties with different literals.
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
            /// The backing field name appends the 0 after the trailing 2, giving
            /// _quicktranslate_copy_tooltip20. The event literal has no 0 and matches the property
            /// name exactly.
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
            /// Lowercase quicktranslate spelling, carried through unchanged into the event literal.
            /// Listeners matching by name must use this casing to pick up changes to the button
            /// text.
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

            /// <summary>
            /// The tooltip pairs with the deactivate button text above. Setting one raises an event
            /// only for its own name, so each needs its own assignment to update.
            /// </summary>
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

            /// <summary>
            /// Back to the camel-cased quickTranslate spelling. The getter returns the field as
            /// stored, and the setter notifies under exactly this name.
            /// </summary>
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

            /// <summary>
            /// The first of two editInApp tooltips. Each is compared and stored on its own, and a
            /// change to one is invisible to listeners filtering on the other's name.
            /// </summary>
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
            /// As with the copy tooltip, the field name is the property name plus 0, here
            /// _quickTranslate_editInApp_tooltip20. The literal passed to listeners is
            /// quickTranslate_editInApp_tooltip2.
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
            /// A generic error description, stored verbatim. Placeholders or markup in it are kept
            /// as plain characters and take no part in the equality check beyond being compared.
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

            /// <summary>
            /// Assigning the same error text twice in a row raises one event at most, for the first
            /// change. The second assignment finds the texts equal and returns.
            /// </summary>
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
            /// Lowercase quicktranslate again. The event name carries that exact form, so a
            /// listener written for the camel-cased spelling would not match it.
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
            /// The bold fragment for the anonymous promotion text. It is a separate property, so a
            /// caller changing the whole message sets both and gets two notifications, one per
            /// name.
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
