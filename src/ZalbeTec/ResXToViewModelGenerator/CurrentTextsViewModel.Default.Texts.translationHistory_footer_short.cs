/*
 * Exposes display strings of the nested DefaultTextsViewModel as properties that raise
 * PropertyChanged, so bound views refresh when a text is replaced. Every property here reads and
 * writes its own backing field and notifies only when the new string differs from the stored one,
 * so writing the same text again raises nothing. AsSettable hands out this same object through the
 * ISettableTextsViewModel interface, and writes made through it pass through these setters and
 * raise the same notifications.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Returns the instance itself, typed as ISettableTextsViewModel, not a copy; callers
            /// holding the result change this object's texts, and subscribers to PropertyChanged
            /// see those writes.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;

            /// <summary>
            /// The compare, store and notify steps repeat unchanged for every property below; a new
            /// text property needs its own backing field, and the name passed to the event must be
            /// the property's own, which nameof keeps in step when a property is renamed.
            /// </summary>
            public string translationHistory_footer_short
            {
                get => _translationHistory_footer_short0;
                set
                {
                    // String inequality compares contents ordinally and accepts null on either
                    // side: with the field holding "Try", assigning "Try" does nothing and
                    // assigning "try" stores it and notifies; assigning null to a null field does
                    // nothing, while assigning "" to a null field counts as a change.
                    if (_translationHistory_footer_short0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // translationHistory_footer_short back during the callback gets the new
                        // text, not the old one.
                        _translationHistory_footer_short0 = value;
                        // The null-conditional call skips both the call and the event-args
                        // allocation when nobody has subscribed, and because the delegate is read
                        // once, a handler removed on another thread between the check and the call
                        // cannot cause a null dereference here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_short)));
                    }
                }
            }
            public string translationHistory_footer_tooltip
            {
                get => _translationHistory_footer_tooltip0;
                set
                {
                    if (_translationHistory_footer_tooltip0 != value)
                    {
                        _translationHistory_footer_tooltip0 = value;
                        // nameof yields the literal "translationHistory_footer_tooltip" at compile
                        // time; a binding listening under any other name would not refresh when
                        // this text changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_tooltip)));
                    }
                }
            }
            public string translationHistory_footer_try
            {
                get => _translationHistory_footer_try0;
                set
                {
                    if (_translationHistory_footer_try0 != value)
                    {
                        // If a PropertyChanged handler throws, the field has already been updated,
                        // so the new text stays stored even though the exception propagates to
                        // whoever called the setter.
                        _translationHistory_footer_try0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_try)));
                    }
                }
            }
            public string translationHistory_into
            {
                get => _translationHistory_into0;
                set
                {
                    // Because equal values are skipped, code that reapplies a whole set of texts
                    // only triggers refreshes for the strings that actually changed.
                    if (_translationHistory_into0 != value)
                    {
                        _translationHistory_into0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_into)));
                    }
                }
            }
            public string translationHistory_optIn_description_line1
            {
                // Each backing field is the property name with a leading underscore and a trailing
                // 0, so line1 maps to _translationHistory_optIn_description_line10; it is not a
                // field for a tenth line.
                get => _translationHistory_optIn_description_line10;
                set
                {
                    if (_translationHistory_optIn_description_line10 != value)
                    {
                        _translationHistory_optIn_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The plain and _bold texts are separate strings that notify on their own; setting
            /// translationHistory_optIn_description_line1 raises no event for this property, so a
            /// view combining both must listen for each name.
            /// </summary>
            public string translationHistory_optIn_description_line1_bold
            {
                get => _translationHistory_optIn_description_line1_bold0;
                set
                {
                    if (_translationHistory_optIn_description_line1_bold0 != value)
                    {
                        _translationHistory_optIn_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1_bold)));
                    }
                }
            }
            public string translationHistory_optIn_description_line2
            {
                get => _translationHistory_optIn_description_line20;
                set
                {
                    if (_translationHistory_optIn_description_line20 != value)
                    {
                        _translationHistory_optIn_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2)));
                    }
                }
            }
            public string translationHistory_optIn_description_line2_bold
            {
                get => _translationHistory_optIn_description_line2_bold0;
                set
                {
                    if (_translationHistory_optIn_description_line2_bold0 != value)
                    {
                        _translationHistory_optIn_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2_bold)));
                    }
                }
            }
            public string translationHistory_optIn_description_line3
            {
                get => _translationHistory_optIn_description_line30;
                set
                {
                    if (_translationHistory_optIn_description_line30 != value)
                    {
                        _translationHistory_optIn_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3)));
                    }
                }
            }
            public string translationHistory_optIn_description_line3_bold
            {
                get => _translationHistory_optIn_description_line3_bold0;
                set
                {
                    if (_translationHistory_optIn_description_line3_bold0 != value)
                    {
                        _translationHistory_optIn_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3_bold)));
                    }
                }
            }
            public string translationHistory_optIn_disable
            {
                // translationHistory_optIn_disable and translationHistory_optIn_enable are
                // independent texts; nothing here keeps them consistent with each other or with
                // any opt-in state.
                get => _translationHistory_optIn_disable0;
                set
                {
                    if (_translationHistory_optIn_disable0 != value)
                    {
                        _translationHistory_optIn_disable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_disable)));
                    }
                }
            }
            public string translationHistory_optIn_enable
            {
                get => _translationHistory_optIn_enable0;
                set
                {
                    if (_translationHistory_optIn_enable0 != value)
                    {
                        _translationHistory_optIn_enable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_enable)));
                    }
                }
            }
            public string translationHistory_optIn_knowMore
            {
                get => _translationHistory_optIn_knowMore0;
                set
                {
                    if (_translationHistory_optIn_knowMore0 != value)
                    {
                        _translationHistory_optIn_knowMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_knowMore)));
                    }
                }
            }
            /// <summary>
            /// Only the string is held here; the property raises a change notification and has no
            /// other side effect when the text is replaced.
            /// </summary>
            public string translationHistory_optIn_question
            {
                get => _translationHistory_optIn_question0;
                set
                {
                    if (_translationHistory_optIn_question0 != value)
                    {
                        _translationHistory_optIn_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_question)));
                    }
                }
            }
            public string translationHistory_optIn_title
            {
                get => _translationHistory_optIn_title0;
                set
                {
                    if (_translationHistory_optIn_title0 != value)
                    {
                        _translationHistory_optIn_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_title)));
                    }
                }
            }
            public string try_deepl_pro
            {
                // try_deepl_pro, try_deepl_pro_button_text and try_deepl_pro_short each have their
                // own field, so updating one leaves the others and their bindings untouched.
                get => _try_deepl_pro0;
                set
                {
                    if (_try_deepl_pro0 != value)
                    {
                        _try_deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro)));
                    }
                }
            }
            public string try_deepl_pro_button_text
            {
                get => _try_deepl_pro_button_text0;
                set
                {
                    if (_try_deepl_pro_button_text0 != value)
                    {
                        _try_deepl_pro_button_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_button_text)));
                    }
                }
            }
            public string try_pro_short
            {
                // try_pro_short and try_deepl_pro_short are distinct properties with distinct
                // fields despite the similar names; writing one does not change or notify the
                // other.
                get => _try_pro_short0;
                set
                {
                    if (_try_pro_short0 != value)
                    {
                        _try_pro_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_short)));
                    }
                }
            }
            public string try_deepl_pro_short
            {
                get => _try_deepl_pro_short0;
                set
                {
                    if (_try_deepl_pro_short0 != value)
                    {
                        _try_deepl_pro_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_short)));
                    }
                }
            }
            public string try_pro_for_free
            {
                // try_pro_for_free and try_pro_for_free_short notify separately, so a view that
                // switches between the long and short form must bind to both names.
                get => _try_pro_for_free0;
                set
                {
                    if (_try_pro_for_free0 != value)
                    {
                        _try_pro_for_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free)));
                    }
                }
            }
            public string try_pro_for_free_short
            {
                get => _try_pro_for_free_short0;
                set
                {
                    if (_try_pro_for_free_short0 != value)
                    {
                        _try_pro_for_free_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free_short)));
                    }
                }
            }
            public string upgrade_to_translate_larger_files
            {
                // The setter stores whatever string it is given; no length or format check is
                // applied, so an overly long text reaches bound views unchanged.
                get => _upgrade_to_translate_larger_files0;
                set
                {
                    if (_upgrade_to_translate_larger_files0 != value)
                    {
                        _upgrade_to_translate_larger_files0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(upgrade_to_translate_larger_files)));
                    }
                }
            }
            public string username
            {
                // username is stored and notified exactly like the fixed texts: no trimming or
                // validation, so null and empty strings are kept as given and compared by the same
                // inequality rule.
                get => _username0;
                set
                {
                    if (_username0 != value)
                    {
                        _username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(username)));
                    }
                }
            }
            public string webview_button_copy
            {
                // Only a change of this one text raises an event; replacing the whole object's
                // texts means one notification per property that actually differs.
                get => _webview_button_copy0;
                set
                {
                    if (_webview_button_copy0 != value)
                    {
                        _webview_button_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(webview_button_copy)));
                    }
                }
            }
            public string windows_admin
            {
                // windows_admin and windows_languageSettings are plain strings like the rest; the
                // setters do not query or change any system setting.
                get => _windows_admin0;
                set
                {
                    if (_windows_admin0 != value)
                    {
                        _windows_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_admin)));
                    }
                }
            }
            public string windows_languageSettings
            {
                // The last property in the group uses the same pattern, and the notification name
                // is windows_languageSettings with its exact casing, as bindings match it.
                get => _windows_languageSettings0;
                set
                {
                    if (_windows_languageSettings0 != value)
                    {
                        _windows_languageSettings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_languageSettings)));
                    }
                }
            }
        }
    }
}
