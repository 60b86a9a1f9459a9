/*
 * Exposes one culture's set of user-interface strings as bindable string properties, plus a
 * CultureInfo for the "ar" culture name. Each string property reads its own backing field. When a
 * property is assigned a value that differs by ordinal string comparison, it stores the value and
 * then raises PropertyChanged with its own name, so a binding or other listener can read the new
 * text. Assigning the value a property already holds does nothing. The culture is looked up on
 * every read, falls back to the invariant culture when lookup fails, and never raises a change
 * event.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Raised synchronously on the thread that runs a setter, once per actual change. It
            /// stays null until a listener subscribes, and the null-conditional calls below rely on
            /// that to skip both the handler call and the argument allocation.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Get-only and derived, so it has no backing field and no change notification.
            /// Listeners cannot observe it switching between the "ar" culture and the invariant
            /// culture; a binding sees whichever one the current read returns.
            /// </summary>
            public System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    try
                    {
                        // GetCultureInfo returns a cached, read-only CultureInfo, so repeated
                        // reads are cheap and callers cannot alter its formatting settings. If the
                        // runtime cannot supply the named culture, for example under invariant
                        // globalization, it throws CultureNotFoundException.
                        return System.Globalization.CultureInfo.GetCultureInfo("ar");
                    }
                    catch (System.Exception)
                    {
                    }
                    // Reached only when the lookup threw. The empty catch discards every exception
                    // type, not just CultureNotFoundException, so this getter returns a culture
                    // rather than throwing. As a worked case, formatting 1234.5 with "N1" under
                    // this fallback gives "1,234.5".
                    return System.Globalization.CultureInfo.InvariantCulture;
                }
            }
            
            /// <summary>
            /// Like every string property here, the getter returns the backing field unchanged and
            /// the setter compares, stores, then notifies, in that order. The pattern is written
            /// out per property, each with its own field and name, rather than shared through a
            /// helper.
            /// </summary>
            public string account
            {
                // Returns exactly what the field holds; a null stays null and no fallback or
                // default text is substituted.
                get => _account0;
                set
                {
                    // String == compares contents ordinally and case-sensitively and accepts null
                    // on either side. Assigning "abc" twice raises one event, and assigning null
                    // over null returns here. Assigning null over "" or "" over null passes this
                    // check and notifies.
                    if (_account0 == value) return;
                    // The field is written before the event, so any handler that reads account
                    // back sees the new text. Swapping the two steps would hand listeners the old
                    // value.
                    _account0 = value;
                    // nameof ties the notified name to the property identifier at compile time, so
                    // renaming the property in code also renames what bindings are told changed. A
                    // listener that filters on a hand-typed literal would then stop matching.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(account)));
                }
            }
            
            /// <summary>
            /// Each event names only its own property, so assigning this text never refreshes a
            /// binding on account or on any other neighbour.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                get => _accountInfo_deepLTranslator0;
                set
                {
                    // Equality is by content, not by reference. A string built at run time as "ab"
                    // + "c" equals the literal "abc", so assigning it returns here without
                    // notifying, and the field keeps the earlier instance.
                    if (_accountInfo_deepLTranslator0 == value) return;
                    _accountInfo_deepLTranslator0 = value;
                    // If a handler throws, the exception propagates out of this setter after the
                    // field has already changed. Handlers later in the invocation list are not
                    // called for this change.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                }
            }
            
            public string accountInfo_enableTextTranslator
            {
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    // Case matters: replacing "Ok" with "OK" counts as a change here and raises
                    // the event, because == is ordinal and ignores culture rules.
                    if (_accountInfo_enableTextTranslator0 == value) return;
                    _accountInfo_enableTextTranslator0 = value;
                    // The null-conditional reads the delegate once, so a listener unsubscribing on
                    // another thread between the check and the call cannot cause a null
                    // dereference here.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                }
            }
            
            public string accountInfo_enableWrite
            {
                get => _accountInfo_enableWrite0;
                set
                {
                    // A handler that writes the same value back into accountInfo_enableWrite
                    // during the event stops at this check, so the notification cannot loop.
                    // Writing a different value would re-enter the setter and notify again, nested
                    // inside the first event.
                    if (_accountInfo_enableWrite0 == value) return;
                    _accountInfo_enableWrite0 = value;
                    // A new PropertyChangedEventArgs is allocated for each real change. With no
                    // subscribers, the null-conditional skips evaluating the argument, so nothing
                    // is allocated.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                }
            }
            
            public string accountInfo_promotion_plans
            {
                get => _accountInfo_promotion_plans0;
                set
                {
                    // Whitespace is significant: "Plans" and "Plans " differ, so a trailing space
                    // produces a notification and a stored value that keeps the space.
                    if (_accountInfo_promotion_plans0 == value) return;
                    _accountInfo_promotion_plans0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                }
            }
            
            public string accountInfo_promotion_textTranslation
            {
                get => _accountInfo_promotion_textTranslation0;
                set
                {
                    if (_accountInfo_promotion_textTranslation0 == value) return;
                    _accountInfo_promotion_textTranslation0 = value;
                    // Subscribers run one after another in subscription order, all on this thread,
                    // before the setter returns. A slow handler therefore delays the code that
                    // assigned the text.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                }
            }
            
            public string accountInfo_promotion_unlock
            {
                get => _accountInfo_promotion_unlock0;
                set
                {
                    // Strings are compared code unit by code unit. A precomposed letter and the
                    // same letter built from a base character plus a combining mark look alike on
                    // screen but are unequal here, so swapping one form for the other notifies.
                    if (_accountInfo_promotion_unlock0 == value) return;
                    _accountInfo_promotion_unlock0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                }
            }
            
            public string accountInfo_promotion_write
            {
                get => _accountInfo_promotion_write0;
                set
                {
                    // An empty string is a real value. Assigning "" over any nonempty text
                    // notifies, and the getter then returns "", not null.
                    if (_accountInfo_promotion_write0 == value) return;
                    _accountInfo_promotion_write0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                }
            }
            
            /// <summary>
            /// The identifier is used verbatim as the notified name, so a binding path must use
            /// this exact spelling to receive updates.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get => _accountMigation_logInAgain0;
                set
                {
                    if (_accountMigation_logInAgain0 == value) return;
                    _accountMigation_logInAgain0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                }
            }
            
            public string accountMigation_updatedApp
            {
                get => _accountMigation_updatedApp0;
                set
                {
                    if (_accountMigation_updatedApp0 == value) return;
                    _accountMigation_updatedApp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                }
            }
            
            public string app_about
            {
                get => _app_about0;
                set
                {
                    // Worked sequence starting from null: assigning "A", "A", "B", "A" raises
                    // three events. The second "A" matches the stored value and returns here; each
                    // other assignment differs from the value before it.
                    if (_app_about0 == value) return;
                    _app_about0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_about)));
                }
            }
            
            public string app_close
            {
                get => _app_close0;
                set
                {
                    if (_app_close0 == value) return;
                    // The field is replaced, not merged. The previous text is dropped, and nothing
                    // here keeps a history or a value to restore.
                    _app_close0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close)));
                }
            }
            
            public string app_close_prompt
            {
                get => _app_close_prompt0;
                set
                {
                    // This equality check is the only guard. There is no length or content
                    // validation, so any string, however long and whatever it contains, is stored
                    // exactly as given.
                    if (_app_close_prompt0 == value) return;
                    _app_close_prompt0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt)));
                }
            }
            
            public string app_close_prompt_explanation
            {
                get => _app_close_prompt_explanation0;
                set
                {
                    if (_app_close_prompt_explanation0 == value) return;
                    _app_close_prompt_explanation0 = value;
                    // Passing this as the sender lets one handler serve several text sets and
                    // still tell which instance changed.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                }
            }
            
            public string app_close_prompt_hide_permanently
            {
                get => _app_close_prompt_hide_permanently0;
                set
                {
                    if (_app_close_prompt_hide_permanently0 == value) return;
                    _app_close_prompt_hide_permanently0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                }
            }
            
            public string app_licence_info
            {
                get => _app_licence_info0;
                set
                {
                    if (_app_licence_info0 == value) return;
                    _app_licence_info0 = value;
                    // Like the other setters, this raises the event inside the setter call itself.
                    // A caller that assigns many texts in a row triggers one handler round per
                    // changed property, with no batching.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_licence_info)));
                }
            }
            
            public string app_new_version_restart
            {
                get => _app_new_version_restart0;
                set
                {
                    if (_app_new_version_restart0 == value) return;
                    _app_new_version_restart0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_new_version_restart)));
                }
            }
            
            public string app_restart
            {
                get => _app_restart0;
                set
                {
                    if (_app_restart0 == value) return;
                    _app_restart0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_restart)));
                }
            }
            
            public string app_settings
            {
                get => _app_settings0;
                set
                {
                    // app_settings and app_settings_lower_case use separate fields. Setting one
                    // never updates or notifies the other, so each must be assigned on its own.
                    if (_app_settings0 == value) return;
                    _app_settings0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings)));
                }
            }
            
            public string app_version
            {
                get => _app_version0;
                set
                {
                    if (_app_version0 == value) return;
                    _app_version0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_version)));
                }
            }
            
            public string app_aboutApp
            {
                get => _app_aboutApp0;
                set
                {
                    if (_app_aboutApp0 == value) return;
                    _app_aboutApp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_aboutApp)));
                }
            }
            
            public string app_cefError
            {
                get => _app_cefError0;
                set
                {
                    // The three app_cefError properties are independent. Assigning all three with
                    // new text raises three separate events, one per name, in the order of
                    // assignment.
                    if (_app_cefError0 == value) return;
                    _app_cefError0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError)));
                }
            }
            
            public string app_cefError_bold
            {
                get => _app_cefError_bold0;
                set
                {
                    if (_app_cefError_bold0 == value) return;
                    _app_cefError_bold0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_bold)));
                }
            }
            
            public string app_cefError_signUp
            {
                get => _app_cefError_signUp0;
                set
                {
                    if (_app_cefError_signUp0 == value) return;
                    _app_cefError_signUp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                }
            }
            
            public string app_continue
            {
                get => _app_continue0;
                set
                {
                    if (_app_continue0 == value) return;
                    _app_continue0 = value;
                    // When a value is unchanged, the setter returns before the event, so a
                    // listener sees nothing at all; it does not receive a notification that
                    // carries the same text.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_continue)));
                }
            }
            
            public string app_dataPrivacy
            {
                get => _app_dataPrivacy0;
                set
                {
                    if (_app_dataPrivacy0 == value) return;
                    _app_dataPrivacy0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                }
            }
            
            public string app_howItWorks
            {
                get => _app_howItWorks0;
                set
                {
                    if (_app_howItWorks0 == value) return;
                    _app_howItWorks0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_howItWorks)));
                }
            }
            
            public string app_moreApps
            {
                get => _app_moreApps0;
                set
                {
                    // Assigning an identical value from many call sites is cheap. After the first
                    // assignment, each later one hits this check and returns without allocating or
                    // calling handlers.
                    if (_app_moreApps0 == value) return;
                    _app_moreApps0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_moreApps)));
                }
            }
            
            public string app_ok
            {
                get => _app_ok0;
                set
                {
                    if (_app_ok0 == value) return;
                    _app_ok0 = value;
                    // The event argument carries only the name, not the old or new text. A handler
                    // that needs the value reads app_ok from the sender after the field has been
                    // updated.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_ok)));
                }
            }
            
            public string app_settings_lower_case
            {
                get => _app_settings_lower_case0;
                set
                {
                    if (_app_settings_lower_case0 == value) return;
                    _app_settings_lower_case0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings_lower_case)));
                }
            }
            
            public string app_shareDeepL
            {
                get => _app_shareDeepL0;
                set
                {
                    if (_app_shareDeepL0 == value) return;
                    _app_shareDeepL0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareDeepL)));
                }
            }
            
            public string app_shareWithFriends
            {
                get => _app_shareWithFriends0;
                set
                {
                    if (_app_shareWithFriends0 == value) return;
                    _app_shareWithFriends0 = value;
                    // For example, if two listeners are attached and app_shareWithFriends changes
                    // from "x" to "y", both run once with the name "app_shareWithFriends". A
                    // following assignment of "y" reaches neither of them.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends)));
                }
            }
            
            public string app_shareWithFriends_notification
            {
                get => _app_shareWithFriends_notification0;
                set
                {
                    if (_app_shareWithFriends_notification0 == value) return;
                    _app_shareWithFriends_notification0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                }
            }
            
            public string app_signUp
            {
                get => _app_signUp0;
                set
                {
                    if (_app_signUp0 == value) return;
                    _app_signUp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_signUp)));
                }
            }
            
            public string app_try_plan_for_free
            {
                get => _app_try_plan_for_free0;
                set
                {
                    // Assigning null after text stores null and passes this check, because null ==
                    // "text" is false. The getter then returns null, so views bound here must
                    // tolerate a missing string.
                    if (_app_try_plan_for_free0 == value) return;
                    _app_try_plan_for_free0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                }
            }
            
            public string app_upgrade
            {
                get => _app_upgrade0;
                set
                {
                    if (_app_upgrade0 == value) return;
                    _app_upgrade0 = value;
                    // The string name in the event comes from nameof and is fixed at compile time,
                    // so the name costs nothing at run time; only the event-args object is created
                    // per change.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgrade)));
                }
            }
            
            public string app_upgradePlan
            {
                get => _app_upgradePlan0;
                set
                {
                    if (_app_upgradePlan0 == value) return;
                    _app_upgradePlan0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradePlan)));
                }
            }
            
            public string app_upgradeToPro
            {
                get => _app_upgradeToPro0;
                set
                {
                    if (_app_upgradeToPro0 == value) return;
                    _app_upgradeToPro0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToPro)));
                }
            }
            
            public string app_upgradeToWritePro
            {
                get => _app_upgradeToWritePro0;
                set
                {
                    if (_app_upgradeToWritePro0 == value) return;
                    _app_upgradeToWritePro0 = value;
                    // Two setters on different properties never interact. Each compares only
                    // against its own field, so interleaved assignments to app_upgradeToPro and
                    // app_upgradeToWritePro are handled independently.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
                }
            }
            
            public string app_upgradeYourPlan
            {
                get => _app_upgradeYourPlan0;
                set
                {
                    if (_app_upgradeYourPlan0 == value) return;
                    _app_upgradeYourPlan0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                }
            }
            
            public string app_version_copied
            {
                get => _app_version_copied0;
                set
                {
                    if (_app_version_copied0 == value) return;
                    _app_version_copied0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_version_copied)));
                }
            }
            
            public string app_window_maximize
            {
                get => _app_window_maximize0;
                set
                {
                    if (_app_window_maximize0 == value) return;
                    _app_window_maximize0 = value;
                    // The three window-related texts each have their own field and event. A change
                    // to one leaves bindings on the other two untouched.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_maximize)));
                }
            }
            
            public string app_window_minimize
            {
                get => _app_window_minimize0;
                set
                {
                    if (_app_window_minimize0 == value) return;
                    _app_window_minimize0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_minimize)));
                }
            }
            
            public string app_window_restore
            {
                get => _app_window_restore0;
                set
                {
                    if (_app_window_restore0 == value) return;
                    _app_window_restore0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_restore)));
                }
            }
            
            public string app_writePro
            {
                get => _app_writePro0;
                set
                {
                    if (_app_writePro0 == value) return;
                    _app_writePro0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writePro)));
                }
            }
            
            public string app_writingStyle
            {
                get => _app_writingStyle0;
                set
                {
                    if (_app_writingStyle0 == value) return;
                    _app_writingStyle0 = value;
                    // After this assignment returns, the getter hands back the same string
                    // instance that was passed in; no copy, trim or normalization is applied.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingStyle)));
                }
            }
            
            public string app_writingTone
            {
                get => _app_writingTone0;
                set
                {
                    if (_app_writingTone0 == value) return;
                    _app_writingTone0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingTone)));
                }
            }
            
            public string assistant_deactivate_blockAll
            {
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if (_assistant_deactivate_blockAll0 == value) return;
                    _assistant_deactivate_blockAll0 = value;
                    // A listener that unsubscribes inside its own handler does not stop the
                    // current round: the delegate read for this invocation still includes it, and
                    // the change applies from the next event.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll)));
                }
            }
            
            public string assistant_deactivate_blockApp
            {
                get => _assistant_deactivate_blockApp0;
                set
                {
                    if (_assistant_deactivate_blockApp0 == value) return;
                    _assistant_deactivate_blockApp0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                }
            }
            
            public string assistant_deactivate_tooltip
            {
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if (_assistant_deactivate_tooltip0 == value) return;
                    _assistant_deactivate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip)));
                }
            }
            
            public string assistant_nudge
            {
                get => _assistant_nudge0;
                set
                {
                    if (_assistant_nudge0 == value) return;
                    _assistant_nudge0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_nudge)));
                }
            }
            
            public string assistant_tooltip
            {
                get => _assistant_tooltip0;
                set
                {
                    if (_assistant_tooltip0 == value) return;
                    _assistant_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_tooltip)));
                }
            }
            
            public string audioHint_footer_microsoftHelpCenter
            {
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 == value) return;
                    _audioHint_footer_microsoftHelpCenter0 = value;
                    // This property is stored and notified like any other entry; nothing in this
                    // class treats it differently from the rest of the set.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                }
            }
            
            public string autoTranslate_dummy
            {
                get => _autoTranslate_dummy0;
                set
                {
                    if (_autoTranslate_dummy0 == value) return;
                    _autoTranslate_dummy0 = value;
                    // Like the rest, this property raises change events only for its own name. A
                    // listener that needs a refresh of every text must subscribe by name to each
                    // property, or react to any name.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                }
            }
            
            public string b2b_blockusage_action_login
            {
                get => _b2b_blockusage_action_login0;
                set
                {
                    if (_b2b_blockusage_action_login0 == value) return;
                    _b2b_blockusage_action_login0 = value;
                    // The b2b_blockusage properties form a group by name only. Nothing links them
                    // here, so updating the whole group means assigning each member, with one
                    // event per member whose text actually changed.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_login)));
                }
            }
            
            public string b2b_blockusage_action_ok
            {
                get => _b2b_blockusage_action_ok0;
                set
                {
                    if (_b2b_blockusage_action_ok0 == value) return;
                    _b2b_blockusage_action_ok0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok)));
                }
            }
            
            public string b2b_blockusage_action_switchaccount
            {
                get => _b2b_blockusage_action_switchaccount0;
                set
                {
                    if (_b2b_blockusage_action_switchaccount0 == value) return;
                    _b2b_blockusage_action_switchaccount0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                }
            }
            
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 == value) return;
                    _b2b_blockusage_anonymous_confidentialmessage0 = value;
                    // Only an actual change reaches this line. Repeatedly pushing the same
                    // confidential-message text, for example on every screen refresh, produces no
                    // event after the first.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage)));
                }
            }
            
            public string b2b_blockusage_anonymous_description
            {
                get => _b2b_blockusage_anonymous_description0;
                set
                {
                    if (_b2b_blockusage_anonymous_description0 == value) return;
                    _b2b_blockusage_anonymous_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description)));
                }
            }
            
            public string b2b_blockusage_anonymous_protectedmessage
            {
                get => _b2b_blockusage_anonymous_protectedmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 == value) return;
                    _b2b_blockusage_anonymous_protectedmessage0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
                }
            }
            
            public string b2b_blockusage_anonymous_title
            {
                get => _b2b_blockusage_anonymous_title0;
                set
                {
                    if (_b2b_blockusage_anonymous_title0 == value) return;
                    _b2b_blockusage_anonymous_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                }
            }
            
            public string b2b_blockusage_closeprompt_action_close
            {
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 == value) return;
                    _b2b_blockusage_closeprompt_action_close0 = value;
                    // The two closeprompt action texts are compared and stored separately. Giving
                    // both the same text is allowed and raises one event for each property.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close)));
                }
            }
            
            public string b2b_blockusage_closeprompt_action_goback
            {
                get => _b2b_blockusage_closeprompt_action_goback0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 == value) return;
                    _b2b_blockusage_closeprompt_action_goback0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
                }
            }
            
            public string b2b_blockusage_closeprompt_description
            {
                get => _b2b_blockusage_closeprompt_description0;
                set
                {
                    if (_b2b_blockusage_closeprompt_description0 == value) return;
                    _b2b_blockusage_closeprompt_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description)));
                }
            }
            
            public string b2b_blockusage_closeprompt_subtitle
            {
                get => _b2b_blockusage_closeprompt_subtitle0;
                set
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 == value) return;
                    _b2b_blockusage_closeprompt_subtitle0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle)));
                }
            }
            
            public string b2b_blockusage_free_description
            {
                get => _b2b_blockusage_free_description0;
                set
                {
                    if (_b2b_blockusage_free_description0 == value) return;
                    _b2b_blockusage_free_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
                }
            }
            
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 == value) return;
                    _b2b_blockusage_free_loggedInAsMessage0 = value;
                    // The text is stored as given. If it contains placeholders, nothing here fills
                    // them; formatting, if any, happens in the code that reads the property.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage)));
                }
            }
            
            public string b2b_blockusage_free_title
            {
                get => _b2b_blockusage_free_title0;
                set
                {
                    if (_b2b_blockusage_free_title0 == value) return;
                    _b2b_blockusage_free_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                }
            }
            
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 == value) return;
                    _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                    // A handler that reads other properties while this event runs sees their
                    // current values. Texts assigned later in the same batch are not yet visible
                    // at that point.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
                }
            }
            
            public string b2b_blockusage_subscriptionexpired_description
            {
                get => _b2b_blockusage_subscriptionexpired_description0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 == value) return;
                    _b2b_blockusage_subscriptionexpired_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description)));
                }
            }
            
            public string b2b_blockusage_subscriptionexpired_title
            {
                get => _b2b_blockusage_subscriptionexpired_title0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_title0 == value) return;
                    _b2b_blockusage_subscriptionexpired_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                }
            }
            
            public string back_button
            {
                get => _back_button0;
                set
                {
                    if (_back_button0 == value) return;
                    _back_button0 = value;
                    // As with every setter, the stored field and the notified name belong to the
                    // same property. Pairing a field with another property's nameof would leave
                    // one binding stale and refresh the wrong one.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(back_button)));
                }
            }
            
            public string barMenu_support_item
            {
                get => _barMenu_support_item0;
                set
                {
                    if (_barMenu_support_item0 == value) return;
                    _barMenu_support_item0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(barMenu_support_item)));
                }
            }
            
            public string button_text_no
            {
                get => _button_text_no0;
                set
                {
                    if (_button_text_no0 == value) return;
                    _button_text_no0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_no)));
                }
            }
            
            public string button_text_yes
            {
                get => _button_text_yes0;
                set
                {
                    if (_button_text_yes0 == value) return;
                    _button_text_yes0 = value;
                    // button_text_yes and button_text_no are independent. Swapping their texts
                    // takes two assignments and raises two events, and a listener running between
                    // them sees both holding the same text if one was copied first.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_yes)));
                }
            }
            
            public string bytes_abbreviation
            {
                get => _bytes_abbreviation0;
                set
                {
                    if (_bytes_abbreviation0 == value) return;
                    _bytes_abbreviation0 = value;
                    // Only the unit text is held here. No number formatting happens, and
                    // CultureInfo is not consulted when this value is stored or returned.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(bytes_abbreviation)));
                }
            }
            
            public string cancel
            {
                get => _cancel0;
                set
                {
                    if (_cancel0 == value) return;
                    _cancel0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(cancel)));
                }
            }
            
            public string close
            {
                get => _close0;
                set
                {
                    if (_close0 == value) return;
                    _close0 = value;
                    // cancel and close have separate fields. Even when their texts are identical,
                    // each raises its own event the first time it changes.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(close)));
                }
            }
            
            public string custom_shortcut_key_info
            {
                get => _custom_shortcut_key_info0;
                set
                {
                    if (_custom_shortcut_key_info0 == value) return;
                    _custom_shortcut_key_info0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                }
            }
            
            public string deepl
            {
                get => _deepl0;
                set
                {
                    if (_deepl0 == value) return;
                    _deepl0 = value;
                    // Texts with similar names, such as deepl, deepl_pro and deepl_pro_title,
                    // share nothing here. Each needs its own assignment to change.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl)));
                }
            }
            
            public string deepl_pro
            {
                get => _deepl_pro0;
                set
                {
                    if (_deepl_pro0 == value) return;
                    _deepl_pro0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro)));
                }
            }
            
            public string deepl_pro_sign_up_title
            {
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if (_deepl_pro_sign_up_title0 == value) return;
                    _deepl_pro_sign_up_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title)));
                }
            }
            
            public string deepl_pro_title
            {
                get => _deepl_pro_title0;
                set
                {
                    if (_deepl_pro_title0 == value) return;
                    _deepl_pro_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_title)));
                }
            }
            
            public string doctrans_billing_current
            {
                get => _doctrans_billing_current0;
                set
                {
                    if (_doctrans_billing_current0 == value) return;
                    _doctrans_billing_current0 = value;
                    // The setter body is the same compare, store, notify sequence as every other
                    // property. Changing the comparison in one property but not the others would
                    // make this text notify under different rules from the rest.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_billing_current)));
                }
            }
            
            public string doctrans_browse
            {
                get => _doctrans_browse0;
                set
                {
                    if (_doctrans_browse0 == value) return;
                    _doctrans_browse0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_browse)));
                }
            }
            
            public string doctrans_document_not_found
            {
                get => _doctrans_document_not_found0;
                set
                {
                    if (_doctrans_document_not_found0 == value) return;
                    _doctrans_document_not_found0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                }
            }
            
            public string doctrans_documents
            {
                get => _doctrans_documents0;
                set
                {
                    if (_doctrans_documents0 == value) return;
                    _doctrans_documents0 = value;
                    // This is the last entry in the set. A new text needs its own field and a
                    // property following this same compare, store, notify order with its own
                    // nameof; without the notify step, a bound view would never see the text
                    // change.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_documents)));
                }
            }
        }
    }
}
