/*
 * Holds the user-interface texts for the pt-BR culture as string properties that report every
 * change through INotifyPropertyChanged. It is a private class nested inside
 * CurrentTextsViewModel, so only the enclosing class can create or reach it. Each text property
 * reads straight from its own backing field. Its setter compares the incoming string with the
 * stored one. If they differ, it stores the new string and then raises PropertyChanged with that
 * property's name. The class shares no state between texts, so setting one text never touches
 * another. CultureInfo is read-only and works out the pt-BR culture on each read, falling back to
 * the invariant culture when the lookup throws.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_BRTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Raised by the text setters, one event per changed property, with this instance as
            /// sender and the property name in the arguments. The field stays null while nobody has
            /// subscribed, and the setters then skip raising the event. CultureInfo has no setter,
            /// so it never raises the event. Several handlers run in the order they subscribed, as
            /// with any multicast delegate.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Has no backing field and is computed on every read. It never returns null:
            /// GetCultureInfo either returns an instance or throws, and the fallback is the
            /// non-null invariant culture.
            /// </summary>
            public CultureInfo CultureInfo
            {
                // Nothing is cached in this class. GetCultureInfo keeps its own cache and hands
                // back a read-only instance, so repeated reads on a system that knows pt-BR return
                // the same object.
                get 
                {
                    // GetCultureInfo throws CultureNotFoundException when the runtime has no data
                    // for the name, for example when .NET runs in invariant globalization mode.
                    // The catch below takes any exception and deliberately leaves the handler
                    // empty.
                    try
                    {
                        // Inside this getter the name CultureInfo resolves to the
                        // System.Globalization type for the static call, not to this property. C#
                        // allows this when a member shares its name with its own type.
                        return CultureInfo.GetCultureInfo("pt-BR");
                    }
                    catch(System.Exception)
                    {
                    }
                    // Reached only when the lookup above threw. Callers that format with the
                    // result then get invariant rules, for example 1.5 is written as "1.5" instead
                    // of the pt-BR form "1,5".
                    return CultureInfo.InvariantCulture;
                }
            }

            /// <summary>
            /// Sets the pattern that every text property below repeats: read the field, compare on
            /// write, store, then notify. A reader gets the stored string exactly as set, with no
            /// fallback to another culture's text.
            /// </summary>
            public string account { 
                // Returns the backing field directly, so a read costs nothing and never raises an
                // event.
                get => _account0;
                // Accepts any string, including null and the empty string, without trimming,
                // checking or reformatting it.
                set
                {
                    // The string != operator compares by value, ordinally and case-sensitively.
                    // Two different string instances with the same characters count as equal and
                    // cause nothing. "Conta" against "conta" counts as a change and raises the
                    // event.
                    if(_account0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // account inside its callback already sees the new value.
                        _account0 = value;
                        // The literal must match the property name exactly, because listeners pick
                        // the changed property by this string. Renaming the property without
                        // changing the literal leaves them matching a name that no longer exists.
                        // The ?. operator reads the delegate once and skips building the arguments
                        // when nobody is subscribed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("account"));
                    }
                }
            }

            /// <summary>
            /// Null and the empty string are different values here. Setting "" over null, or null
            /// over "", stores the value and raises the event. Setting null over null does nothing.
            /// </summary>
            public string accountInfo_deepLTranslator { 
                get => _accountInfo_deepLTranslator0;
                set
                {
                    // Because of this guard, a handler that sets the same property back to the
                    // same value while handling the event does not cause a second notification, so
                    // the two cannot feed each other in a loop.
                    if(_accountInfo_deepLTranslator0 != value)
                    {
                        _accountInfo_deepLTranslator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_deepLTranslator"));
                    }
                }
            }

            /// <summary>
            /// A string made only of whitespace is stored and reported like any other text. Nothing
            /// here normalises it.
            /// </summary>
            public string accountInfo_enableTextTranslator { 
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    // If a handler sets this property to a different value during the callback, a
                    // nested event for the same name fires before the outer Invoke returns, and
                    // the later value wins.
                    if(_accountInfo_enableTextTranslator0 != value)
                    {
                        _accountInfo_enableTextTranslator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_enableTextTranslator"));
                    }
                }
            }

            /// <summary>
            /// Each setter reports only its own name. The class never raises an event with an empty
            /// or null name to mean that all texts changed.
            /// </summary>
            public string accountInfo_enableWrite { 
                get => _accountInfo_enableWrite0;
                set
                {
                    if(_accountInfo_enableWrite0 != value)
                    {
                        // If a subscriber throws, the exception leaves the setter after this
                        // assignment has taken place, so the new text stays stored even though
                        // some handlers may not have run.
                        _accountInfo_enableWrite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_enableWrite"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: the field holds "a" and the caller sets "b". The guard sees a
            /// difference, the field becomes "b", and exactly one event carrying
            /// "accountInfo_promotion_plans" goes out. Setting "b" again then does nothing.
            /// </summary>
            public string accountInfo_promotion_plans { 
                get => _accountInfo_promotion_plans0;
                set
                {
                    if(_accountInfo_promotion_plans0 != value)
                    {
                        _accountInfo_promotion_plans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_plans"));
                    }
                }
            }

            public string accountInfo_promotion_textTranslation { 
                get => _accountInfo_promotion_textTranslation0;
                set
                {
                    // Trailing spaces count in the comparison, so "x" followed by "x " produces an
                    // event even though the two may look the same on screen.
                    if(_accountInfo_promotion_textTranslation0 != value)
                    {
                        _accountInfo_promotion_textTranslation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_textTranslation"));
                    }
                }
            }

            public string accountInfo_promotion_unlock { 
                get => _accountInfo_promotion_unlock0;
                set
                {
                    // With no subscribers the setter still stores the value. Only the notification
                    // is skipped, so a later reader sees the new text anyway.
                    if(_accountInfo_promotion_unlock0 != value)
                    {
                        _accountInfo_promotion_unlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_unlock"));
                    }
                }
            }

            public string accountInfo_promotion_write { 
                get => _accountInfo_promotion_write0;
                set
                {
                    // Setting several texts one after another produces one event per changed
                    // property, in the order of the assignments.
                    if(_accountInfo_promotion_write0 != value)
                    {
                        _accountInfo_promotion_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_write"));
                    }
                }
            }

            /// <summary>
            /// Like every other text property, this one is independent: changing it raises no
            /// notification for any related or derived name.
            /// </summary>
            public string accountMigation_logInAgain { 
                get => _accountMigation_logInAgain0;
                set
                {
                    if(_accountMigation_logInAgain0 != value)
                    {
                        _accountMigation_logInAgain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountMigation_logInAgain"));
                    }
                }
            }

            public string accountMigation_updatedApp { 
                get => _accountMigation_updatedApp0;
                set
                {
                    // Strings are immutable, so keeping the caller's reference is enough. Later
                    // changes made by the caller through that reference are not possible.
                    if(_accountMigation_updatedApp0 != value)
                    {
                        _accountMigation_updatedApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountMigation_updatedApp"));
                    }
                }
            }

            public string app_about { 
                get => _app_about0;
                set
                {
                    if(_app_about0 != value)
                    {
                        _app_about0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_about"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: the field holds "Fechar". Setting "Fechar" is a no-op. Setting "Sair"
            /// stores "Sair" and raises one event named "app_close".
            /// </summary>
            public string app_close { 
                get => _app_close0;
                set
                {
                    if(_app_close0 != value)
                    {
                        _app_close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close"));
                    }
                }
            }

            public string app_close_prompt { 
                get => _app_close_prompt0;
                set
                {
                    if(_app_close_prompt0 != value)
                    {
                        _app_close_prompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt"));
                    }
                }
            }

            /// <summary>
            /// Long multi-line texts are compared character by character. A change of line endings
            /// alone, such as "\r\n" against "\n", still counts as a change.
            /// </summary>
            public string app_close_prompt_explanation { 
                get => _app_close_prompt_explanation0;
                set
                {
                    if(_app_close_prompt_explanation0 != value)
                    {
                        _app_close_prompt_explanation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt_explanation"));
                    }
                }
            }

            public string app_close_prompt_hide_permanently { 
                get => _app_close_prompt_hide_permanently0;
                set
                {
                    if(_app_close_prompt_hide_permanently0 != value)
                    {
                        _app_close_prompt_hide_permanently0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt_hide_permanently"));
                    }
                }
            }

            /// <summary>
            /// The setter has no lock, so what happens when two threads set this property at once
            /// depends on the caller. The fields are plain reference assignments.
            /// </summary>
            public string app_licence_info { 
                get => _app_licence_info0;
                set
                {
                    if(_app_licence_info0 != value)
                    {
                        _app_licence_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_licence_info"));
                    }
                }
            }

            public string app_new_version_restart { 
                get => _app_new_version_restart0;
                set
                {
                    if(_app_new_version_restart0 != value)
                    {
                        _app_new_version_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_new_version_restart"));
                    }
                }
            }

            /// <summary>
            /// The event arguments are created only when a change happens and someone has
            /// subscribed. Otherwise the null-conditional call skips building them.
            /// </summary>
            public string app_restart { 
                get => _app_restart0;
                set
                {
                    if(_app_restart0 != value)
                    {
                        _app_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_restart"));
                    }
                }
            }

            public string app_settings { 
                get => _app_settings0;
                set
                {
                    if(_app_settings0 != value)
                    {
                        _app_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_settings"));
                    }
                }
            }

            /// <summary>
            /// The text is stored as given. No value is inserted and no culture-specific formatting
            /// is applied here, even though CultureInfo is available on the same object.
            /// </summary>
            public string app_version { 
                get => _app_version0;
                set
                {
                    if(_app_version0 != value)
                    {
                        _app_version0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_version"));
                    }
                }
            }

            public string app_aboutApp { 
                get => _app_aboutApp0;
                set
                {
                    if(_app_aboutApp0 != value)
                    {
                        _app_aboutApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_aboutApp"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: the field is null and the caller sets "". The ordinal comparison finds
            /// them different, the field becomes "", and one event named "app_cefError" is raised.
            /// </summary>
            public string app_cefError { 
                get => _app_cefError0;
                set
                {
                    if(_app_cefError0 != value)
                    {
                        _app_cefError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError"));
                    }
                }
            }

            public string app_cefError_bold { 
                get => _app_cefError_bold0;
                set
                {
                    if(_app_cefError_bold0 != value)
                    {
                        _app_cefError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError_bold"));
                    }
                }
            }

            public string app_cefError_signUp { 
                get => _app_cefError_signUp0;
                set
                {
                    if(_app_cefError_signUp0 != value)
                    {
                        _app_cefError_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError_signUp"));
                    }
                }
            }

            /// <summary>
            /// A handler can cast the sender back to read the new value, because the sender passed
            /// is this instance and the field is already updated.
            /// </summary>
            public string app_continue { 
                get => _app_continue0;
                set
                {
                    if(_app_continue0 != value)
                    {
                        _app_continue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_continue"));
                    }
                }
            }

            public string app_dataPrivacy { 
                get => _app_dataPrivacy0;
                set
                {
                    if(_app_dataPrivacy0 != value)
                    {
                        _app_dataPrivacy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_dataPrivacy"));
                    }
                }
            }

            public string app_howItWorks { 
                get => _app_howItWorks0;
                set
                {
                    if(_app_howItWorks0 != value)
                    {
                        _app_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_howItWorks"));
                    }
                }
            }

            /// <summary>
            /// The comparison is culture-insensitive. Strings that a culture-aware comparison might
            /// treat as equal, such as a precomposed "é" and "e" followed by a combining accent,
            /// still count as different here and raise the event.
            /// </summary>
            public string app_moreApps { 
                get => _app_moreApps0;
                set
                {
                    if(_app_moreApps0 != value)
                    {
                        _app_moreApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_moreApps"));
                    }
                }
            }

            public string app_ok { 
                get => _app_ok0;
                set
                {
                    if(_app_ok0 != value)
                    {
                        _app_ok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_ok"));
                    }
                }
            }

            /// <summary>
            /// The setter does not change the case of the text. Whatever casing the caller passes
            /// is stored and reported unchanged.
            /// </summary>
            public string app_settings_lower_case { 
                get => _app_settings_lower_case0;
                set
                {
                    if(_app_settings_lower_case0 != value)
                    {
                        _app_settings_lower_case0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_settings_lower_case"));
                    }
                }
            }

            public string app_shareDeepL { 
                get => _app_shareDeepL0;
                set
                {
                    if(_app_shareDeepL0 != value)
                    {
                        _app_shareDeepL0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareDeepL"));
                    }
                }
            }

            public string app_shareWithFriends { 
                get => _app_shareWithFriends0;
                set
                {
                    if(_app_shareWithFriends0 != value)
                    {
                        _app_shareWithFriends0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareWithFriends"));
                    }
                }
            }

            /// <summary>
            /// Reads and writes do not depend on CultureInfo. The culture lookup above runs only
            /// when CultureInfo itself is read.
            /// </summary>
            public string app_shareWithFriends_notification { 
                get => _app_shareWithFriends_notification0;
                set
                {
                    if(_app_shareWithFriends_notification0 != value)
                    {
                        _app_shareWithFriends_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareWithFriends_notification"));
                    }
                }
            }

            public string app_signUp { 
                get => _app_signUp0;
                set
                {
                    if(_app_signUp0 != value)
                    {
                        _app_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_signUp"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: with two subscribers, setting "x" over "y" runs both handlers in
            /// subscription order. Each handler sees "x" and the name "app_try_plan_for_free".
            /// </summary>
            public string app_try_plan_for_free { 
                get => _app_try_plan_for_free0;
                set
                {
                    if(_app_try_plan_for_free0 != value)
                    {
                        _app_try_plan_for_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_try_plan_for_free"));
                    }
                }
            }

            public string app_upgrade { 
                get => _app_upgrade0;
                set
                {
                    if(_app_upgrade0 != value)
                    {
                        _app_upgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgrade"));
                    }
                }
            }

            /// <summary>
            /// The notification name is a fixed literal rather than something worked out at run
            /// time, so nothing checks that it matches the property.
            /// </summary>
            public string app_upgradePlan { 
                get => _app_upgradePlan0;
                set
                {
                    if(_app_upgradePlan0 != value)
                    {
                        _app_upgradePlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradePlan"));
                    }
                }
            }

            public string app_upgradeToPro { 
                get => _app_upgradeToPro0;
                set
                {
                    if(_app_upgradeToPro0 != value)
                    {
                        _app_upgradeToPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeToPro"));
                    }
                }
            }

            public string app_upgradeToWritePro { 
                get => _app_upgradeToWritePro0;
                set
                {
                    if(_app_upgradeToWritePro0 != value)
                    {
                        _app_upgradeToWritePro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeToWritePro"));
                    }
                }
            }

            /// <summary>
            /// Setting a value equal to the stored one, even through a freshly built string,
            /// returns without writing and without any allocation.
            /// </summary>
            public string app_upgradeYourPlan { 
                get => _app_upgradeYourPlan0;
                set
                {
                    if(_app_upgradeYourPlan0 != value)
                    {
                        _app_upgradeYourPlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeYourPlan"));
                    }
                }
            }

            public string app_version_copied { 
                get => _app_version_copied0;
                set
                {
                    if(_app_version_copied0 != value)
                    {
                        _app_version_copied0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_version_copied"));
                    }
                }
            }

            /// <summary>
            /// A handler that unsubscribes during the callback does not stop the handlers still
            /// queued in the current Invoke call, because the delegate list was captured before the
            /// call began.
            /// </summary>
            public string app_window_maximize { 
                get => _app_window_maximize0;
                set
                {
                    if(_app_window_maximize0 != value)
                    {
                        _app_window_maximize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_maximize"));
                    }
                }
            }

            public string app_window_minimize { 
                get => _app_window_minimize0;
                set
                {
                    if(_app_window_minimize0 != value)
                    {
                        _app_window_minimize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_minimize"));
                    }
                }
            }

            /// <summary>
            /// Each text property keeps its own backing field, named after the property with a
            /// leading underscore and a trailing 0, and no two properties share one.
            /// </summary>
            public string app_window_restore { 
                get => _app_window_restore0;
                set
                {
                    if(_app_window_restore0 != value)
                    {
                        _app_window_restore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_restore"));
                    }
                }
            }

            public string app_writePro { 
                get => _app_writePro0;
                set
                {
                    if(_app_writePro0 != value)
                    {
                        _app_writePro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writePro"));
                    }
                }
            }

            public string app_writingStyle { 
                get => _app_writingStyle0;
                set
                {
                    if(_app_writingStyle0 != value)
                    {
                        _app_writingStyle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writingStyle"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: the field holds "A" and the caller sets "a". Because the ordinal
            /// comparison is case-sensitive, the field becomes "a" and the event "app_writingTone"
            /// fires once.
            /// </summary>
            public string app_writingTone { 
                get => _app_writingTone0;
                set
                {
                    if(_app_writingTone0 != value)
                    {
                        _app_writingTone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writingTone"));
                    }
                }
            }

            public string assistant_deactivate_blockAll { 
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if(_assistant_deactivate_blockAll0 != value)
                    {
                        _assistant_deactivate_blockAll0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_blockAll"));
                    }
                }
            }

            /// <summary>
            /// No default text is substituted when the stored value is null. A reader gets null
            /// back and has to handle it.
            /// </summary>
            public string assistant_deactivate_blockApp { 
                get => _assistant_deactivate_blockApp0;
                set
                {
                    if(_assistant_deactivate_blockApp0 != value)
                    {
                        _assistant_deactivate_blockApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_blockApp"));
                    }
                }
            }

            public string assistant_deactivate_tooltip { 
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if(_assistant_deactivate_tooltip0 != value)
                    {
                        _assistant_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_tooltip"));
                    }
                }
            }

            public string assistant_nudge { 
                get => _assistant_nudge0;
                set
                {
                    if(_assistant_nudge0 != value)
                    {
                        _assistant_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_nudge"));
                    }
                }
            }

            /// <summary>
            /// A change is reported only after the write has finished, so no event ever announces a
            /// value that has not yet been stored.
            /// </summary>
            public string assistant_tooltip { 
                get => _assistant_tooltip0;
                set
                {
                    if(_assistant_tooltip0 != value)
                    {
                        _assistant_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_tooltip"));
                    }
                }
            }

            public string audioHint_footer_microsoftHelpCenter { 
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if(_audioHint_footer_microsoftHelpCenter0 != value)
                    {
                        _audioHint_footer_microsoftHelpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("audioHint_footer_microsoftHelpCenter"));
                    }
                }
            }

            /// <summary>
            /// This property behaves exactly like the others: it stores and reports whatever string
            /// it is given, with no special handling.
            /// </summary>
            public string autoTranslate_dummy { 
                get => _autoTranslate_dummy0;
                set
                {
                    if(_autoTranslate_dummy0 != value)
                    {
                        _autoTranslate_dummy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("autoTranslate_dummy"));
                    }
                }
            }

            public string b2b_blockusage_action_login { 
                get => _b2b_blockusage_action_login0;
                set
                {
                    if(_b2b_blockusage_action_login0 != value)
                    {
                        _b2b_blockusage_action_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_login"));
                    }
                }
            }

            public string b2b_blockusage_action_ok { 
                get => _b2b_blockusage_action_ok0;
                set
                {
                    if(_b2b_blockusage_action_ok0 != value)
                    {
                        _b2b_blockusage_action_ok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_ok"));
                    }
                }
            }

            /// <summary>
            /// Raising the event from inside a setter means listeners run on the thread that
            /// performed the assignment.
            /// </summary>
            public string b2b_blockusage_action_switchaccount { 
                get => _b2b_blockusage_action_switchaccount0;
                set
                {
                    if(_b2b_blockusage_action_switchaccount0 != value)
                    {
                        _b2b_blockusage_action_switchaccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_switchaccount"));
                    }
                }
            }

            public string b2b_blockusage_anonymous_confidentialmessage { 
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    if(_b2b_blockusage_anonymous_confidentialmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_confidentialmessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_confidentialmessage"));
                    }
                }
            }

            public string b2b_blockusage_anonymous_description { 
                get => _b2b_blockusage_anonymous_description0;
                set
                {
                    if(_b2b_blockusage_anonymous_description0 != value)
                    {
                        _b2b_blockusage_anonymous_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_description"));
                    }
                }
            }

            public string b2b_blockusage_anonymous_protectedmessage { 
                get => _b2b_blockusage_anonymous_protectedmessage0;
                set
                {
                    if(_b2b_blockusage_anonymous_protectedmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_protectedmessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_protectedmessage"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: a handler for "b2b_blockusage_anonymous_title" sets the same title
            /// again. The guard sees an equal value, so there is no nested event and the outer call
            /// finishes normally.
            /// </summary>
            public string b2b_blockusage_anonymous_title { 
                get => _b2b_blockusage_anonymous_title0;
                set
                {
                    if(_b2b_blockusage_anonymous_title0 != value)
                    {
                        _b2b_blockusage_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_title"));
                    }
                }
            }

            public string b2b_blockusage_closeprompt_action_close { 
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if(_b2b_blockusage_closeprompt_action_close0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_close"));
                    }
                }
            }

            public string b2b_blockusage_closeprompt_action_goback { 
                get => _b2b_blockusage_closeprompt_action_goback0;
                set
                {
                    if(_b2b_blockusage_closeprompt_action_goback0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_goback0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_goback"));
                    }
                }
            }

            public string b2b_blockusage_closeprompt_description { 
                get => _b2b_blockusage_closeprompt_description0;
                set
                {
                    if(_b2b_blockusage_closeprompt_description0 != value)
                    {
                        _b2b_blockusage_closeprompt_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_description"));
                    }
                }
            }

            /// <summary>
            /// An empty string is a valid text here. It replaces a non-empty one and is reported
            /// like any other change.
            /// </summary>
            public string b2b_blockusage_closeprompt_subtitle { 
                get => _b2b_blockusage_closeprompt_subtitle0;
                set
                {
                    if(_b2b_blockusage_closeprompt_subtitle0 != value)
                    {
                        _b2b_blockusage_closeprompt_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_subtitle"));
                    }
                }
            }

            public string b2b_blockusage_free_description { 
                get => _b2b_blockusage_free_description0;
                set
                {
                    if(_b2b_blockusage_free_description0 != value)
                    {
                        _b2b_blockusage_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_description"));
                    }
                }
            }

            public string b2b_blockusage_free_loggedInAsMessage { 
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set
                {
                    if(_b2b_blockusage_free_loggedInAsMessage0 != value)
                    {
                        _b2b_blockusage_free_loggedInAsMessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_loggedInAsMessage"));
                    }
                }
            }

            public string b2b_blockusage_free_title { 
                get => _b2b_blockusage_free_title0;
                set
                {
                    if(_b2b_blockusage_free_title0 != value)
                    {
                        _b2b_blockusage_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_title"));
                    }
                }
            }

            /// <summary>
            /// A long text costs one full comparison on each write when it has not changed. The
            /// comparison stops at the first differing character or when the lengths differ.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin { 
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if(_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_contactadmin"));
                    }
                }
            }

            public string b2b_blockusage_subscriptionexpired_description { 
                get => _b2b_blockusage_subscriptionexpired_description0;
                set
                {
                    if(_b2b_blockusage_subscriptionexpired_description0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_description"));
                    }
                }
            }

            public string b2b_blockusage_subscriptionexpired_title { 
                get => _b2b_blockusage_subscriptionexpired_title0;
                set
                {
                    if(_b2b_blockusage_subscriptionexpired_title0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_title"));
                    }
                }
            }

            /// <summary>
            /// The text is returned as stored, so any keyboard mnemonic marker or markup inside the
            /// string passes through to the caller unchanged.
            /// </summary>
            public string back_button { 
                get => _back_button0;
                set
                {
                    if(_back_button0 != value)
                    {
                        _back_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("back_button"));
                    }
                }
            }

            public string barMenu_support_item { 
                get => _barMenu_support_item0;
                set
                {
                    if(_barMenu_support_item0 != value)
                    {
                        _barMenu_support_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("barMenu_support_item"));
                    }
                }
            }

            public string button_text_no { 
                get => _button_text_no0;
                set
                {
                    if(_button_text_no0 != value)
                    {
                        _button_text_no0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("button_text_no"));
                    }
                }
            }

            public string button_text_yes { 
                get => _button_text_yes0;
                set
                {
                    if(_button_text_yes0 != value)
                    {
                        _button_text_yes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("button_text_yes"));
                    }
                }
            }

            /// <summary>
            /// The abbreviation is only a string. The code here never uses it to format byte
            /// counts.
            /// </summary>
            public string bytes_abbreviation { 
                get => _bytes_abbreviation0;
                set
                {
                    if(_bytes_abbreviation0 != value)
                    {
                        _bytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("bytes_abbreviation"));
                    }
                }
            }

            public string cancel { 
                get => _cancel0;
                set
                {
                    if(_cancel0 != value)
                    {
                        _cancel0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("cancel"));
                    }
                }
            }

            /// <summary>
            /// The notification name "close" is distinct from "app_close", so a listener that
            /// filters on one name does not react to the other.
            /// </summary>
            public string close { 
                get => _close0;
                set
                {
                    if(_close0 != value)
                    {
                        _close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("close"));
                    }
                }
            }

            public string custom_shortcut_key_info { 
                get => _custom_shortcut_key_info0;
                set
                {
                    if(_custom_shortcut_key_info0 != value)
                    {
                        _custom_shortcut_key_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("custom_shortcut_key_info"));
                    }
                }
            }

            public string deepl { 
                get => _deepl0;
                set
                {
                    if(_deepl0 != value)
                    {
                        _deepl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl"));
                    }
                }
            }

            public string deepl_pro { 
                get => _deepl_pro0;
                set
                {
                    if(_deepl_pro0 != value)
                    {
                        _deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: setting null over "x" stores null and raises
            /// "deepl_pro_sign_up_title". Reading it afterwards returns null.
            /// </summary>
            public string deepl_pro_sign_up_title { 
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if(_deepl_pro_sign_up_title0 != value)
                    {
                        _deepl_pro_sign_up_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro_sign_up_title"));
                    }
                }
            }

            public string deepl_pro_title { 
                get => _deepl_pro_title0;
                set
                {
                    if(_deepl_pro_title0 != value)
                    {
                        _deepl_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro_title"));
                    }
                }
            }

            public string doctrans_billing_current { 
                get => _doctrans_billing_current0;
                set
                {
                    if(_doctrans_billing_current0 != value)
                    {
                        _doctrans_billing_current0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_billing_current"));
                    }
                }
            }

            public string doctrans_browse { 
                get => _doctrans_browse0;
                set
                {
                    if(_doctrans_browse0 != value)
                    {
                        _doctrans_browse0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_browse"));
                    }
                }
            }

            /// <summary>
            /// A handler that throws here leaves the new text stored, and any handlers that
            /// subscribed after it do not run for this change.
            /// </summary>
            public string doctrans_document_not_found { 
                get => _doctrans_document_not_found0;
                set
                {
                    if(_doctrans_document_not_found0 != value)
                    {
                        _doctrans_document_not_found0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_document_not_found"));
                    }
                }
            }

            /// <summary>
            /// The last text in the class follows the same store-then-notify order, so a handler
            /// that reads any earlier text during this event sees the values that were current at
            /// that moment.
            /// </summary>
            public string doctrans_documents { 
                get => _doctrans_documents0;
                set
                {
                    if(_doctrans_documents0 != value)
                    {
                        _doctrans_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_documents"));
                    }
                }
            }
        }
    }
}
