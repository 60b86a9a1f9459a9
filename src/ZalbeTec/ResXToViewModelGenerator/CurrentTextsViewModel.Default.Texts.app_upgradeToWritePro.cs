/*
 * Keeps a set of texts as string properties on the nested default texts model, and tells listeners
 * through PropertyChanged whenever one of them changes. Every property works the same way. Its
 * getter returns a private backing field. Its setter compares the incoming string with the stored
 * one, writes the field only when they differ, and then raises PropertyChanged with the property's
 * name as a string literal. The backing fields and the PropertyChanged event are shared state of
 * the partial class, and these members read and write them. Listeners such as data bindings learn
 * of a new text only through that event, so each setter writes the field first and notifies
 * second.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the backing field as it is stored. Each field is named by an
            /// underscore, the property name, then the digit 0, so this property reads
            /// _app_upgradeToWritePro0.
            /// </summary>
            public string app_upgradeToWritePro { 
                get => _app_upgradeToWritePro0;
                set
                {
                    // String inequality compares contents ordinally, not references. A new string
                    // instance with the same characters as the stored one counts as equal, so both
                    // the write and the event are skipped.
                    if (_app_upgradeToWritePro0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // this property inside PropertyChanged already sees the new text.
                        _app_upgradeToWritePro0 = value;
                        // The null-conditional call skips the invoke when no handler is attached,
                        // so with no listeners a set only updates the field. Listeners that filter
                        // by property name match on this literal, so it must stay equal to the
                        // property name if the property is renamed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgradeToWritePro"));
                    }
                }
            }
            /// <summary>
            /// Setting this property to "Plan" twice in a row raises PropertyChanged once. The
            /// second call finds the stored value equal and does nothing.
            /// </summary>
            public string app_upgradeYourPlan { 
                get => _app_upgradeYourPlan0;
                set
                {
                    if (_app_upgradeYourPlan0 != value)
                    {
                        _app_upgradeYourPlan0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgradeYourPlan"));
                    }
                }
            }
            /// <summary>
            /// Null is a storable value. Going from null to "" raises the event, because the
            /// comparison treats null and an empty string as different, while going from null to
            /// null does nothing.
            /// </summary>
            public string app_version_copied { 
                get => _app_version_copied0;
                set
                {
                    if (_app_version_copied0 != value)
                    {
                        _app_version_copied0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_version_copied"));
                    }
                }
            }
            /// <summary>
            /// The comparison is case-sensitive and ignores culture. Changing "Maximize" to
            /// "maximize" counts as a change, so the new text is stored and announced.
            /// </summary>
            public string app_window_maximize { 
                get => _app_window_maximize0;
                set
                {
                    if (_app_window_maximize0 != value)
                    {
                        _app_window_maximize0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_window_maximize"));
                    }
                }
            }
            /// <summary>
            /// Nothing is trimmed or normalized before the comparison. A trailing space makes
            /// "Minimize " differ from "Minimize", so the setter stores it and notifies.
            /// </summary>
            public string app_window_minimize { 
                get => _app_window_minimize0;
                set
                {
                    if (_app_window_minimize0 != value)
                    {
                        _app_window_minimize0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_window_minimize"));
                    }
                }
            }
            /// <summary>
            /// If a PropertyChanged handler throws, the exception reaches whoever assigned
            /// app_window_restore. The field has already been updated by then, so the new text
            /// stays in place.
            /// </summary>
            public string app_window_restore { 
                get => _app_window_restore0;
                set
                {
                    if (_app_window_restore0 != value)
                    {
                        _app_window_restore0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_window_restore"));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns this property again from inside the event re-enters this
            /// setter. A different value raises a nested event, while the same value is stopped by
            /// the equality check.
            /// </summary>
            public string app_writePro { 
                get => _app_writePro0;
                set
                {
                    if (_app_writePro0 != value)
                    {
                        _app_writePro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_writePro"));
                    }
                }
            }
            /// <summary>
            /// Each property has its own field. Changing app_writingStyle raises one event naming
            /// app_writingStyle and leaves every other text untouched.
            /// </summary>
            public string app_writingStyle { 
                get => _app_writingStyle0;
                set
                {
                    if (_app_writingStyle0 != value)
                    {
                        _app_writingStyle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_writingStyle"));
                    }
                }
            }
            /// <summary>
            /// Listeners receive only the property name, not the old or new text. To get the new
            /// app_writingTone they call this getter, which already returns the stored value.
            /// </summary>
            public string app_writingTone { 
                get => _app_writingTone0;
                set
                {
                    if (_app_writingTone0 != value)
                    {
                        _app_writingTone0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_writingTone"));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing to its caller. The PropertyChanged event is the only sign
            /// that assistant_deactivate_blockAll actually changed.
            /// </summary>
            public string assistant_deactivate_blockAll { 
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if (_assistant_deactivate_blockAll0 != value)
                    {
                        _assistant_deactivate_blockAll0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_deactivate_blockAll"));
                    }
                }
            }
            /// <summary>
            /// Assigning the value already held is a no-op. A caller can therefore reapply a whole
            /// set of texts without raising events for the entries that did not change.
            /// </summary>
            public string assistant_deactivate_blockApp { 
                get => _assistant_deactivate_blockApp0;
                set
                {
                    if (_assistant_deactivate_blockApp0 != value)
                    {
                        _assistant_deactivate_blockApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_deactivate_blockApp"));
                    }
                }
            }
            /// <summary>
            /// Like the other setters, this one does not validate its input. Empty strings, nulls
            /// and long strings are all stored and announced when they differ from the current
            /// assistant_deactivate_tooltip.
            /// </summary>
            public string assistant_deactivate_tooltip { 
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if (_assistant_deactivate_tooltip0 != value)
                    {
                        _assistant_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_deactivate_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The literal "assistant_nudge" in the event arguments is what tells listeners which
            /// of this object's texts changed.
            /// </summary>
            public string assistant_nudge { 
                get => _assistant_nudge0;
                set
                {
                    if (_assistant_nudge0 != value)
                    {
                        _assistant_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_nudge"));
                    }
                }
            }
            /// <summary>
            /// The getter and the setter share one field, so a read of assistant_tooltip right
            /// after a successful set returns that exact value.
            /// </summary>
            public string assistant_tooltip { 
                get => _assistant_tooltip0;
                set
                {
                    if (_assistant_tooltip0 != value)
                    {
                        _assistant_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Underscores in the property name carry over unchanged into both the field name and
            /// the event literal.
            /// </summary>
            public string audioHint_footer_microsoftHelpCenter { 
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 != value)
                    {
                        _audioHint_footer_microsoftHelpCenter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("audioHint_footer_microsoftHelpCenter"));
                    }
                }
            }
            /// <summary>
            /// Trace: the stored value is "A" and a caller assigns "B". The check finds a
            /// difference, the field becomes "B", and one PropertyChanged named autoTranslate_dummy
            /// fires.
            /// </summary>
            public string autoTranslate_dummy { 
                get => _autoTranslate_dummy0;
                set
                {
                    if (_autoTranslate_dummy0 != value)
                    {
                        _autoTranslate_dummy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("autoTranslate_dummy"));
                    }
                }
            }
            /// <summary>
            /// The sender passed with the event is this instance. A handler attached to several
            /// text objects can use it to tell which one raised b2b_blockusage_action_login.
            /// </summary>
            public string b2b_blockusage_action_login { 
                get => _b2b_blockusage_action_login0;
                set
                {
                    if (_b2b_blockusage_action_login0 != value)
                    {
                        _b2b_blockusage_action_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_action_login"));
                    }
                }
            }
            /// <summary>
            /// Assigning "OK" when the stored value is "Ok" raises the event, because the ordinal
            /// comparison treats the letter case as different.
            /// </summary>
            public string b2b_blockusage_action_ok { 
                get => _b2b_blockusage_action_ok0;
                set
                {
                    if (_b2b_blockusage_action_ok0 != value)
                    {
                        _b2b_blockusage_action_ok0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_action_ok"));
                    }
                }
            }
            /// <summary>
            /// A property's getter has no side effects, so reading
            /// b2b_blockusage_action_switchaccount any number of times neither raises events nor
            /// changes state.
            /// </summary>
            public string b2b_blockusage_action_switchaccount { 
                get => _b2b_blockusage_action_switchaccount0;
                set
                {
                    if (_b2b_blockusage_action_switchaccount0 != value)
                    {
                        _b2b_blockusage_action_switchaccount0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_action_switchaccount"));
                    }
                }
            }
            /// <summary>
            /// The write and the notification both happen inside the if block. When the values are
            /// equal, neither the field nor any listener is touched.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage { 
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    // With the stored value null and an incoming null, != is false. Nothing
                    // happens, and no null reference error occurs, because string inequality
                    // handles null operands.
                    if (_b2b_blockusage_anonymous_confidentialmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_confidentialmessage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_confidentialmessage"));
                    }
                }
            }
            /// <summary>
            /// The event is created with a new PropertyChangedEventArgs on each real change. An
            /// unchanged assignment allocates nothing.
            /// </summary>
            public string b2b_blockusage_anonymous_description { 
                get => _b2b_blockusage_anonymous_description0;
                set
                {
                    if (_b2b_blockusage_anonymous_description0 != value)
                    {
                        _b2b_blockusage_anonymous_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_description"));
                    }
                }
            }
            /// <summary>
            /// Trace: the current value is "x". Assigning "x" returns at the check, while assigning
            /// "y" stores "y" and notifies once with b2b_blockusage_anonymous_protectedmessage.
            /// </summary>
            public string b2b_blockusage_anonymous_protectedmessage { 
                get => _b2b_blockusage_anonymous_protectedmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_protectedmessage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_protectedmessage"));
                    }
                }
            }
            /// <summary>
            /// Listeners that refresh a displayed text react only to this event. A value written to
            /// the field by any other route would not reach them.
            /// </summary>
            public string b2b_blockusage_anonymous_title { 
                get => _b2b_blockusage_anonymous_title0;
                set
                {
                    if (_b2b_blockusage_anonymous_title0 != value)
                    {
                        _b2b_blockusage_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_title"));
                    }
                }
            }
            /// <summary>
            /// Only the property name travels with the event. A listener that needs the previous
            /// text of b2b_blockusage_closeprompt_action_close has to keep its own copy.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_close { 
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_close0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_close"));
                    }
                }
            }
            /// <summary>
            /// Because equal values stop at the check, setting the same text from several places in
            /// a row causes at most one update for listeners of this property.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_goback { 
                get => _b2b_blockusage_closeprompt_action_goback0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_goback0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_goback"));
                    }
                }
            }
            /// <summary>
            /// The getter is an expression-bodied member with no fallback. Whatever the field
            /// holds, including null, is what callers see.
            /// </summary>
            public string b2b_blockusage_closeprompt_description { 
                get => _b2b_blockusage_closeprompt_description0;
                set
                {
                    if (_b2b_blockusage_closeprompt_description0 != value)
                    {
                        _b2b_blockusage_closeprompt_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_description"));
                    }
                }
            }
            /// <summary>
            /// The event literal matches the property name b2b_blockusage_closeprompt_subtitle
            /// character for character, which is what name-based listeners compare against.
            /// </summary>
            public string b2b_blockusage_closeprompt_subtitle { 
                get => _b2b_blockusage_closeprompt_subtitle0;
                set
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 != value)
                    {
                        _b2b_blockusage_closeprompt_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_subtitle"));
                    }
                }
            }
            /// <summary>
            /// Setting "" over a non-empty stored text counts as a change. The empty string is
            /// stored and the event fires like any other new value.
            /// </summary>
            public string b2b_blockusage_free_description { 
                get => _b2b_blockusage_free_description0;
                set
                {
                    if (_b2b_blockusage_free_description0 != value)
                    {
                        _b2b_blockusage_free_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_free_description"));
                    }
                }
            }
            /// <summary>
            /// The setter treats its text as opaque. Any placeholders inside it are stored as given
            /// and are not filled in here.
            /// </summary>
            public string b2b_blockusage_free_loggedInAsMessage { 
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 != value)
                    {
                        _b2b_blockusage_free_loggedInAsMessage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_free_loggedInAsMessage"));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds "Title" and a caller assigns "Title ". The strings differ by
            /// the trailing space, so the field is updated and PropertyChanged fires once.
            /// </summary>
            public string b2b_blockusage_free_title { 
                get => _b2b_blockusage_free_title0;
                set
                {
                    if (_b2b_blockusage_free_title0 != value)
                    {
                        _b2b_blockusage_free_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_free_title"));
                    }
                }
            }
            /// <summary>
            /// This setter follows the same compare, write, notify order as the rest. Reordering so
            /// the event comes before the write would let handlers read the old text.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin { 
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_contactadmin"));
                    }
                }
            }
            /// <summary>
            /// Two quick assignments, "a" then "b", produce two events. Each listener sees the
            /// getter return "b" after the second one.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_description { 
                get => _b2b_blockusage_subscriptionexpired_description0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_description"));
                    }
                }
            }
            /// <summary>
            /// The check compares against the current field value, not against any default.
            /// Restoring an earlier text after a change therefore notifies again.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_title { 
                get => _b2b_blockusage_subscriptionexpired_title0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_title0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_title"));
                    }
                }
            }
            /// <summary>
            /// The property is public and read-write, so any holder of this object can replace the
            /// text and every listener is informed.
            /// </summary>
            public string back_button { 
                get => _back_button0;
                set
                {
                    if (_back_button0 != value)
                    {
                        _back_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("back_button"));
                    }
                }
            }
            /// <summary>
            /// Assigning a value identical to the stored one, such as re-reading the same resource,
            /// leaves listeners of barMenu_support_item undisturbed.
            /// </summary>
            public string barMenu_support_item { 
                get => _barMenu_support_item0;
                set
                {
                    if (_barMenu_support_item0 != value)
                    {
                        _barMenu_support_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("barMenu_support_item"));
                    }
                }
            }
            /// <summary>
            /// Setting button_text_no never affects button_text_yes. Each has its own field and its
            /// own event name.
            /// </summary>
            public string button_text_no { 
                get => _button_text_no0;
                set
                {
                    if (_button_text_no0 != value)
                    {
                        _button_text_no0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("button_text_no"));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds null and a caller assigns "Yes". null != "Yes" is true, so
            /// "Yes" is stored and PropertyChanged names button_text_yes.
            /// </summary>
            public string button_text_yes { 
                get => _button_text_yes0;
                set
                {
                    if (_button_text_yes0 != value)
                    {
                        _button_text_yes0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("button_text_yes"));
                    }
                }
            }
            /// <summary>
            /// The text is stored as a string. Nothing here formats or combines it with byte
            /// counts; that happens wherever the value is read.
            /// </summary>
            public string bytes_abbreviation { 
                get => _bytes_abbreviation0;
                set
                {
                    if (_bytes_abbreviation0 != value)
                    {
                        _bytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("bytes_abbreviation"));
                    }
                }
            }
            /// <summary>
            /// A listener that ignores the property name and refreshes everything still gets only
            /// one call per real change of cancel.
            /// </summary>
            public string cancel { 
                get => _cancel0;
                set
                {
                    if (_cancel0 != value)
                    {
                        _cancel0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("cancel"));
                    }
                }
            }
            /// <summary>
            /// The property name close is passed as the literal "close". Listeners matching names
            /// see exactly that lowercase spelling.
            /// </summary>
            public string close { 
                get => _close0;
                set
                {
                    if (_close0 != value)
                    {
                        _close0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("close"));
                    }
                }
            }
            /// <summary>
            /// Handler order is whatever order the delegate holds. Every attached handler runs
            /// before this setter returns to its caller.
            /// </summary>
            public string custom_shortcut_key_info { 
                get => _custom_shortcut_key_info0;
                set
                {
                    if (_custom_shortcut_key_info0 != value)
                    {
                        _custom_shortcut_key_info0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("custom_shortcut_key_info"));
                    }
                }
            }
            /// <summary>
            /// The short property name is used unchanged for both the field, which adds an
            /// underscore before it and 0 after it, and the event literal.
            /// </summary>
            public string deepl { 
                get => _deepl0;
                set
                {
                    if (_deepl0 != value)
                    {
                        _deepl0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl"));
                    }
                }
            }
            /// <summary>
            /// Assigning a different string of the same length still notifies. The comparison looks
            /// at the characters, not just the length.
            /// </summary>
            public string deepl_pro { 
                get => _deepl_pro0;
                set
                {
                    if (_deepl_pro0 != value)
                    {
                        _deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl_pro"));
                    }
                }
            }
            /// <summary>
            /// Reading deepl_pro_sign_up_title right after construction returns whatever the field
            /// was initialized to. This property assigns nothing on its own until the setter runs.
            /// </summary>
            public string deepl_pro_sign_up_title { 
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if (_deepl_pro_sign_up_title0 != value)
                    {
                        _deepl_pro_sign_up_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl_pro_sign_up_title"));
                    }
                }
            }
            /// <summary>
            /// As with every property here, the getter and setter contain no locking. A set
            /// followed by a get on the same thread returns the value just set.
            /// </summary>
            public string deepl_pro_title { 
                get => _deepl_pro_title0;
                set
                {
                    if (_deepl_pro_title0 != value)
                    {
                        _deepl_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl_pro_title"));
                    }
                }
            }
            /// <summary>
            /// Trace: the stored value is "1 of 5" and a caller assigns "1 of 5". The strings are
            /// equal, so no write occurs and listeners of doctrans_billing_current are not called.
            /// </summary>
            public string doctrans_billing_current { 
                get => _doctrans_billing_current0;
                set
                {
                    if (_doctrans_billing_current0 != value)
                    {
                        _doctrans_billing_current0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_billing_current"));
                    }
                }
            }
            /// <summary>
            /// The event fires synchronously inside the setter. By the time the assignment
            /// statement completes, all listeners have run.
            /// </summary>
            public string doctrans_browse { 
                get => _doctrans_browse0;
                set
                {
                    if (_doctrans_browse0 != value)
                    {
                        _doctrans_browse0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_browse"));
                    }
                }
            }
            /// <summary>
            /// A null assignment over a stored text is a real change. The field becomes null and
            /// PropertyChanged names doctrans_document_not_found.
            /// </summary>
            public string doctrans_document_not_found { 
                get => _doctrans_document_not_found0;
                set
                {
                    if (_doctrans_document_not_found0 != value)
                    {
                        _doctrans_document_not_found0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_document_not_found"));
                    }
                }
            }
            /// <summary>
            /// Only this property's literal is raised. Listeners of related texts such as
            /// doctrans_document_not_found are not notified when doctrans_documents changes.
            /// </summary>
            public string doctrans_documents { 
                get => _doctrans_documents0;
                set
                {
                    if (_doctrans_documents0 != value)
                    {
                        _doctrans_documents0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_documents"));
                    }
                }
            }
            /// <summary>
            /// The equality test prevents redundant events but does not block legitimate resets.
            /// Setting "" after a text always notifies.
            /// </summary>
            public string doctrans_error_download_failed { 
                get => _doctrans_error_download_failed0;
                set
                {
                    if (_doctrans_error_download_failed0 != value)
                    {
                        _doctrans_error_download_failed0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_download_failed"));
                    }
                }
            }
            /// <summary>
            /// A handler that throws halts the remaining handlers in the invocation list, but the
            /// new doctrans_error_extension_not_supported value has already been stored.
            /// </summary>
            public string doctrans_error_extension_not_supported { 
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_extension_not_supported"));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds "Invalid" and a caller assigns "invalid". The case differs,
            /// so the change is stored and announced.
            /// </summary>
            public string doctrans_error_invalid_glossary { 
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_invalid_glossary"));
                    }
                }
            }
            /// <summary>
            /// Setting doctrans_error_languages_equal inside a handler for another property raises
            /// a separate event for this one. There is no batching across properties.
            /// </summary>
            public string doctrans_error_languages_equal { 
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_languages_equal"));
                    }
                }
            }
            /// <summary>
            /// The literal carries the full, long property name. A listener that matches a
            /// shortened form would never see this property change.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once { 
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_too_many_translations_at_once"));
                    }
                }
            }
            /// <summary>
            /// The field here is _doctrans_pro_limit_more20: the trailing 0 is appended after the
            /// name's own 2, so the field name does not end in a plain 2.
            /// </summary>
            public string doctrans_pro_limit_more2 { 
                get => _doctrans_pro_limit_more20;
                set
                {
                    // The comparison uses the field named with the appended 0. Confusing it with a
                    // similarly named field would compare against the wrong text.
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pro_limit_more2"));
                    }
                }
            }
            /// <summary>
            /// Same naming rule: the property ends in 2 and its field ends in 20 (a 2 followed by
            /// the appended 0). The event literal keeps the plain property name.
            /// </summary>
            public string doctrans_pro_limit_reached2 { 
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pro_limit_reached2"));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds "Upgrade" and a caller assigns "Upgrade". The check is false,
            /// so neither _doctrans_pro_upgrade20 nor any listener changes.
            /// </summary>
            public string doctrans_pro_upgrade2 { 
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_pro_upgrade2"));
                    }
                }
            }
            /// <summary>
            /// The getter returns the field, so two consecutive reads of
            /// doctrans_remove_file_size_limits with no set in between return the same value.
            /// </summary>
            public string doctrans_remove_file_size_limits { 
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_remove_file_size_limits"));
                    }
                }
            }
            /// <summary>
            /// Setting a text with the same characters built at runtime, for example by
            /// concatenation, counts as equal, because the comparison is by value.
            /// </summary>
            public string doctrans_select_language { 
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_language"));
                    }
                }
            }
            /// <summary>
            /// Only a real difference reaches the write. Listeners see
            /// doctrans_select_target_folder change exactly when the getter would return something
            /// new.
            /// </summary>
            public string doctrans_select_target_folder { 
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_target_folder"));
                    }
                }
            }
            /// <summary>
            /// This property is separate from doctrans_select_target_folder even though the names
            /// share a prefix. Each has its own field and event literal.
            /// </summary>
            public string doctrans_select_target_folder_error { 
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_target_folder_error"));
                    }
                }
            }
            /// <summary>
            /// The setter makes no assumption about the prior value. Replacing null, empty or
            /// existing text all follow the same path through the check.
            /// </summary>
            public string doctrans_translation_error { 
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_error"));
                    }
                }
            }
            /// <summary>
            /// Trace: the stored value is "" and a caller assigns null. The strings differ, so the
            /// field becomes null and PropertyChanged names doctrans_translation_team_usage.
            /// </summary>
            public string doctrans_translation_team_usage { 
                get => _doctrans_translation_team_usage0;
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_team_usage"));
                    }
                }
            }
            /// <summary>
            /// An unchanged assignment returns without touching the field. That keeps bindings on
            /// doctrans_translation_usage from refreshing needlessly.
            /// </summary>
            public string doctrans_translation_usage { 
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_usage"));
                    }
                }
            }
            /// <summary>
            /// The event literal is "doctrans_all_languages". It has to track the property name if
            /// this member is ever renamed.
            /// </summary>
            public string doctrans_all_languages { 
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_all_languages"));
                    }
                }
            }
            /// <summary>
            /// The three drag area properties that follow are independent. Setting
            /// doctrans_drag_area_text_generic notifies only its own name.
            /// </summary>
            public string doctrans_drag_area_text_generic { 
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_generic"));
                    }
                }
            }
            /// <summary>
            /// The field is _doctrans_drag_area_text_generic_bold10. Its ending is the name's own 1
            /// followed by the appended 0, not a number ten.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1 { 
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold1"));
                    }
                }
            }
            /// <summary>
            /// Likewise the field here ends in 20: the name's own 2 plus the appended 0. The event
            /// literal stays doctrans_drag_area_text_generic_bold2.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2 { 
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold2"));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds "Max 10 MB" and a caller assigns "Max 20 MB". The strings
            /// differ, so the new text is stored and one event fires.
            /// </summary>
            public string doctrans_drag_area_text_shortSize { 
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_text_shortSize"));
                    }
                }
            }
            /// <summary>
            /// A handler for doctrans_drag_area_tooltip_sizes that reads other properties sees
            /// their current values; this setter changes only its own field.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes { 
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_drag_area_tooltip_sizes"));
                    }
                }
            }
            /// <summary>
            /// Equal input leaves the field as it was. A caller can set doctrans_error_file_too_big
            /// on every refresh without generating events.
            /// </summary>
            public string doctrans_error_file_too_big { 
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_file_too_big"));
                    }
                }
            }
            /// <summary>
            /// The setter runs the handlers on the caller's thread. Any dispatching to another
            /// thread is up to the listeners.
            /// </summary>
            public string doctrans_error_inflight_limit_reached { 
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_inflight_limit_reached"));
                    }
                }
            }
            /// <summary>
            /// Trace: the stored value is null and a caller assigns null. The check is false and
            /// nothing runs, so the first real text assigned later still notifies.
            /// </summary>
            public string doctrans_error_needMoreTranslations { 
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_needMoreTranslations"));
                    }
                }
            }
            /// <summary>
            /// doctrans_error_needUpgrade and doctrans_error_needUpgrade_description have separate
            /// fields. Updating one leaves the other's listeners uninformed.
            /// </summary>
            public string doctrans_error_needUpgrade { 
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_needUpgrade"));
                    }
                }
            }
            /// <summary>
            /// The description text is stored verbatim, with no length limit or escaping applied
            /// before it reaches listeners.
            /// </summary>
            public string doctrans_error_needUpgrade_description { 
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_needUpgrade_description"));
                    }
                }
            }
            /// <summary>
            /// Re-entrant assignment from a handler with the same text stops at the check, so a
            /// listener echoing the value back does not loop.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft { 
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_onlyTranslationsLeft"));
                    }
                }
            }
            /// <summary>
            /// The literal matches the mixed-case property name exactly. A name-based listener
            /// comparing case-sensitively needs that same casing.
            /// </summary>
            public string doctrans_error_selectFewerDocuments { 
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_selectFewerDocuments"));
                    }
                }
            }
            /// <summary>
            /// Even with the longest names, the field follows the same rule and ends in the
            /// appended 0: _doctrans_error_too_many_nonDownloaded_documents0.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents { 
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_error_too_many_nonDownloaded_documents"));
                    }
                }
            }
            /// <summary>
            /// Trace: the field holds "Try this" and a caller assigns "Try that". The strings
            /// differ, so the field updates and PropertyChanged names
            /// doctrans_fileTooLarge_alternative.
            /// </summary>
            public string doctrans_fileTooLarge_alternative { 
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_alternative"));
                    }
                }
            }
            /// <summary>
            /// This property's text is stored like any other string. Nothing here parses it, so the
            /// setter accepts any value.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link { 
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_alternative_link"));
                    }
                }
            }
            /// <summary>
            /// Last property of this part. Like the others, it stores a text only when it differs
            /// ordinally from the current one, then raises one event with its own name.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal { 
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_fileTooLarge_description_normal"));
                    }
                }
            }
        }
    }
}
