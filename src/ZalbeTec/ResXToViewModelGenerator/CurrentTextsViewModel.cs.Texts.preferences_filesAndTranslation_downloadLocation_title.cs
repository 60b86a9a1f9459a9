/*
 * Stores a set of text strings as properties of the nested csTextsViewModel, and notifies
 * listeners when any one of them changes. Every property works the same way. The getter returns
 * its backing field. The setter compares the new string with the stored one by value, writes it
 * only when they differ, and then raises PropertyChanged with the property's own name. So a caller
 * that assigns many texts in a row sends one notification for each text that really changed, in
 * the order the assignments happen, and sends nothing for texts that were set again to an equal
 * value.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// This property is the model for every other one in the class. The backing field's
            /// name is the property name with a leading underscore and a trailing 0. The event name
            /// is the property name written out as a literal. Both must stay paired with the
            /// property exactly, or a change goes to the wrong place.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                get
                {
                    // Reading has no side effects. It returns the field as it stands, with no
                    // fallback text and no notification, so a listener may read it freely inside a
                    // change handler.
                    return _preferences_filesAndTranslation_downloadLocation_title0;
                }
                set
                {
                    // String inequality here compares contents ordinally and is case-sensitive.
                    // Assigning "Download location" over "Download location" raises nothing, but
                    // "download location" over "Download location" counts as a change. Null over
                    // null is equal, while "" over null is a change.
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        // The field is written before the event is raised. A handler that reads
                        // the property back while handling the notification therefore already sees
                        // the new text rather than the old one.
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        // The null-conditional call skips notification when no handler is
                        // attached, so setting a text on an instance nobody listens to still just
                        // stores it. The sender is this nested instance, and the argument object
                        // is created only on a real change.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                    }
                }
            }

            /// <summary>
            /// The same compare, store and notify steps apply. If this text is assigned "A", then
            /// "A" again, then "B", exactly two notifications naming
            /// preferences_filesAndTranslation_screenCapture_disabled are raised: one for "A" and
            /// one for "B".
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get
                {
                    return _preferences_filesAndTranslation_screenCapture_disabled0;
                }
                set
                {
                    if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
                    }
                }
            }

            /// <summary>
            /// The event name must match the property name character for character. Binding
            /// listeners typically match on that string, so a change to only the literal would
            /// leave this property's displayed text stale after updates.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get
                {
                    return _preferences_filesAndTranslation_title0;
                }
                set
                {
                    if (_preferences_filesAndTranslation_title0 != value)
                    {
                        _preferences_filesAndTranslation_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
                    }
                }
            }

            /// <summary>
            /// The stored value may be any string, including null or empty. The setter does no
            /// validation or trimming, so "Activate " with a trailing space is kept as given and
            /// differs from "Activate".
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get
                {
                    return _preferences_filesAndTranslation_translationHistory_activate0;
                }
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_activate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate"));
                    }
                }
            }

            /// <summary>
            /// Change detection is per property. Setting this description has no effect on the
            /// neighbouring translationHistory texts, and each of those raises its own separate
            /// notification when it changes.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description
            {
                get
                {
                    return _preferences_filesAndTranslation_translationHistory_description0;
                }
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_description0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description"));
                    }
                }
            }

            /// <summary>
            /// The getter returns exactly what the last effective set stored. No notification
            /// happens on reads, so polling this value never triggers a listener.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get
                {
                    return _preferences_filesAndTranslation_translationHistory_disabled0;
                }
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled"));
                    }
                }
            }

            /// <summary>
            /// When this title and its sibling texts are all replaced, listeners receive
            /// notifications one by one. While the first notification is handled, the siblings
            /// assigned later still hold their old values.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title
            {
                get
                {
                    return _preferences_filesAndTranslation_translationHistory_title0;
                }
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_title0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title"));
                    }
                }
            }

            /// <summary>
            /// Each setter raises its notification on whatever thread performs the assignment.
            /// Handlers that touch UI state are therefore reached on the calling thread, not on one
            /// chosen by this class.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get
                {
                    return _preferences_general_closing_deepl_ask_option0;
                }
                set
                {
                    if (_preferences_general_closing_deepl_ask_option0 != value)
                    {
                        _preferences_general_closing_deepl_ask_option0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option"));
                    }
                }
            }

            /// <summary>
            /// Notification is keyed by the full, long property name passed in the event arguments.
            /// Shortening the property name without also changing the literal and the field would
            /// break the one-to-one pairing that listeners rely on.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get
                {
                    return _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                }
                set
                {
                    if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
                    {
                        _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. An assignment of the value already stored is a no-op: no
            /// write and no event. Only a differing string produces a notification named
            /// preferences_general_closing_deepl_keepapp_option.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option
            {
                get
                {
                    return _preferences_general_closing_deepl_keepapp_option0;
                }
                set
                {
                    if (_preferences_general_closing_deepl_keepapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_keepapp_option0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option"));
                    }
                }
            }

            /// <summary>
            /// This property and the keepapp and ask options next to it are independent. Changing
            /// one of them never raises a notification for the others, so each needs its own
            /// assignment.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option
            {
                get
                {
                    return _preferences_general_closing_deepl_quitapp_option0;
                }
                set
                {
                    if (_preferences_general_closing_deepl_quitapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_quitapp_option0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option"));
                    }
                }
            }

            /// <summary>
            /// The setter sends one notification per effective change. Setting "Title", then
            /// "Title2", then "Title" again produces three events, because each assignment differs
            /// from the value stored just before it.
            /// </summary>
            public string preferences_general_closing_deepl_title
            {
                get
                {
                    return _preferences_general_closing_deepl_title0;
                }
                set
                {
                    if (_preferences_general_closing_deepl_title0 != value)
                    {
                        _preferences_general_closing_deepl_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The backing field,
            /// _preferences_general_floating_activate_check0, is read and written only through this
            /// property in the code shown, so the setter is the point where change notification is
            /// guaranteed.
            /// </summary>
            public string preferences_general_floating_activate_check
            {
                get
                {
                    return _preferences_general_floating_activate_check0;
                }
                set
                {
                    if (_preferences_general_floating_activate_check0 != value)
                    {
                        _preferences_general_floating_activate_check0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_activate_check"));
                    }
                }
            }

            /// <summary>
            /// The comparison is by string contents, not by reference. A newly built string with
            /// the same characters as the stored one counts as unchanged and raises no event.
            /// </summary>
            public string preferences_general_floating_description
            {
                get
                {
                    return _preferences_general_floating_description0;
                }
                set
                {
                    if (_preferences_general_floating_description0 != value)
                    {
                        _preferences_general_floating_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_description"));
                    }
                }
            }

            /// <summary>
            /// This property and preferences_general_floating_disabled_translateOnly are distinct
            /// properties with distinct fields. Assigning to one leaves the other unchanged and
            /// unannounced.
            /// </summary>
            public string preferences_general_floating_disabled
            {
                get
                {
                    return _preferences_general_floating_disabled0;
                }
                set
                {
                    if (_preferences_general_floating_disabled0 != value)
                    {
                        _preferences_general_floating_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled"));
                    }
                }
            }

            /// <summary>
            /// The suffix is part of the event name. A listener watching only
            /// preferences_general_floating_disabled will not be told when this text changes.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly
            {
                get
                {
                    return _preferences_general_floating_disabled_translateOnly0;
                }
                set
                {
                    if (_preferences_general_floating_disabled_translateOnly0 != value)
                    {
                        _preferences_general_floating_disabled_translateOnly0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Setting null over stored text is a change, so it raises
            /// a notification, and the getter then returns null.
            /// </summary>
            public string preferences_general_floating_icon_title
            {
                get
                {
                    return _preferences_general_floating_icon_title0;
                }
                set
                {
                    if (_preferences_general_floating_icon_title0 != value)
                    {
                        _preferences_general_floating_icon_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_icon_title"));
                    }
                }
            }

            /// <summary>
            /// Three related descriptions exist: this one, plus _shortcut and _translateOnly
            /// variants. Each has its own field and notification name, so updating all three yields
            /// three separate events.
            /// </summary>
            public string preferences_general_quick_access_description
            {
                get
                {
                    return _preferences_general_quick_access_description0;
                }
                set
                {
                    if (_preferences_general_quick_access_description0 != value)
                    {
                        _preferences_general_quick_access_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description"));
                    }
                }
            }

            /// <summary>
            /// The event argument here carries the full name including the _shortcut suffix. A
            /// listener must match that exact string to react to this text.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut
            {
                get
                {
                    return _preferences_general_quick_access_description_shortcut0;
                }
                set
                {
                    if (_preferences_general_quick_access_description_shortcut0 != value)
                    {
                        _preferences_general_quick_access_description_shortcut0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Only an assignment whose value differs from the current
            /// field contents reaches the store and the notification.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly
            {
                get
                {
                    return _preferences_general_quick_access_description_translateOnly0;
                }
                set
                {
                    if (_preferences_general_quick_access_description_translateOnly0 != value)
                    {
                        _preferences_general_quick_access_description_translateOnly0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. This text is plain string data; the setter stores and
            /// announces it without interpreting or checking its contents.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get
                {
                    return _preferences_general_quick_access_ignoreEmptyShortcut0;
                }
                set
                {
                    if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
                    {
                        _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
                    }
                }
            }

            /// <summary>
            /// This property and preferences_general_quick_access_option_floating_window are
            /// separate texts. Replacing both produces two notifications, raised in the order the
            /// assignments run.
            /// </summary>
            public string preferences_general_quick_access_option_app
            {
                get
                {
                    return _preferences_general_quick_access_option_app0;
                }
                set
                {
                    if (_preferences_general_quick_access_option_app0 != value)
                    {
                        _preferences_general_quick_access_option_app0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_app"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The notification name
            /// preferences_general_quick_access_option_floating_window matches the property name,
            /// which lets a binding on this property refresh.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window
            {
                get
                {
                    return _preferences_general_quick_access_option_floating_window0;
                }
                set
                {
                    if (_preferences_general_quick_access_option_floating_window0 != value)
                    {
                        _preferences_general_quick_access_option_floating_window0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window"));
                    }
                }
            }

            /// <summary>
            /// The quick_access texts, with underscores, and the quickAccess texts below, in camel
            /// case, are different properties. Their names, fields and event strings are not
            /// interchangeable.
            /// </summary>
            public string preferences_general_quick_access_title
            {
                get
                {
                    return _preferences_general_quick_access_title0;
                }
                set
                {
                    if (_preferences_general_quick_access_title0 != value)
                    {
                        _preferences_general_quick_access_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_title"));
                    }
                }
            }

            /// <summary>
            /// Renaming this to the quick_access spelling would change the notification string too.
            /// Bindings that use the current name would then stop receiving updates.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get
                {
                    return _preferences_general_quickAccess_disabled0;
                }
                set
                {
                    if (_preferences_general_quickAccess_disabled0 != value)
                    {
                        _preferences_general_quickAccess_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The _translateOnly suffix makes this a separate property
            /// from preferences_general_quickAccess_disabled, with its own field and event.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get
                {
                    return _preferences_general_quickAccess_disabled_translateOnly0;
                }
                set
                {
                    if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
                    {
                        _preferences_general_quickAccess_disabled_translateOnly0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Assigning the same description twice in a row raises a
            /// notification only the first time, if that first value differed from what was stored.
            /// </summary>
            public string preferences_general_startup_description
            {
                get
                {
                    return _preferences_general_startup_description0;
                }
                set
                {
                    if (_preferences_general_startup_description0 != value)
                    {
                        _preferences_general_startup_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_description"));
                    }
                }
            }

            /// <summary>
            /// This title and preferences_general_startup_description change independently. A
            /// listener that shows both must handle one notification for each of them.
            /// </summary>
            public string preferences_general_startup_title
            {
                get
                {
                    return _preferences_general_startup_title0;
                }
                set
                {
                    if (_preferences_general_startup_title0 != value)
                    {
                        _preferences_general_startup_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The getter returns the text as stored, with no
            /// formatting, and the setter announces only real changes, under the name
            /// preferences_general_title.
            /// </summary>
            public string preferences_general_title
            {
                get
                {
                    return _preferences_general_title0;
                }
                set
                {
                    if (_preferences_general_title0 != value)
                    {
                        _preferences_general_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Equality is checked against the field itself, so an
            /// unchanged value costs no allocation and no event.
            /// </summary>
            public string preferences_shortcuts_content_description
            {
                get
                {
                    return _preferences_shortcuts_content_description0;
                }
                set
                {
                    if (_preferences_shortcuts_content_description0 != value)
                    {
                        _preferences_shortcuts_content_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The notification fires after
            /// _preferences_shortcuts_content_title0 already holds the new value, so listeners read
            /// the updated title.
            /// </summary>
            public string preferences_shortcuts_content_title
            {
                get
                {
                    return _preferences_shortcuts_content_title0;
                }
                set
                {
                    if (_preferences_shortcuts_content_title0 != value)
                    {
                        _preferences_shortcuts_content_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_title"));
                    }
                }
            }

            /// <summary>
            /// This text and preferences_shortcuts_hint_disabled_write are separate. Each one's
            /// notification names only itself.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate
            {
                get
                {
                    return _preferences_shortcuts_hint_disabled_translate0;
                }
                set
                {
                    if (_preferences_shortcuts_hint_disabled_translate0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_translate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Setting "" over null, or null over "", is treated as a
            /// change and raises a notification.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write
            {
                get
                {
                    return _preferences_shortcuts_hint_disabled_write0;
                }
                set
                {
                    if (_preferences_shortcuts_hint_disabled_write0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_write0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The stored text is returned unchanged; nothing here
            /// builds or checks a link from it.
            /// </summary>
            public string preferences_shortcuts_link_to_general
            {
                get
                {
                    return _preferences_shortcuts_link_to_general0;
                }
                set
                {
                    if (_preferences_shortcuts_link_to_general0 != value)
                    {
                        _preferences_shortcuts_link_to_general0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_link_to_general"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The name quicky is used as it stands: the property name,
            /// the field name and the notification string all spell it that way and must keep
            /// matching.
            /// </summary>
            public string preferences_shortcuts_quicky_description
            {
                get
                {
                    return _preferences_shortcuts_quicky_description0;
                }
                set
                {
                    if (_preferences_shortcuts_quicky_description0 != value)
                    {
                        _preferences_shortcuts_quicky_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. A listener that watches both quicky texts receives the
            /// title and the description changes as two separate notifications.
            /// </summary>
            public string preferences_shortcuts_quicky_title
            {
                get
                {
                    return _preferences_shortcuts_quicky_title0;
                }
                set
                {
                    if (_preferences_shortcuts_quicky_title0 != value)
                    {
                        _preferences_shortcuts_quicky_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Setting this to the same characters as before, even from
            /// a different string instance, raises nothing.
            /// </summary>
            public string preferences_shortcuts_replace_description
            {
                get
                {
                    return _preferences_shortcuts_replace_description0;
                }
                set
                {
                    if (_preferences_shortcuts_replace_description0 != value)
                    {
                        _preferences_shortcuts_replace_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The name in the event arguments is
            /// preferences_shortcuts_replace_title, which lets bindings tell it apart from the
            /// replace description.
            /// </summary>
            public string preferences_shortcuts_replace_title
            {
                get
                {
                    return _preferences_shortcuts_replace_title0;
                }
                set
                {
                    if (_preferences_shortcuts_replace_title0 != value)
                    {
                        _preferences_shortcuts_replace_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_title"));
                    }
                }
            }

            /// <summary>
            /// This property and preferences_shortcuts_resetToDefault below are separate texts.
            /// Changing one never notifies listeners of the other.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault
            {
                get
                {
                    return _preferences_shortcuts_resetAllToDefault0;
                }
                set
                {
                    if (_preferences_shortcuts_resetAllToDefault0 != value)
                    {
                        _preferences_shortcuts_resetAllToDefault0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. A case-only difference such as "Reset" against "reset"
            /// is a change, and it raises a notification.
            /// </summary>
            public string preferences_shortcuts_resetToDefault
            {
                get
                {
                    return _preferences_shortcuts_resetToDefault0;
                }
                set
                {
                    if (_preferences_shortcuts_resetToDefault0 != value)
                    {
                        _preferences_shortcuts_resetToDefault0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault"));
                    }
                }
            }

            /// <summary>
            /// The _voice suffix makes this a distinct property from
            /// preferences_shortcuts_resetToDefault. Its field,
            /// _preferences_shortcuts_resetToDefault_voice0, holds its own value.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice
            {
                get
                {
                    return _preferences_shortcuts_resetToDefault_voice0;
                }
                set
                {
                    if (_preferences_shortcuts_resetToDefault_voice0 != value)
                    {
                        _preferences_shortcuts_resetToDefault_voice0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. This is one of four rewrite_shortcut texts (description,
            /// hint, hint_disabled and title), and each raises its own notification.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get
                {
                    return _preferences_shortcuts_rewrite_shortcut_description0;
                }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description"));
                    }
                }
            }

            /// <summary>
            /// The hint and hint_disabled variants are separate properties. A listener matching on
            /// preferences_shortcuts_rewrite_shortcut_hint will not see changes to
            /// preferences_shortcuts_rewrite_shortcut_hint_disabled.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get
                {
                    return _preferences_shortcuts_rewrite_shortcut_hint0;
                }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The stored value changes only through this setter's
            /// guarded assignment, and each such change is announced once.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get
                {
                    return _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Setting "Rewrite" over "Rewrite" is skipped, while
            /// setting "Rewrite " with a trailing space is treated as a change.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get
                {
                    return _preferences_shortcuts_rewrite_shortcut_title0;
                }
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title"));
                    }
                }
            }

            /// <summary>
            /// The underscore spelling screen_capture and the camel case screenCapture texts below
            /// are different properties. Their notification names differ, and so do their fields.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint
            {
                get
                {
                    return _preferences_shortcuts_screen_capture_hint0;
                }
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The _linktext suffix separates this from
            /// preferences_shortcuts_screen_capture_hint, and each of the two is updated and
            /// announced on its own.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get
                {
                    return _preferences_shortcuts_screen_capture_hint_linktext0;
                }
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. This is the screenCapture spelling, so its event name
            /// differs from the screen_capture texts above.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description
            {
                get
                {
                    return _preferences_shortcuts_screenCapture_description0;
                }
                set
                {
                    if (_preferences_shortcuts_screenCapture_description0 != value)
                    {
                        _preferences_shortcuts_screenCapture_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description"));
                    }
                }
            }

            /// <summary>
            /// Two hint properties exist, this one and preferences_shortcuts_screen_capture_hint. A
            /// listener bound to one is not told about changes to the other.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint
            {
                get
                {
                    return _preferences_shortcuts_screenCapture_hint0;
                }
                set
                {
                    if (_preferences_shortcuts_screenCapture_hint0 != value)
                    {
                        _preferences_shortcuts_screenCapture_hint0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The notification is raised only after
            /// _preferences_shortcuts_screenCapture_title0 holds the new value.
            /// </summary>
            public string preferences_shortcuts_screenCapture_title
            {
                get
                {
                    return _preferences_shortcuts_screenCapture_title0;
                }
                set
                {
                    if (_preferences_shortcuts_screenCapture_title0 != value)
                    {
                        _preferences_shortcuts_screenCapture_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Like every getter here, this one returns the field as
            /// stored and raises nothing, so reading it in a handler cannot cause further
            /// notifications.
            /// </summary>
            public string preferences_shortcuts_title
            {
                get
                {
                    return _preferences_shortcuts_title0;
                }
                set
                {
                    if (_preferences_shortcuts_title0 != value)
                    {
                        _preferences_shortcuts_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. This property and
            /// preferences_shortcuts_translate_shortcut_hint change independently.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description
            {
                get
                {
                    return _preferences_shortcuts_translate_shortcut_description0;
                }
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Setting null when the field already holds null raises
            /// nothing, because null equals null under string comparison.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint
            {
                get
                {
                    return _preferences_shortcuts_translate_shortcut_hint0;
                }
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_hint0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. translateText and translateTextOrFiles are separate
            /// pairs of texts, and their names are not prefixes that listeners can match on.
            /// </summary>
            public string preferences_shortcuts_translateText_description
            {
                get
                {
                    return _preferences_shortcuts_translateText_description0;
                }
                set
                {
                    if (_preferences_shortcuts_translateText_description0 != value)
                    {
                        _preferences_shortcuts_translateText_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The notification string
            /// preferences_shortcuts_translateText_title carries no suffix, which sets it apart
            /// from the translateTextOrFiles title.
            /// </summary>
            public string preferences_shortcuts_translateText_title
            {
                get
                {
                    return _preferences_shortcuts_translateText_title0;
                }
                set
                {
                    if (_preferences_shortcuts_translateText_title0 != value)
                    {
                        _preferences_shortcuts_translateText_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Any string, however long, is stored as given; the setter
            /// only checks it for equality.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get
                {
                    return _preferences_shortcuts_translateTextOrFiles_description0;
                }
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Assigning this title and its description in sequence
            /// raises two events, the title's after the description's if it is assigned second.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get
                {
                    return _preferences_shortcuts_translateTextOrFiles_title0;
                }
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_title0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The name is used as it stands, so the field is
            /// _pro_cancel_anytime0 and the event string is pro_cancel_anytime.
            /// </summary>
            public string pro_cancel_anytime
            {
                get
                {
                    return _pro_cancel_anytime0;
                }
                set
                {
                    if (_pro_cancel_anytime0 != value)
                    {
                        _pro_cancel_anytime0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pro_cancel_anytime"));
                    }
                }
            }

            /// <summary>
            /// This property and proBanner_loggedIn_bold are separate. Whichever is assigned first
            /// is announced while the other still holds its earlier text.
            /// </summary>
            public string proBanner_loggedIn
            {
                get
                {
                    return _proBanner_loggedIn0;
                }
                set
                {
                    if (_proBanner_loggedIn0 != value)
                    {
                        _proBanner_loggedIn0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The _bold variant has its own field,
            /// _proBanner_loggedIn_bold0, and its own notification name.
            /// </summary>
            public string proBanner_loggedIn_bold
            {
                get
                {
                    return _proBanner_loggedIn_bold0;
                }
                set
                {
                    if (_proBanner_loggedIn_bold0 != value)
                    {
                        _proBanner_loggedIn_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn_bold"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The quickTranslate spelling, with a capital T, is part
            /// of the event string, and listeners must match it exactly.
            /// </summary>
            public string quickTranslate_copy
            {
                get
                {
                    return _quickTranslate_copy0;
                }
                set
                {
                    if (_quickTranslate_copy0 != value)
                    {
                        _quickTranslate_copy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy"));
                    }
                }
            }

            /// <summary>
            /// This tooltip and quicktranslate_copy_tooltip2 below differ in the case of the t as
            /// well as by the suffix. They are different properties and different notification
            /// names.
            /// </summary>
            public string quickTranslate_copy_tooltip
            {
                get
                {
                    return _quickTranslate_copy_tooltip0;
                }
                set
                {
                    if (_quickTranslate_copy_tooltip0 != value)
                    {
                        _quickTranslate_copy_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy_tooltip"));
                    }
                }
            }

            /// <summary>
            /// The field name is the property name plus the usual trailing 0. Here that gives
            /// _quicktranslate_copy_tooltip20, where 2 comes from the name and 0 is the shared
            /// suffix.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                get
                {
                    return _quicktranslate_copy_tooltip20;
                }
                set
                {
                    if (_quicktranslate_copy_tooltip20 != value)
                    {
                        _quicktranslate_copy_tooltip20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_copy_tooltip2"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern with the lowercase quicktranslate spelling. The event
            /// string must keep that lowercase t to match the property.
            /// </summary>
            public string quicktranslate_deactivate_button
            {
                get
                {
                    return _quicktranslate_deactivate_button0;
                }
                set
                {
                    if (_quicktranslate_deactivate_button0 != value)
                    {
                        _quicktranslate_deactivate_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_button"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. This property and quicktranslate_deactivate_button are
            /// separate, each announced only when its own value changes.
            /// </summary>
            public string quicktranslate_deactivate_tooltip
            {
                get
                {
                    return _quicktranslate_deactivate_tooltip0;
                }
                set
                {
                    if (_quicktranslate_deactivate_tooltip0 != value)
                    {
                        _quicktranslate_deactivate_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The capital T spelling applies here, so its notification
            /// string differs in case from the lowercase quicktranslate properties nearby.
            /// </summary>
            public string quickTranslate_editInApp
            {
                get
                {
                    return _quickTranslate_editInApp0;
                }
                set
                {
                    if (_quickTranslate_editInApp0 != value)
                    {
                        _quickTranslate_editInApp0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. This property and quickTranslate_editInApp_tooltip2 are
            /// independent, and each needs its own assignment to change.
            /// </summary>
            public string quickTranslate_editInApp_tooltip
            {
                get
                {
                    return _quickTranslate_editInApp_tooltip0;
                }
                set
                {
                    if (_quickTranslate_editInApp_tooltip0 != value)
                    {
                        _quickTranslate_editInApp_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip"));
                    }
                }
            }

            /// <summary>
            /// The field is _quickTranslate_editInApp_tooltip20, formed by adding the trailing 0 to
            /// a name that already ends in 2, the same as the copy tooltip above.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2
            {
                get
                {
                    return _quickTranslate_editInApp_tooltip20;
                }
                set
                {
                    if (_quickTranslate_editInApp_tooltip20 != value)
                    {
                        _quickTranslate_editInApp_tooltip20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. Changing this text does not touch
            /// quickTranslate_error_openInApp, and listeners are told about each one separately.
            /// </summary>
            public string quickTranslate_error_generic_description
            {
                get
                {
                    return _quickTranslate_error_generic_description0;
                }
                set
                {
                    if (_quickTranslate_error_generic_description0 != value)
                    {
                        _quickTranslate_error_generic_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_generic_description"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern. The setter stores the string as given and announces it
            /// under quickTranslate_error_openInApp, with a capital T.
            /// </summary>
            public string quickTranslate_error_openInApp
            {
                get
                {
                    return _quickTranslate_error_openInApp0;
                }
                set
                {
                    if (_quickTranslate_error_openInApp0 != value)
                    {
                        _quickTranslate_error_openInApp0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_openInApp"));
                    }
                }
            }

            /// <summary>
            /// Follows the shared pattern with the lowercase quicktranslate spelling. This property
            /// and its _bold variant are announced one at a time, in the order they are assigned.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous
            {
                get
                {
                    return _quicktranslate_error_promotion_anonymous0;
                }
                set
                {
                    if (_quicktranslate_error_promotion_anonymous0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous"));
                    }
                }
            }

            /// <summary>
            /// This is the last text in the class. As with every other one, the comparison happens
            /// before the write and the notification after it, and equal assignments produce no
            /// event.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold
            {
                get
                {
                    return _quicktranslate_error_promotion_anonymous_bold0;
                }
                set
                {
                    if (_quicktranslate_error_promotion_anonymous_bold0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold"));
                    }
                }
            }
        }
    }
}
