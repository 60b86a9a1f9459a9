/*
 * Keeps the display strings of the nested pt_BRTextsViewModel class as readable and replaceable
 * properties, and reports every real change through INotifyPropertyChanged so that anything bound
 * to a text can refresh. Every property has the same shape. The getter returns the property's own
 * backing field. The setter compares the incoming string with the stored one by value, stores it
 * only when they differ, and then raises PropertyChanged with the property's name written as a
 * string literal. No property touches another property's field, so the only thing they share is
 * the PropertyChanged event. That means texts can be set in any order, and each actual change
 * causes one event raise whenever a handler is subscribed.
 */
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    partial class CurrentTextsViewModel
    {
        private partial class pt_BRTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Changing this title shows the flow that every property below repeats: compare,
            /// store, then notify. The class is private and nested inside CurrentTextsViewModel, so
            /// only code of that outer class can reach an instance directly.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                // The getter does no lookup or fallback. It returns exactly the string last stored
                // in the backing field, which may be null or empty if that is what a caller
                // assigned.
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                set
                {
                    // The != operator on strings compares characters, not references. Two separate
                    // string objects holding the same text count as equal, so assigning an equal
                    // copy raises no event. Assigning null over "Pasta" stores null and notifies,
                    // and assigning null again afterwards does nothing.
                    if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
                    {
                        // The field is written before the event is raised. A handler that reads
                        // the property back therefore already sees the new text. Swapping these
                        // two lines would make bound views refresh with the old value.
                        _preferences_filesAndTranslation_downloadLocation_title0 = value;
                        // The null-conditional invoke skips the raise when no handler is attached,
                        // so setting a text before anything subscribes throws no
                        // NullReferenceException. The event carries a hand-written name rather
                        // than nameof, so renaming the property without editing this literal would
                        // leave bindings on the new name without updates.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                    }
                }
            }
            /// <summary>
            /// Uses the same compare-then-notify setter. The comparison is case-sensitive and
            /// ordinal, so replacing "Desativado" with "desativado" counts as a change and raises
            /// PropertyChanged even though a reader might see the two as the same word.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
                set
                {
                    if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared pattern. The setter does not validate its input, so null, an
            /// empty string and whitespace-only text are all accepted and stored unchanged.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get => _preferences_filesAndTranslation_title0;
                set
                {
                    if (_preferences_filesAndTranslation_title0 != value)
                    {
                        _preferences_filesAndTranslation_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
                    }
                }
            }
            /// <summary>
            /// The comparison checks exact character sequences and does no Unicode normalization.
            /// An accented letter stored as one precomposed character and the same letter written
            /// as base letter plus combining accent compare unequal, so swapping one form for the
            /// other raises an event.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get => _preferences_filesAndTranslation_translationHistory_activate0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate"));
                    }
                }
            }
            /// <summary>
            /// Same shape as the others. If a PropertyChanged handler throws, the exception leaves
            /// this setter after the new text has already been stored, so the property keeps the
            /// new value even though the notification did not finish.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description
            {
                get => _preferences_filesAndTranslation_translationHistory_description0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_description0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description"));
                    }
                }
            }
            /// <summary>
            /// A handler that reacts by assigning the same text back causes no further event,
            /// because the stored value already matches. A handler that assigns a different text
            /// re-enters this setter and raises a second, nested notification.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get => _preferences_filesAndTranslation_translationHistory_disabled0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled"));
                    }
                }
            }
            /// <summary>
            /// The setter gives the caller no sign of whether anything changed. To know if a
            /// notification happened, compare the getter's value before and after the assignment.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title
            {
                get => _preferences_filesAndTranslation_translationHistory_title0;
                set
                {
                    if (_preferences_filesAndTranslation_translationHistory_title0 != value)
                    {
                        _preferences_filesAndTranslation_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title"));
                    }
                }
            }
            /// <summary>
            /// Behaves like every other text here. The literal in the event arguments must match
            /// this property's name character for character, including underscores and letter case,
            /// for a name-based binding to pick up the change.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get => _preferences_general_closing_deepl_ask_option0;
                set
                {
                    if (_preferences_general_closing_deepl_ask_option0 != value)
                    {
                        _preferences_general_closing_deepl_ask_option0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option"));
                    }
                }
            }
            /// <summary>
            /// Whitespace matters in the comparison. Setting "Subtítulo " with a trailing space
            /// over "Subtítulo" stores the new string and notifies, because the lengths differ by
            /// one.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                set
                {
                    if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
                    {
                        _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle"));
                    }
                }
            }
            /// <summary>
            /// Follows the common pattern. Each raise allocates a new PropertyChangedEventArgs with
            /// this property's name, so handlers receive a separate args object on every change.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option
            {
                get => _preferences_general_closing_deepl_keepapp_option0;
                set
                {
                    if (_preferences_general_closing_deepl_keepapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_keepapp_option0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option"));
                    }
                }
            }
            /// <summary>
            /// The backing field name is the property name with a leading underscore and a trailing
            /// 0. Keep that correspondence in mind when editing the getter and setter together,
            /// because they must name the same field.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option
            {
                get => _preferences_general_closing_deepl_quitapp_option0;
                set
                {
                    if (_preferences_general_closing_deepl_quitapp_option0 != value)
                    {
                        _preferences_general_closing_deepl_quitapp_option0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify sequence. An empty string and null are different
            /// values here: replacing "" with null, or null with "", is treated as a change and
            /// raises PropertyChanged.
            /// </summary>
            public string preferences_general_closing_deepl_title
            {
                get => _preferences_general_closing_deepl_title0;
                set
                {
                    if (_preferences_general_closing_deepl_title0 != value)
                    {
                        _preferences_general_closing_deepl_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_title"));
                    }
                }
            }
            /// <summary>
            /// Setting this text affects only its own field and raises only its own name. Views
            /// bound to neighbouring texts such as preferences_general_floating_description are not
            /// told to refresh.
            /// </summary>
            public string preferences_general_floating_activate_check
            {
                get => _preferences_general_floating_activate_check0;
                set
                {
                    if (_preferences_general_floating_activate_check0 != value)
                    {
                        _preferences_general_floating_activate_check0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_activate_check"));
                    }
                }
            }
            /// <summary>
            /// Shares the pattern above. Because the getter simply returns the field, reading the
            /// property repeatedly costs nothing beyond the field access, and repeated reads always
            /// agree until the setter stores a different string.
            /// </summary>
            public string preferences_general_floating_description
            {
                get => _preferences_general_floating_description0;
                set
                {
                    if (_preferences_general_floating_description0 != value)
                    {
                        _preferences_general_floating_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_description"));
                    }
                }
            }
            /// <summary>
            /// This property and preferences_general_floating_disabled_translateOnly have separate
            /// backing fields and separate event names. Setting one never changes or announces the
            /// other, even though one name starts with the other.
            /// </summary>
            public string preferences_general_floating_disabled
            {
                get => _preferences_general_floating_disabled0;
                set
                {
                    if (_preferences_general_floating_disabled0 != value)
                    {
                        _preferences_general_floating_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled"));
                    }
                }
            }
            /// <summary>
            /// Same shape. The raised name is the full string
            /// "preferences_general_floating_disabled_translateOnly". A handler that filters on the
            /// shorter "preferences_general_floating_disabled" must compare whole names rather than
            /// prefixes to avoid reacting to this property.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly
            {
                get => _preferences_general_floating_disabled_translateOnly0;
                set
                {
                    if (_preferences_general_floating_disabled_translateOnly0 != value)
                    {
                        _preferences_general_floating_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly"));
                    }
                }
            }
            /// <summary>
            /// Follows the common setter. Only a change in content triggers a notification:
            /// assigning the identical icon title twice in a row produces one event at most, for
            /// the first assignment.
            /// </summary>
            public string preferences_general_floating_icon_title
            {
                get => _preferences_general_floating_icon_title0;
                set
                {
                    if (_preferences_general_floating_icon_title0 != value)
                    {
                        _preferences_general_floating_icon_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_icon_title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. A handler subscribed after this text was set receives no notice of
            /// earlier values, because the event is raised only at the moment of a change and not
            /// replayed to late subscribers.
            /// </summary>
            public string preferences_general_quick_access_description
            {
                get => _preferences_general_quick_access_description0;
                set
                {
                    if (_preferences_general_quick_access_description0 != value)
                    {
                        _preferences_general_quick_access_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description"));
                    }
                }
            }
            /// <summary>
            /// Behaves like its siblings. The literal
            /// "preferences_general_quick_access_description_shortcut" is what PropertyChanged
            /// carries, so a handler that switches on property names needs this exact string.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut
            {
                get => _preferences_general_quick_access_description_shortcut0;
                set
                {
                    if (_preferences_general_quick_access_description_shortcut0 != value)
                    {
                        _preferences_general_quick_access_description_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
                    }
                }
            }
            /// <summary>
            /// Same compare-then-notify setter. Case differences alone count as a change:
            /// "Traduzir" and "TRADUZIR" are unequal, so switching between them raises the event.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly
            {
                get => _preferences_general_quick_access_description_translateOnly0;
                set
                {
                    if (_preferences_general_quick_access_description_translateOnly0 != value)
                    {
                        _preferences_general_quick_access_description_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared shape. Letter case inside the name matters for bindings: the
            /// literal uses "ignoreEmptyShortcut" with capital E and S, and a binding path written
            /// in lower case would not match it.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0;
                set
                {
                    if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
                    {
                        _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. The property holds whatever string it is given. Nothing here checks
            /// that it fits any length or format, so limits must be enforced by the caller.
            /// </summary>
            public string preferences_general_quick_access_option_app
            {
                get => _preferences_general_quick_access_option_app0;
                set
                {
                    if (_preferences_general_quick_access_option_app0 != value)
                    {
                        _preferences_general_quick_access_option_app0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_app"));
                    }
                }
            }
            /// <summary>
            /// Uses the same setter. Assigning a string whose content equals the stored one, even
            /// when it is a different string instance, leaves both the field reference and the
            /// listeners untouched.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window
            {
                get => _preferences_general_quick_access_option_floating_window0;
                set
                {
                    if (_preferences_general_quick_access_option_floating_window0 != value)
                    {
                        _preferences_general_quick_access_option_floating_window0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window"));
                    }
                }
            }
            /// <summary>
            /// Shares the common flow. A handler reading this property during the event sees the
            /// freshly assigned title, because the field was written one step before the raise.
            /// </summary>
            public string preferences_general_quick_access_title
            {
                get => _preferences_general_quick_access_title0;
                set
                {
                    if (_preferences_general_quick_access_title0 != value)
                    {
                        _preferences_general_quick_access_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_title"));
                    }
                }
            }
            /// <summary>
            /// Note the mixed naming: this name uses "quickAccess" in camel case, while the
            /// properties above use "quick_access" with an underscore. Both the property name and
            /// the event literal use the camel-case form here, and bindings must do the same.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get => _preferences_general_quickAccess_disabled0;
                set
                {
                    if (_preferences_general_quickAccess_disabled0 != value)
                    {
                        _preferences_general_quickAccess_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled"));
                    }
                }
            }
            /// <summary>
            /// Same setter shape. Replacing the stored text with null is allowed and notifies, and
            /// afterwards the getter returns null. Bound views therefore need to cope with a null
            /// text.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get => _preferences_general_quickAccess_disabled_translateOnly0;
                set
                {
                    if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
                    {
                        _preferences_general_quickAccess_disabled_translateOnly0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly"));
                    }
                }
            }
            /// <summary>
            /// Follows the common pattern. Two assignments with different strings in quick
            /// succession raise two events, one per change, and the field ends up holding the
            /// second string.
            /// </summary>
            public string preferences_general_startup_description
            {
                get => _preferences_general_startup_description0;
                set
                {
                    if (_preferences_general_startup_description0 != value)
                    {
                        _preferences_general_startup_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_description"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store, notify. Accented and unaccented spellings differ in the ordinal
            /// comparison: "Inicialização" and "Inicializacao" are unequal and count as a change.
            /// </summary>
            public string preferences_general_startup_title
            {
                get => _preferences_general_startup_title0;
                set
                {
                    if (_preferences_general_startup_title0 != value)
                    {
                        _preferences_general_startup_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_title"));
                    }
                }
            }
            /// <summary>
            /// Shares the pattern. Only the string reference in the field is replaced. Strings are
            /// immutable in .NET, so no caller holding the old text sees it change underneath them.
            /// </summary>
            public string preferences_general_title
            {
                get => _preferences_general_title0;
                set
                {
                    if (_preferences_general_title0 != value)
                    {
                        _preferences_general_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_general_title"));
                    }
                }
            }
            /// <summary>
            /// Behaves like the texts above. The event name is the literal
            /// "preferences_shortcuts_content_description" and has to be kept in step with the
            /// property identifier by hand whenever either one is edited.
            /// </summary>
            public string preferences_shortcuts_content_description
            {
                get => _preferences_shortcuts_content_description0;
                set
                {
                    if (_preferences_shortcuts_content_description0 != value)
                    {
                        _preferences_shortcuts_content_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_description"));
                    }
                }
            }
            /// <summary>
            /// Same setter. No notification is raised for other properties when this one changes,
            /// so a composite display built from several texts must listen for each name it uses.
            /// </summary>
            public string preferences_shortcuts_content_title
            {
                get => _preferences_shortcuts_content_title0;
                set
                {
                    if (_preferences_shortcuts_content_title0 != value)
                    {
                        _preferences_shortcuts_content_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_title"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared shape. Setting the value that is already stored is a no-op both
            /// for the field and for listeners, so callers can reassign all texts without causing a
            /// burst of identical events.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate
            {
                get => _preferences_shortcuts_hint_disabled_translate0;
                set
                {
                    if (_preferences_shortcuts_hint_disabled_translate0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_translate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate"));
                    }
                }
            }
            /// <summary>
            /// Same compare-then-notify logic as preferences_shortcuts_hint_disabled_translate, but
            /// with its own field and its own event name. The two never interact.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write
            {
                get => _preferences_shortcuts_hint_disabled_write0;
                set
                {
                    if (_preferences_shortcuts_hint_disabled_write0 != value)
                    {
                        _preferences_shortcuts_hint_disabled_write0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write"));
                    }
                }
            }
            /// <summary>
            /// Uses the common pattern. A line break inside the text is compared like any other
            /// character, so "\n" and "\r\n" endings make otherwise identical strings unequal and
            /// raise an event.
            /// </summary>
            public string preferences_shortcuts_link_to_general
            {
                get => _preferences_shortcuts_link_to_general0;
                set
                {
                    if (_preferences_shortcuts_link_to_general0 != value)
                    {
                        _preferences_shortcuts_link_to_general0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_link_to_general"));
                    }
                }
            }
            /// <summary>
            /// Same shape. The odd spelling "quicky" is part of the identifier and of the event
            /// literal as they stand. Bindings must use it exactly, and correcting the spelling in
            /// only one of the two places would stop notifications from matching.
            /// </summary>
            public string preferences_shortcuts_quicky_description
            {
                get => _preferences_shortcuts_quicky_description0;
                set
                {
                    if (_preferences_shortcuts_quicky_description0 != value)
                    {
                        _preferences_shortcuts_quicky_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_description"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared setter and uses the same "quicky" spelling as the description
            /// above. The literal passed to PropertyChanged must remain
            /// "preferences_shortcuts_quicky_title".
            /// </summary>
            public string preferences_shortcuts_quicky_title
            {
                get => _preferences_shortcuts_quicky_title0;
                set
                {
                    if (_preferences_shortcuts_quicky_title0 != value)
                    {
                        _preferences_shortcuts_quicky_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_quicky_title"));
                    }
                }
            }
            /// <summary>
            /// Same flow. If several handlers are attached, all of them run in subscription order
            /// during this setter. If one throws, the later ones are skipped and the exception
            /// reaches the caller.
            /// </summary>
            public string preferences_shortcuts_replace_description
            {
                get => _preferences_shortcuts_replace_description0;
                set
                {
                    if (_preferences_shortcuts_replace_description0 != value)
                    {
                        _preferences_shortcuts_replace_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_description"));
                    }
                }
            }
            /// <summary>
            /// Follows the common pattern. The comparison is culture-independent, so the outcome
            /// does not depend on the current thread culture even though the texts belong to
            /// pt_BRTextsViewModel.
            /// </summary>
            public string preferences_shortcuts_replace_title
            {
                get => _preferences_shortcuts_replace_title0;
                set
                {
                    if (_preferences_shortcuts_replace_title0 != value)
                    {
                        _preferences_shortcuts_replace_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_replace_title"));
                    }
                }
            }
            /// <summary>
            /// Same setter. The name uses "resetAllToDefault" in camel case. Together with
            /// preferences_shortcuts_resetToDefault it shows that each text has an independent slot
            /// even when names overlap.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault
            {
                get => _preferences_shortcuts_resetAllToDefault0;
                set
                {
                    if (_preferences_shortcuts_resetAllToDefault0 != value)
                    {
                        _preferences_shortcuts_resetAllToDefault0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault"));
                    }
                }
            }
            /// <summary>
            /// Shares the pattern. This name is a prefix of
            /// preferences_shortcuts_resetToDefault_voice, but the two are separate properties with
            /// separate fields, and changing one raises only its own name.
            /// </summary>
            public string preferences_shortcuts_resetToDefault
            {
                get => _preferences_shortcuts_resetToDefault0;
                set
                {
                    if (_preferences_shortcuts_resetToDefault0 != value)
                    {
                        _preferences_shortcuts_resetToDefault0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store, notify sequence. The event carries
            /// "preferences_shortcuts_resetToDefault_voice" in full, so handlers should compare
            /// names exactly to tell it apart from preferences_shortcuts_resetToDefault.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice
            {
                get => _preferences_shortcuts_resetToDefault_voice0;
                set
                {
                    if (_preferences_shortcuts_resetToDefault_voice0 != value)
                    {
                        _preferences_shortcuts_resetToDefault_voice0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice"));
                    }
                }
            }
            /// <summary>
            /// Follows the common shape. A text with surrounding spaces is stored as given and not
            /// trimmed, so " Reescrever" and "Reescrever" are unequal and switching between them
            /// notifies.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get => _preferences_shortcuts_rewrite_shortcut_description0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// Same setter pattern. Whatever string the caller passes becomes the value seen by
            /// bindings after the event, including format placeholders such as "{0}", which are
            /// stored as plain characters without any substitution here.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint"));
                    }
                }
            }
            /// <summary>
            /// Uses the common flow. Each field is private to its property, so the only way to
            /// change this text from outside is through this setter, which keeps the field and the
            /// notification consistent.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled"));
                    }
                }
            }
            /// <summary>
            /// Same shape as the other shortcut titles. Unequal strings always lead to a store
            /// followed by a raise. Equal strings always leave both untouched.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get => _preferences_shortcuts_rewrite_shortcut_title0;
                set
                {
                    if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
                    {
                        _preferences_shortcuts_rewrite_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title"));
                    }
                }
            }
            /// <summary>
            /// Here the name uses "screen_capture" with an underscore, while
            /// preferences_shortcuts_screenCapture_hint further down uses camel case. They are two
            /// distinct properties with two distinct fields and events, and bindings must pick the
            /// exact one intended.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint
            {
                get => _preferences_shortcuts_screen_capture_hint0;
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared pattern. The literal ends in "_linktext" in lower case, and that
            /// exact casing is what listeners receive in PropertyName.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get => _preferences_shortcuts_screen_capture_hint_linktext0;
                set
                {
                    if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
                    {
                        _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext"));
                    }
                }
            }
            /// <summary>
            /// Same setter. This camel-case "screenCapture" property is independent of the
            /// "screen_capture" properties above, so updating one family of names leaves the other
            /// family unchanged.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description
            {
                get => _preferences_shortcuts_screenCapture_description0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_description0 != value)
                    {
                        _preferences_shortcuts_screenCapture_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description"));
                    }
                }
            }
            /// <summary>
            /// Shares the compare-then-notify logic. Setting this hint does not update
            /// preferences_shortcuts_screen_capture_hint. Code that fills both must set each one
            /// explicitly.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint
            {
                get => _preferences_shortcuts_screenCapture_hint0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_hint0 != value)
                    {
                        _preferences_shortcuts_screenCapture_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint"));
                    }
                }
            }
            /// <summary>
            /// Same shape. Assigning "" when the stored value is "" raises no event, but the first
            /// assignment of "" over any non-empty text does.
            /// </summary>
            public string preferences_shortcuts_screenCapture_title
            {
                get => _preferences_shortcuts_screenCapture_title0;
                set
                {
                    if (_preferences_shortcuts_screenCapture_title0 != value)
                    {
                        _preferences_shortcuts_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title"));
                    }
                }
            }
            /// <summary>
            /// Follows the common pattern. The getter and setter use one field, so a value read
            /// right after a set returns exactly the string passed in, unless a PropertyChanged
            /// handler changed it again during the raise.
            /// </summary>
            public string preferences_shortcuts_title
            {
                get => _preferences_shortcuts_title0;
                set
                {
                    if (_preferences_shortcuts_title0 != value)
                    {
                        _preferences_shortcuts_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_title"));
                    }
                }
            }
            /// <summary>
            /// Same setter. The comparison takes time proportional to the common length of the two
            /// strings when their lengths match, and for typical short texts this cost is small.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description
            {
                get => _preferences_shortcuts_translate_shortcut_description0;
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_description0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// Shares the pattern. A handler that unsubscribes itself during the raise does not
            /// stop the current notification, because the delegate list in use was taken when
            /// Invoke was called.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_hint
            {
                get => _preferences_shortcuts_translate_shortcut_hint0;
                set
                {
                    if (_preferences_shortcuts_translate_shortcut_hint0 != value)
                    {
                        _preferences_shortcuts_translate_shortcut_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint"));
                    }
                }
            }
            /// <summary>
            /// Uses the common flow. Handlers receive this instance as the sender, so one handler
            /// attached to several view models can tell which one changed from that argument.
            /// </summary>
            public string preferences_shortcuts_translateText_description
            {
                get => _preferences_shortcuts_translateText_description0;
                set
                {
                    if (_preferences_shortcuts_translateText_description0 != value)
                    {
                        _preferences_shortcuts_translateText_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_description"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store, notify. Bindings that rely on the raised name must use
            /// "preferences_shortcuts_translateText_title" with the capital T in "Text".
            /// </summary>
            public string preferences_shortcuts_translateText_title
            {
                get => _preferences_shortcuts_translateText_title0;
                set
                {
                    if (_preferences_shortcuts_translateText_title0 != value)
                    {
                        _preferences_shortcuts_translateText_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateText_title"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared shape. This property and
            /// preferences_shortcuts_translateText_description share a prefix but not a field, and
            /// a change to one is never reported under the other's name.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get => _preferences_shortcuts_translateTextOrFiles_description0;
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description"));
                    }
                }
            }
            /// <summary>
            /// Same setter pattern. The name literal is
            /// "preferences_shortcuts_translateTextOrFiles_title", and it must stay identical to
            /// the property identifier for notifications to reach its bindings.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get => _preferences_shortcuts_translateTextOrFiles_title0;
                set
                {
                    if (_preferences_shortcuts_translateTextOrFiles_title0 != value)
                    {
                        _preferences_shortcuts_translateTextOrFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title"));
                    }
                }
            }
            /// <summary>
            /// Follows the common shape outside the preferences_ group. The setter treats this text
            /// like all the others: a value comparison, then a store and a notification only on
            /// change.
            /// </summary>
            public string pro_cancel_anytime
            {
                get => _pro_cancel_anytime0;
                set
                {
                    if (_pro_cancel_anytime0 != value)
                    {
                        _pro_cancel_anytime0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("pro_cancel_anytime"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. This name and proBanner_loggedIn_bold share a prefix, and each has its
            /// own field and event. A view that combines the two must listen for both names.
            /// </summary>
            public string proBanner_loggedIn
            {
                get => _proBanner_loggedIn0;
                set
                {
                    if (_proBanner_loggedIn0 != value)
                    {
                        _proBanner_loggedIn0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn"));
                    }
                }
            }
            /// <summary>
            /// Uses the common setter. Setting this text alone sends only
            /// "proBanner_loggedIn_bold", so anything built from it and proBanner_loggedIn updates
            /// only the part whose name it observes.
            /// </summary>
            public string proBanner_loggedIn_bold
            {
                get => _proBanner_loggedIn_bold0;
                set
                {
                    if (_proBanner_loggedIn_bold0 != value)
                    {
                        _proBanner_loggedIn_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("proBanner_loggedIn_bold"));
                    }
                }
            }
            /// <summary>
            /// Same shape. Letter case separates this name from quicktranslate_copy_tooltip2 below:
            /// bindings must use "quickTranslate" with a capital T here and the all-lower-case form
            /// there.
            /// </summary>
            public string quickTranslate_copy
            {
                get => _quickTranslate_copy0;
                set
                {
                    if (_quickTranslate_copy0 != value)
                    {
                        _quickTranslate_copy0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy"));
                    }
                }
            }
            /// <summary>
            /// Follows the shared setter. The event literal "quickTranslate_copy_tooltip" matches
            /// this property and differs in case from the quicktranslate_ names further down, so
            /// the two are never confused.
            /// </summary>
            public string quickTranslate_copy_tooltip
            {
                get => _quickTranslate_copy_tooltip0;
                set
                {
                    if (_quickTranslate_copy_tooltip0 != value)
                    {
                        _quickTranslate_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_copy_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The backing field is the property name plus a trailing 0, so "tooltip2" gives
            /// "_quicktranslate_copy_tooltip20". Keep the getter, comparison and assignment
            /// pointing at that same field. The event literal stays "quicktranslate_copy_tooltip2",
            /// without the 0.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                get => _quicktranslate_copy_tooltip20;
                set
                {
                    if (_quicktranslate_copy_tooltip20 != value)
                    {
                        _quicktranslate_copy_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quicktranslate_copy_tooltip2"));
                    }
                }
            }
            /// <summary>
            /// Same compare-then-notify flow with the lower-case "quicktranslate" prefix in both
            /// the identifier and the literal. A binding written as
            /// "quickTranslate_deactivate_button" would not match.
            /// </summary>
            public string quicktranslate_deactivate_button
            {
                get => _quicktranslate_deactivate_button0;
                set
                {
                    if (_quicktranslate_deactivate_button0 != value)
                    {
                        _quicktranslate_deactivate_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_button"));
                    }
                }
            }
            /// <summary>
            /// Follows the common pattern. Stored text is returned as is, so any markup or special
            /// characters kept in this tooltip reach the view unchanged, and the view decides how
            /// to render them.
            /// </summary>
            public string quicktranslate_deactivate_tooltip
            {
                get => _quicktranslate_deactivate_tooltip0;
                set
                {
                    if (_quicktranslate_deactivate_tooltip0 != value)
                    {
                        _quicktranslate_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quicktranslate_deactivate_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Same setter shape with the camel-case "quickTranslate" prefix. Changing this text
            /// does not notify quickTranslate_editInApp_tooltip or
            /// quickTranslate_editInApp_tooltip2.
            /// </summary>
            public string quickTranslate_editInApp
            {
                get => _quickTranslate_editInApp0;
                set
                {
                    if (_quickTranslate_editInApp0 != value)
                    {
                        _quickTranslate_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp"));
                    }
                }
            }
            /// <summary>
            /// Shares the pattern. This property and quickTranslate_editInApp_tooltip2 keep
            /// separate values. Setting one leaves the other's field and listeners untouched.
            /// </summary>
            public string quickTranslate_editInApp_tooltip
            {
                get => _quickTranslate_editInApp_tooltip0;
                set
                {
                    if (_quickTranslate_editInApp_tooltip0 != value)
                    {
                        _quickTranslate_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Same naming rule as quicktranslate_copy_tooltip2: the field is
            /// "_quickTranslate_editInApp_tooltip20", meaning the property name plus 0, while the
            /// event literal has no trailing 0.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2
            {
                get => _quickTranslate_editInApp_tooltip20;
                set
                {
                    if (_quickTranslate_editInApp_tooltip20 != value)
                    {
                        _quickTranslate_editInApp_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2"));
                    }
                }
            }
            /// <summary>
            /// Follows the common shape. A handler that needs the previous text must cache it
            /// itself, because the event arguments carry only the property name and not the old or
            /// new value.
            /// </summary>
            public string quickTranslate_error_generic_description
            {
                get => _quickTranslate_error_generic_description0;
                set
                {
                    if (_quickTranslate_error_generic_description0 != value)
                    {
                        _quickTranslate_error_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_generic_description"));
                    }
                }
            }
            /// <summary>
            /// Same setter. A caller that assigns a new string while a handler for this property is
            /// still running re-enters the setter, and the new value is stored before the nested
            /// notification is raised.
            /// </summary>
            public string quickTranslate_error_openInApp
            {
                get => _quickTranslate_error_openInApp0;
                set
                {
                    if (_quickTranslate_error_openInApp0 != value)
                    {
                        _quickTranslate_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quickTranslate_error_openInApp"));
                    }
                }
            }
            /// <summary>
            /// Uses the common pattern with the lower-case "quicktranslate" prefix. Setting it
            /// raises only "quicktranslate_error_promotion_anonymous" and leaves the _bold variant
            /// below unchanged.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous
            {
                get => _quicktranslate_error_promotion_anonymous0;
                set
                {
                    if (_quicktranslate_error_promotion_anonymous0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous"));
                    }
                }
            }
            /// <summary>
            /// Last text in the class, with the same compare, store and notify steps. It shares a
            /// prefix with quicktranslate_error_promotion_anonymous, but it has its own field and
            /// literal, so each of the two must be set and observed on its own.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold
            {
                get => _quicktranslate_error_promotion_anonymous_bold0;
                set
                {
                    if (_quicktranslate_error_promotion_anonymous_bold0 != value)
                    {
                        _quicktranslate_error_promotion_anonymous_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold"));
                    }
                }
            }
        }
    }
}
