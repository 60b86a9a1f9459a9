#pragma warning disable IDE1006
#pragma warning disable 67

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
        
        /// <summary>
        /// Text for the key preferences_filesAndTranslation_downloadLocation_title; its accessors
        /// are the model for every other property below, so the detailed notes here apply to all of
        /// them.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_title 
        { 
            // Returns exactly what the setter last stored, with no fallback, trimming or
            // formatting applied on read.
            get => _preferences_filesAndTranslation_downloadLocation_title0; 
            // Setting is the only path that raises a notification; reading the property never
            // does, so listeners learn about text only through this setter.
            set 
            { 
                // String inequality compares characters ordinally: "Файли" against "файли" counts
                // as a change, null against "" counts as a change, and two separate string objects
                // with the same characters do not.
                if(_preferences_filesAndTranslation_downloadLocation_title0 != value) 
                { 
                    // The field is written before the event is raised, so a handler that reads
                    // this property inside its callback already gets the new text rather than the
                    // previous one.
                    _preferences_filesAndTranslation_downloadLocation_title0 = value;
                    // With no subscribers the null-conditional call skips raising, but the field
                    // above is still updated. Handlers run synchronously on the setter's thread;
                    // if one throws, the exception reaches the setter's caller after the field
                    // changed, and later handlers are skipped. The name literal must match the
                    // property name exactly, or listeners filtering by name would miss the update.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_filesAndTranslation_screenCapture_disabled; assigning the same
        /// string twice in a row raises PropertyChanged only for the first assignment.
        /// </summary>
        public string preferences_filesAndTranslation_screenCapture_disabled 
        { 
            get => _preferences_filesAndTranslation_screenCapture_disabled0; 
            set 
            { 
                if(_preferences_filesAndTranslation_screenCapture_disabled0 != value) 
                { 
                    _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_filesAndTranslation_title; the notification carries the name
        /// "preferences_filesAndTranslation_title", matching this property character for character.
        /// </summary>
        public string preferences_filesAndTranslation_title 
        { 
            get => _preferences_filesAndTranslation_title0; 
            set 
            { 
                if(_preferences_filesAndTranslation_title0 != value) 
                { 
                    _preferences_filesAndTranslation_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_filesAndTranslation_translationHistory_activate; replacing a null
        /// value with any string, even an empty one, raises one notification.
        /// </summary>
        public string preferences_filesAndTranslation_translationHistory_activate 
        { 
            get => _preferences_filesAndTranslation_translationHistory_activate0; 
            set 
            { 
                if(_preferences_filesAndTranslation_translationHistory_activate0 != value) 
                { 
                    _preferences_filesAndTranslation_translationHistory_activate0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_filesAndTranslation_translationHistory_description; the value is
        /// stored as given, so whatever placeholders or line breaks it holds pass through to
        /// listeners unchanged.
        /// </summary>
        public string preferences_filesAndTranslation_translationHistory_description 
        { 
            get => _preferences_filesAndTranslation_translationHistory_description0; 
            set 
            { 
                if(_preferences_filesAndTranslation_translationHistory_description0 != value) 
                { 
                    _preferences_filesAndTranslation_translationHistory_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_filesAndTranslation_translationHistory_disabled; a handler that
        /// sets this property back to the value it just received causes no second event, because
        /// the equality check stops the loop.
        /// </summary>
        public string preferences_filesAndTranslation_translationHistory_disabled 
        { 
            get => _preferences_filesAndTranslation_translationHistory_disabled0; 
            set 
            { 
                if(_preferences_filesAndTranslation_translationHistory_disabled0 != value) 
                { 
                    _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_filesAndTranslation_translationHistory_title; going from "A" to "B"
        /// and back to "A" raises two notifications, one per actual change.
        /// </summary>
        public string preferences_filesAndTranslation_translationHistory_title 
        { 
            get => _preferences_filesAndTranslation_translationHistory_title0; 
            set 
            { 
                if(_preferences_filesAndTranslation_translationHistory_title0 != value) 
                { 
                    _preferences_filesAndTranslation_translationHistory_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_closing_deepl_ask_option; each property owns a separate
        /// field, so changing this one never alters or announces any sibling text.
        /// </summary>
        public string preferences_general_closing_deepl_ask_option 
        { 
            get => _preferences_general_closing_deepl_ask_option0; 
            set 
            { 
                if(_preferences_general_closing_deepl_ask_option0 != value) 
                { 
                    _preferences_general_closing_deepl_ask_option0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_closing_deepl_behavior_explanation_subtitle; the longest
        /// key in this block, and its event name must still be spelled in full to reach listeners.
        /// </summary>
        public string preferences_general_closing_deepl_behavior_explanation_subtitle 
        { 
            get => _preferences_general_closing_deepl_behavior_explanation_subtitle0; 
            set 
            { 
                if(_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) 
                { 
                    _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_closing_deepl_keepapp_option; note the lower-case "keepapp"
        /// in both the property and its notification name, which must stay identical.
        /// </summary>
        public string preferences_general_closing_deepl_keepapp_option 
        { 
            get => _preferences_general_closing_deepl_keepapp_option0; 
            set 
            { 
                if(_preferences_general_closing_deepl_keepapp_option0 != value) 
                { 
                    _preferences_general_closing_deepl_keepapp_option0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_closing_deepl_quitapp_option; setting null over a stored
        /// string is a change and raises the event, after which the getter returns null.
        /// </summary>
        public string preferences_general_closing_deepl_quitapp_option 
        { 
            get => _preferences_general_closing_deepl_quitapp_option0; 
            set 
            { 
                if(_preferences_general_closing_deepl_quitapp_option0 != value) 
                { 
                    _preferences_general_closing_deepl_quitapp_option0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_closing_deepl_title; a case-only edit such as "Закрити" to
        /// "закрити" is treated as different by the ordinal check and notifies.
        /// </summary>
        public string preferences_general_closing_deepl_title 
        { 
            get => _preferences_general_closing_deepl_title0; 
            set 
            { 
                if(_preferences_general_closing_deepl_title0 != value) 
                { 
                    _preferences_general_closing_deepl_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_floating_activate_check; no locking surrounds the check and
        /// the write, so concurrent setters on different threads could both pass the comparison and
        /// both raise.
        /// </summary>
        public string preferences_general_floating_activate_check 
        { 
            get => _preferences_general_floating_activate_check0; 
            set 
            { 
                if(_preferences_general_floating_activate_check0 != value) 
                { 
                    _preferences_general_floating_activate_check0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_activate_check"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_floating_description; the getter hands back the stored
        /// reference, so callers see the same string object the setter received.
        /// </summary>
        public string preferences_general_floating_description 
        { 
            get => _preferences_general_floating_description0; 
            set 
            { 
                if(_preferences_general_floating_description0 != value) 
                { 
                    _preferences_general_floating_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_floating_disabled; the event is raised after the write, so
        /// an exception thrown by a handler does not undo the new value.
        /// </summary>
        public string preferences_general_floating_disabled 
        { 
            get => _preferences_general_floating_disabled0; 
            set 
            { 
                if(_preferences_general_floating_disabled0 != value) 
                { 
                    _preferences_general_floating_disabled0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_floating_disabled_translateOnly; its key differs from the
        /// previous one only by the suffix, and each has its own field and notification name.
        /// </summary>
        public string preferences_general_floating_disabled_translateOnly 
        { 
            get => _preferences_general_floating_disabled_translateOnly0; 
            set 
            { 
                if(_preferences_general_floating_disabled_translateOnly0 != value) 
                { 
                    _preferences_general_floating_disabled_translateOnly0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_floating_icon_title; assigning an equal string built at
        /// runtime, not a literal, still counts as unchanged because the comparison checks
        /// contents.
        /// </summary>
        public string preferences_general_floating_icon_title 
        { 
            get => _preferences_general_floating_icon_title0; 
            set 
            { 
                if(_preferences_general_floating_icon_title0 != value) 
                { 
                    _preferences_general_floating_icon_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_icon_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_description; listeners that refresh all
        /// bindings on a null or empty property name are not triggered here, since a specific name
        /// is always passed.
        /// </summary>
        public string preferences_general_quick_access_description 
        { 
            get => _preferences_general_quick_access_description0; 
            set 
            { 
                if(_preferences_general_quick_access_description0 != value) 
                { 
                    _preferences_general_quick_access_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_description_shortcut; whitespace counts, so
        /// "Ctrl " and "Ctrl" are different values and switching between them notifies.
        /// </summary>
        public string preferences_general_quick_access_description_shortcut 
        { 
            get => _preferences_general_quick_access_description_shortcut0; 
            set 
            { 
                if(_preferences_general_quick_access_description_shortcut0 != value) 
                { 
                    _preferences_general_quick_access_description_shortcut0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_description_translateOnly; the setter does no
        /// validation, so any string, including an empty one, is accepted and stored.
        /// </summary>
        public string preferences_general_quick_access_description_translateOnly 
        { 
            get => _preferences_general_quick_access_description_translateOnly0; 
            set 
            { 
                if(_preferences_general_quick_access_description_translateOnly0 != value) 
                { 
                    _preferences_general_quick_access_description_translateOnly0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_ignoreEmptyShortcut; one notification per
        /// distinct value, so setting "x", "x", "y" raises exactly twice.
        /// </summary>
        public string preferences_general_quick_access_ignoreEmptyShortcut 
        { 
            get => _preferences_general_quick_access_ignoreEmptyShortcut0; 
            set 
            { 
                if(_preferences_general_quick_access_ignoreEmptyShortcut0 != value) 
                { 
                    _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_option_app; reads are side-effect free and may
        /// be repeated without raising events or changing state.
        /// </summary>
        public string preferences_general_quick_access_option_app 
        { 
            get => _preferences_general_quick_access_option_app0; 
            set 
            { 
                if(_preferences_general_quick_access_option_app0 != value) 
                { 
                    _preferences_general_quick_access_option_app0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_app"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_option_floating_window; event arguments are
        /// created fresh per change, so handlers may keep them without sharing an instance with
        /// other properties.
        /// </summary>
        public string preferences_general_quick_access_option_floating_window 
        { 
            get => _preferences_general_quick_access_option_floating_window0; 
            set 
            { 
                if(_preferences_general_quick_access_option_floating_window0 != value) 
                { 
                    _preferences_general_quick_access_option_floating_window0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quick_access_title; uses underscores in "quick_access",
        /// unlike the camel-case "quickAccess" keys just below, and each spelling maps to its own
        /// property.
        /// </summary>
        public string preferences_general_quick_access_title 
        { 
            get => _preferences_general_quick_access_title0; 
            set 
            { 
                if(_preferences_general_quick_access_title0 != value) 
                { 
                    _preferences_general_quick_access_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quickAccess_disabled; the camel-case "quickAccess" spelling
        /// is part of the name, so listeners must use this exact form to match the notification.
        /// </summary>
        public string preferences_general_quickAccess_disabled 
        { 
            get => _preferences_general_quickAccess_disabled0; 
            set 
            { 
                if(_preferences_general_quickAccess_disabled0 != value) 
                { 
                    _preferences_general_quickAccess_disabled0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_quickAccess_disabled_translateOnly; stored and announced
        /// independently of preferences_general_quickAccess_disabled, so updating one leaves the
        /// other untouched.
        /// </summary>
        public string preferences_general_quickAccess_disabled_translateOnly 
        { 
            get => _preferences_general_quickAccess_disabled_translateOnly0; 
            set 
            { 
                if(_preferences_general_quickAccess_disabled_translateOnly0 != value) 
                { 
                    _preferences_general_quickAccess_disabled_translateOnly0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_startup_description; when the incoming text equals the
        /// stored text, the setter returns without touching the field or invoking handlers.
        /// </summary>
        public string preferences_general_startup_description 
        { 
            get => _preferences_general_startup_description0; 
            set 
            { 
                if(_preferences_general_startup_description0 != value) 
                { 
                    _preferences_general_startup_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_startup_title; handlers run in subscription order, and each
        /// sees the new value already in place.
        /// </summary>
        public string preferences_general_startup_title 
        { 
            get => _preferences_general_startup_title0; 
            set 
            { 
                if(_preferences_general_startup_title0 != value) 
                { 
                    _preferences_general_startup_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_general_title; a short key, but the same rule holds: the
        /// notification name is the literal "preferences_general_title" and nothing broader.
        /// </summary>
        public string preferences_general_title 
        { 
            get => _preferences_general_title0; 
            set 
            { 
                if(_preferences_general_title0 != value) 
                { 
                    _preferences_general_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_general_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_content_description; changing from "" to null raises an
        /// event, because an empty string and null are not equal under the check.
        /// </summary>
        public string preferences_shortcuts_content_description 
        { 
            get => _preferences_shortcuts_content_description0; 
            set 
            { 
                if(_preferences_shortcuts_content_description0 != value) 
                { 
                    _preferences_shortcuts_content_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_content_title; if no one has subscribed, assignments
        /// still update the field silently and later subscribers read the current value through the
        /// getter.
        /// </summary>
        public string preferences_shortcuts_content_title 
        { 
            get => _preferences_shortcuts_content_title0; 
            set 
            { 
                if(_preferences_shortcuts_content_title0 != value) 
                { 
                    _preferences_shortcuts_content_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_hint_disabled_translate; paired with the _write variant
        /// below, each kept in its own field with its own name string.
        /// </summary>
        public string preferences_shortcuts_hint_disabled_translate 
        { 
            get => _preferences_shortcuts_hint_disabled_translate0; 
            set 
            { 
                if(_preferences_shortcuts_hint_disabled_translate0 != value) 
                { 
                    _preferences_shortcuts_hint_disabled_translate0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_hint_disabled_write; ordinal comparison ignores culture,
        /// so strings that look alike but use different Unicode code points count as different.
        /// </summary>
        public string preferences_shortcuts_hint_disabled_write 
        { 
            get => _preferences_shortcuts_hint_disabled_write0; 
            set 
            { 
                if(_preferences_shortcuts_hint_disabled_write0 != value) 
                { 
                    _preferences_shortcuts_hint_disabled_write0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_link_to_general; the value is plain text here, and any
        /// markup inside it is neither parsed nor checked before it is stored.
        /// </summary>
        public string preferences_shortcuts_link_to_general 
        { 
            get => _preferences_shortcuts_link_to_general0; 
            set 
            { 
                if(_preferences_shortcuts_link_to_general0 != value) 
                { 
                    _preferences_shortcuts_link_to_general0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_link_to_general"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_quicky_description; "quicky" is part of the key as
        /// written and must appear identically in the notification name.
        /// </summary>
        public string preferences_shortcuts_quicky_description 
        { 
            get => _preferences_shortcuts_quicky_description0; 
            set 
            { 
                if(_preferences_shortcuts_quicky_description0 != value) 
                { 
                    _preferences_shortcuts_quicky_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_quicky_title; reassigning the current value through a
        /// binding echo produces no event, which keeps two-way bindings from looping.
        /// </summary>
        public string preferences_shortcuts_quicky_title 
        { 
            get => _preferences_shortcuts_quicky_title0; 
            set 
            { 
                if(_preferences_shortcuts_quicky_title0 != value) 
                { 
                    _preferences_shortcuts_quicky_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_replace_description; a handler throwing here leaves this
        /// field updated while later handlers for this change do not run.
        /// </summary>
        public string preferences_shortcuts_replace_description 
        { 
            get => _preferences_shortcuts_replace_description0; 
            set 
            { 
                if(_preferences_shortcuts_replace_description0 != value) 
                { 
                    _preferences_shortcuts_replace_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_replace_title; one setter call raises at most one event,
        /// never one per listener type or per property.
        /// </summary>
        public string preferences_shortcuts_replace_title 
        { 
            get => _preferences_shortcuts_replace_title0; 
            set 
            { 
                if(_preferences_shortcuts_replace_title0 != value) 
                { 
                    _preferences_shortcuts_replace_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_resetAllToDefault; the camel-case name is used verbatim
        /// for the field, the property and the event argument.
        /// </summary>
        public string preferences_shortcuts_resetAllToDefault 
        { 
            get => _preferences_shortcuts_resetAllToDefault0; 
            set 
            { 
                if(_preferences_shortcuts_resetAllToDefault0 != value) 
                { 
                    _preferences_shortcuts_resetAllToDefault0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_resetToDefault; distinct from resetAllToDefault above and
        /// from the _voice variant below, each with its own storage.
        /// </summary>
        public string preferences_shortcuts_resetToDefault 
        { 
            get => _preferences_shortcuts_resetToDefault0; 
            set 
            { 
                if(_preferences_shortcuts_resetToDefault0 != value) 
                { 
                    _preferences_shortcuts_resetToDefault0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_resetToDefault_voice; setting "a" then "a" again raises
        /// once, and setting "A" afterward raises a second time because case differs.
        /// </summary>
        public string preferences_shortcuts_resetToDefault_voice 
        { 
            get => _preferences_shortcuts_resetToDefault_voice0; 
            set 
            { 
                if(_preferences_shortcuts_resetToDefault_voice0 != value) 
                { 
                    _preferences_shortcuts_resetToDefault_voice0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_rewrite_shortcut_description; the getter never raises, so
        /// reading it inside a PropertyChanged handler cannot re-enter the event.
        /// </summary>
        public string preferences_shortcuts_rewrite_shortcut_description 
        { 
            get => _preferences_shortcuts_rewrite_shortcut_description0; 
            set 
            { 
                if(_preferences_shortcuts_rewrite_shortcut_description0 != value) 
                { 
                    _preferences_shortcuts_rewrite_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_rewrite_shortcut_hint; its _disabled sibling below is
        /// separate, and changing one never announces the other.
        /// </summary>
        public string preferences_shortcuts_rewrite_shortcut_hint 
        { 
            get => _preferences_shortcuts_rewrite_shortcut_hint0; 
            set 
            { 
                if(_preferences_shortcuts_rewrite_shortcut_hint0 != value) 
                { 
                    _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_rewrite_shortcut_hint_disabled; the backing field name is
        /// the property name plus a trailing 0, giving
        /// _preferences_shortcuts_rewrite_shortcut_hint_disabled0.
        /// </summary>
        public string preferences_shortcuts_rewrite_shortcut_hint_disabled 
        { 
            get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0; 
            set 
            { 
                if(_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) 
                { 
                    _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_rewrite_shortcut_title; an unchanged assignment is a
        /// no-op, so callers may reapply the whole text set without flooding listeners.
        /// </summary>
        public string preferences_shortcuts_rewrite_shortcut_title 
        { 
            get => _preferences_shortcuts_rewrite_shortcut_title0; 
            set 
            { 
                if(_preferences_shortcuts_rewrite_shortcut_title0 != value) 
                { 
                    _preferences_shortcuts_rewrite_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_screen_capture_hint; uses "screen_capture" with an
        /// underscore, while the keys further down use "screenCapture", and the two families do not
        /// share storage.
        /// </summary>
        public string preferences_shortcuts_screen_capture_hint 
        { 
            get => _preferences_shortcuts_screen_capture_hint0; 
            set 
            { 
                if(_preferences_shortcuts_screen_capture_hint0 != value) 
                { 
                    _preferences_shortcuts_screen_capture_hint0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_screen_capture_hint_linktext; stored separately from the
        /// hint itself, so each can be updated and announced on its own.
        /// </summary>
        public string preferences_shortcuts_screen_capture_hint_linktext 
        { 
            get => _preferences_shortcuts_screen_capture_hint_linktext0; 
            set 
            { 
                if(_preferences_shortcuts_screen_capture_hint_linktext0 != value) 
                { 
                    _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_screenCapture_description; camel-case "screenCapture"
        /// here must match the notification literal exactly, or name-filtered listeners stay stale.
        /// </summary>
        public string preferences_shortcuts_screenCapture_description 
        { 
            get => _preferences_shortcuts_screenCapture_description0; 
            set 
            { 
                if(_preferences_shortcuts_screenCapture_description0 != value) 
                { 
                    _preferences_shortcuts_screenCapture_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_screenCapture_hint; not the same property as
        /// preferences_shortcuts_screen_capture_hint above, despite the similar key.
        /// </summary>
        public string preferences_shortcuts_screenCapture_hint 
        { 
            get => _preferences_shortcuts_screenCapture_hint0; 
            set 
            { 
                if(_preferences_shortcuts_screenCapture_hint0 != value) 
                { 
                    _preferences_shortcuts_screenCapture_hint0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_screenCapture_title; the setter stores the reference it
        /// is given without copying or trimming it.
        /// </summary>
        public string preferences_shortcuts_screenCapture_title 
        { 
            get => _preferences_shortcuts_screenCapture_title0; 
            set 
            { 
                if(_preferences_shortcuts_screenCapture_title0 != value) 
                { 
                    _preferences_shortcuts_screenCapture_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_title; going from null to null is treated as equal, so it
        /// raises nothing.
        /// </summary>
        public string preferences_shortcuts_title 
        { 
            get => _preferences_shortcuts_title0; 
            set 
            { 
                if(_preferences_shortcuts_title0 != value) 
                { 
                    _preferences_shortcuts_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_translate_shortcut_description; each change notifies
        /// synchronously, so the setter does not return until every handler has finished.
        /// </summary>
        public string preferences_shortcuts_translate_shortcut_description 
        { 
            get => _preferences_shortcuts_translate_shortcut_description0; 
            set 
            { 
                if(_preferences_shortcuts_translate_shortcut_description0 != value) 
                { 
                    _preferences_shortcuts_translate_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_translate_shortcut_hint; the stored value persists until
        /// another different string is assigned, since nothing in these accessors resets it.
        /// </summary>
        public string preferences_shortcuts_translate_shortcut_hint 
        { 
            get => _preferences_shortcuts_translate_shortcut_hint0; 
            set 
            { 
                if(_preferences_shortcuts_translate_shortcut_hint0 != value) 
                { 
                    _preferences_shortcuts_translate_shortcut_hint0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_translateText_description; distinct from
        /// translateTextOrFiles_description below, with separate field and name literal.
        /// </summary>
        public string preferences_shortcuts_translateText_description 
        { 
            get => _preferences_shortcuts_translateText_description0; 
            set 
            { 
                if(_preferences_shortcuts_translateText_description0 != value) 
                { 
                    _preferences_shortcuts_translateText_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_translateText_title; assigning "Текст" when "Текст" is
        /// stored does nothing, while "Текст." notifies because the trailing period differs.
        /// </summary>
        public string preferences_shortcuts_translateText_title 
        { 
            get => _preferences_shortcuts_translateText_title0; 
            set 
            { 
                if(_preferences_shortcuts_translateText_title0 != value) 
                { 
                    _preferences_shortcuts_translateText_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_title"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_translateTextOrFiles_description; the comparison runs
        /// before any write, so an unchanged value leaves both the field and the listeners
        /// undisturbed.
        /// </summary>
        public string preferences_shortcuts_translateTextOrFiles_description 
        { 
            get => _preferences_shortcuts_translateTextOrFiles_description0; 
            set 
            { 
                if(_preferences_shortcuts_translateTextOrFiles_description0 != value) 
                { 
                    _preferences_shortcuts_translateTextOrFiles_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description"));
                }
            } 
        }
        /// <summary>
        /// Text for preferences_shortcuts_translateTextOrFiles_title; the last of the preferences_
        /// keys here, following the same compare, store, then notify sequence.
        /// </summary>
        public string preferences_shortcuts_translateTextOrFiles_title 
        { 
            get => _preferences_shortcuts_translateTextOrFiles_title0; 
            set 
            { 
                if(_preferences_shortcuts_translateTextOrFiles_title0 != value) 
                { 
                    _preferences_shortcuts_translateTextOrFiles_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title"));
                }
            } 
        }
        /// <summary>
        /// Text for pro_cancel_anytime; the name literal "pro_cancel_anytime" is what listeners
        /// receive, and renaming the property without updating it would break name-based bindings.
        /// </summary>
        public string pro_cancel_anytime 
        { 
            get => _pro_cancel_anytime0; 
            set 
            { 
                if(_pro_cancel_anytime0 != value) 
                { 
                    _pro_cancel_anytime0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pro_cancel_anytime"));
                }
            } 
        }
        /// <summary>
        /// Text for proBanner_loggedIn; its _bold counterpart below is a separate value, so a
        /// consumer combining both must listen for each name.
        /// </summary>
        public string proBanner_loggedIn 
        { 
            get => _proBanner_loggedIn0; 
            set 
            { 
                if(_proBanner_loggedIn0 != value) 
                { 
                    _proBanner_loggedIn0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn"));
                }
            } 
        }
        /// <summary>
        /// Text for proBanner_loggedIn_bold; updating it alone raises one event for this name and
        /// none for proBanner_loggedIn.
        /// </summary>
        public string proBanner_loggedIn_bold 
        { 
            get => _proBanner_loggedIn_bold0; 
            set 
            { 
                if(_proBanner_loggedIn_bold0 != value) 
                { 
                    _proBanner_loggedIn_bold0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn_bold"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_copy; camel-case "quickTranslate", while some keys below use
        /// lower-case "quicktranslate", and listeners must match each spelling exactly.
        /// </summary>
        public string quickTranslate_copy 
        { 
            get => _quickTranslate_copy0; 
            set 
            { 
                if(_quickTranslate_copy0 != value) 
                { 
                    _quickTranslate_copy0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_copy_tooltip; changing it from "" to "Копіювати" raises one
        /// event, and setting "Копіювати" again raises none.
        /// </summary>
        public string quickTranslate_copy_tooltip 
        { 
            get => _quickTranslate_copy_tooltip0; 
            set 
            { 
                if(_quickTranslate_copy_tooltip0 != value) 
                { 
                    _quickTranslate_copy_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy_tooltip"));
                }
            } 
        }
        /// <summary>
        /// Text for quicktranslate_copy_tooltip2; lower-case "quicktranslate" differs from
        /// quickTranslate_copy_tooltip above, so the two are separate properties with separate
        /// notifications.
        /// </summary>
        public string quicktranslate_copy_tooltip2 
        { 
            // The field name appends 0 to the key, so "tooltip2" becomes
            // _quicktranslate_copy_tooltip20, where the final "20" is the key's 2 followed by the
            // suffix 0.
            get => _quicktranslate_copy_tooltip20; 
            set 
            { 
                if(_quicktranslate_copy_tooltip20 != value) 
                { 
                    _quicktranslate_copy_tooltip20 = value;
                    // The literal keeps the lower-case spelling "quicktranslate_copy_tooltip2",
                    // matching this property rather than quickTranslate_copy_tooltip.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_copy_tooltip2"));
                }
            } 
        }
        /// <summary>
        /// Text for quicktranslate_deactivate_button; an equal assignment short-circuits, so
        /// repeated application of the same text set costs only a comparison.
        /// </summary>
        public string quicktranslate_deactivate_button 
        { 
            get => _quicktranslate_deactivate_button0; 
            set 
            { 
                if(_quicktranslate_deactivate_button0 != value) 
                { 
                    _quicktranslate_deactivate_button0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_button"));
                }
            } 
        }
        /// <summary>
        /// Text for quicktranslate_deactivate_tooltip; stored independently of the button text
        /// above, so either can change without announcing the other.
        /// </summary>
        public string quicktranslate_deactivate_tooltip 
        { 
            get => _quicktranslate_deactivate_tooltip0; 
            set 
            { 
                if(_quicktranslate_deactivate_tooltip0 != value) 
                { 
                    _quicktranslate_deactivate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_tooltip"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_editInApp; the getter returns the stored string directly, which
        /// stays the same until a differing value is assigned.
        /// </summary>
        public string quickTranslate_editInApp 
        { 
            get => _quickTranslate_editInApp0; 
            set 
            { 
                if(_quickTranslate_editInApp0 != value) 
                { 
                    _quickTranslate_editInApp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_editInApp_tooltip; the second variant below ends in 2 and is
        /// kept in its own field.
        /// </summary>
        public string quickTranslate_editInApp_tooltip 
        { 
            get => _quickTranslate_editInApp_tooltip0; 
            set 
            { 
                if(_quickTranslate_editInApp_tooltip0 != value) 
                { 
                    _quickTranslate_editInApp_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_editInApp_tooltip2; as with the copy tooltip, its field ends in
        /// "20" because the key's trailing 2 is followed by the suffix 0.
        /// </summary>
        public string quickTranslate_editInApp_tooltip2 
        { 
            get => _quickTranslate_editInApp_tooltip20; 
            set 
            { 
                if(_quickTranslate_editInApp_tooltip20 != value) 
                { 
                    _quickTranslate_editInApp_tooltip20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_error_generic_description; the value is stored as given, so any
        /// placeholders inside it are not filled in or checked here.
        /// </summary>
        public string quickTranslate_error_generic_description 
        { 
            get => _quickTranslate_error_generic_description0; 
            set 
            { 
                if(_quickTranslate_error_generic_description0 != value) 
                { 
                    _quickTranslate_error_generic_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_generic_description"));
                }
            } 
        }
        /// <summary>
        /// Text for quickTranslate_error_openInApp; camel-case "quickTranslate" here, unlike the
        /// two lower-case promotion keys that follow.
        /// </summary>
        public string quickTranslate_error_openInApp 
        { 
            get => _quickTranslate_error_openInApp0; 
            set 
            { 
                if(_quickTranslate_error_openInApp0 != value) 
                { 
                    _quickTranslate_error_openInApp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_openInApp"));
                }
            } 
        }
        /// <summary>
        /// Text for quicktranslate_error_promotion_anonymous; a null assignment over stored text
        /// notifies, after which readers receive null from the getter.
        /// </summary>
        public string quicktranslate_error_promotion_anonymous 
        { 
            get => _quicktranslate_error_promotion_anonymous0; 
            set 
            { 
                if(_quicktranslate_error_promotion_anonymous0 != value) 
                { 
                    _quicktranslate_error_promotion_anonymous0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous"));
                }
            } 
        }
        /// <summary>
        /// Text for quicktranslate_error_promotion_anonymous_bold; the last property in this block,
        /// raising its own name only when the new text differs ordinally from the stored one.
        /// </summary>
        public string quicktranslate_error_promotion_anonymous_bold 
        { 
            get => _quicktranslate_error_promotion_anonymous_bold0; 
            set 
            { 
                if(_quicktranslate_error_promotion_anonymous_bold0 != value) 
                { 
                    _quicktranslate_error_promotion_anonymous_bold0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold"));
                }
            } 
        }
        }
    }
}
