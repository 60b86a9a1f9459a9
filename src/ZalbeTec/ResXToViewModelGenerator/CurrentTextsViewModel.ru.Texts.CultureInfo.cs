/*
 * Holds the Russian ("ru") UI texts as a nested view-model inside CurrentTextsViewModel, with one
 * string property per text key plus the culture those texts belong to. Each text property reads
 * its own private backing field. When it is assigned a different string, it stores the value and
 * raises PropertyChanged under its own name, so a bound view refreshes only the text that changed.
 * Assigning an equal string changes nothing and raises nothing. The culture is resolved again on
 * every read and falls back to the invariant culture when "ru" cannot be created.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// While no handler is attached this event is null, and every setter's null-conditional
            /// invoke skips raising. Handlers run synchronously on whatever thread calls the
            /// setter, before that setter returns. This event belongs to the nested object alone;
            /// raising it does not raise the outer view-model's own PropertyChanged.
            /// </summary>
            public event PropertyChangedEventHandler? PropertyChanged;
        
            /// <summary>
            /// Has no setter and never appears in a PropertyChanged notification, so listeners
            /// learn its value only by reading it. No result is stored, so each read repeats the
            /// lookup below.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get
                {
                    // Every exception is swallowed here, not only a missing culture, so reading
                    // this property does not throw.
                    try
                    {
                        // GetCultureInfo hands out a cached, read-only instance, so repeated reads
                        // return the same object and nothing can alter it. It throws
                        // CultureNotFoundException when the runtime cannot supply the requested
                        // culture.
                        return CultureInfo.GetCultureInfo("ru");
                    }
                    catch (Exception)
                    {
                    }
                    // Reached only after the lookup threw. Callers then receive invariant rules
                    // instead of Russian ones, and nothing records that the fallback happened.
                    return CultureInfo.InvariantCulture;
                }
            }
        
            /// <summary>
            /// Every text property below follows this shape: the getter returns the stored string
            /// untouched, and the setter writes and notifies only when the incoming string differs
            /// from the stored one.
            /// </summary>
            public string account
            {
                get => _account0;
                set
                {
                    // String inequality is ordinal, case-sensitive and culture-independent, and it
                    // compares contents, not references. Replacing "Save" with "save" counts as a
                    // change and raises one event, while assigning an equal string that is a
                    // separate instance raises none.
                    if (_account0 != value)
                    {
                        // The store happens before the event, so a handler that reads account
                        // during the notification already sees the new text.
                        _account0 = value;
                        // nameof turns into the constant "account" at compile time, so the
                        // reported name follows the property if it is renamed. A fresh event-args
                        // object is allocated for each raise.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account)));
                    }
                }
            }
        
            /// <summary>
            /// Assigning null over a non-null text passes the inequality check, stores null and
            /// notifies. The getter then returns null even though the type is declared
            /// non-nullable, and a second null assignment is silent.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                get => _accountInfo_deepLTranslator0;
                set
                {
                    if (_accountInfo_deepLTranslator0 != value)
                    {
                        _accountInfo_deepLTranslator0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // already holds the new value, so the store is not undone.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                    }
                }
            }
        
            /// <summary>
            /// Trace: the field holds "A"; setting "B" stores it and raises once with PropertyName
            /// "accountInfo_enableTextTranslator"; setting "B" again finds the strings equal and
            /// raises nothing.
            /// </summary>
            public string accountInfo_enableTextTranslator
            {
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    if (_accountInfo_enableTextTranslator0 != value)
                    {
                        _accountInfo_enableTextTranslator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                    }
                }
            }
        
            /// <summary>
            /// Each setter reports its own exact name, never an empty or null PropertyName.
            /// Listeners that refresh everything on an empty name are therefore not triggered by
            /// this class.
            /// </summary>
            public string accountInfo_enableWrite
            {
                get => _accountInfo_enableWrite0;
                set
                {
                    if (_accountInfo_enableWrite0 != value)
                    {
                        _accountInfo_enableWrite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                    }
                }
            }
        
            /// <summary>
            /// No lock guards the compare-then-store sequence. If two threads set this text at
            /// once, both can pass the comparison, the later write wins, and two events are raised.
            /// </summary>
            public string accountInfo_promotion_plans
            {
                get => _accountInfo_promotion_plans0;
                set
                {
                    if (_accountInfo_promotion_plans0 != value)
                    {
                        _accountInfo_promotion_plans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                    }
                }
            }
        
            /// <summary>
            /// The ?. operator reads the delegate once, so a handler that unsubscribes during the
            /// call does not stop the rest of that captured invocation list from running.
            /// </summary>
            public string accountInfo_promotion_textTranslation
            {
                get => _accountInfo_promotion_textTranslation0;
                set
                {
                    if (_accountInfo_promotion_textTranslation0 != value)
                    {
                        _accountInfo_promotion_textTranslation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                    }
                }
            }
        
            /// <summary>
            /// The empty string is an ordinary value. Moving from "" to "" raises nothing, while
            /// moving from null to "" raises once, because null and "" are unequal.
            /// </summary>
            public string accountInfo_promotion_unlock
            {
                get => _accountInfo_promotion_unlock0;
                set
                {
                    if (_accountInfo_promotion_unlock0 != value)
                    {
                        _accountInfo_promotion_unlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                    }
                }
            }
        
            /// <summary>
            /// Setting this text touches no other property, including CultureInfo; each property
            /// has its own field and notifies alone.
            /// </summary>
            public string accountInfo_promotion_write
            {
                get => _accountInfo_promotion_write0;
                set
                {
                    if (_accountInfo_promotion_write0 != value)
                    {
                        _accountInfo_promotion_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                    }
                }
            }
        
            /// <summary>
            /// Whitespace counts: "Log in" and "Log in " differ by the trailing space, so the
            /// second assignment stores and raises.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get => _accountMigation_logInAgain0;
                set
                {
                    if (_accountMigation_logInAgain0 != value)
                    {
                        _accountMigation_logInAgain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                    }
                }
            }
        
            /// <summary>
            /// No Unicode normalization happens before comparing. A precomposed letter and the same
            /// letter written as base plus combining mark are unequal, so the setter stores and
            /// notifies.
            /// </summary>
            public string accountMigation_updatedApp
            {
                get => _accountMigation_updatedApp0;
                set
                {
                    if (_accountMigation_updatedApp0 != value)
                    {
                        _accountMigation_updatedApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                    }
                }
            }
        
            /// <summary>
            /// The getter does no lookup, fallback or formatting; it returns whatever reference was
            /// last stored.
            /// </summary>
            public string app_about
            {
                get => _app_about0;
                set
                {
                    if (_app_about0 != value)
                    {
                        _app_about0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_about)));
                    }
                }
            }
        
            /// <summary>
            /// A handler that assigns app_close again from inside the event re-enters this setter.
            /// With an equal value it returns at once; with a different one it raises a nested
            /// event before the outer raise finishes.
            /// </summary>
            public string app_close
            {
                get => _app_close0;
                set
                {
                    if (_app_close0 != value)
                    {
                        _app_close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close)));
                    }
                }
            }
        
            /// <summary>
            /// Handlers run in the order they subscribed, because a multicast delegate invokes its
            /// list in order.
            /// </summary>
            public string app_close_prompt
            {
                get => _app_close_prompt0;
                set
                {
                    if (_app_close_prompt0 != value)
                    {
                        _app_close_prompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt)));
                    }
                }
            }
        
            /// <summary>
            /// String equality ends early when both sides are the same reference or have different
            /// lengths. A full character scan happens only for distinct strings of equal length.
            /// </summary>
            public string app_close_prompt_explanation
            {
                get => _app_close_prompt_explanation0;
                set
                {
                    if (_app_close_prompt_explanation0 != value)
                    {
                        _app_close_prompt_explanation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                    }
                }
            }
        
            /// <summary>
            /// No validation is applied: any content or length is stored verbatim, without trimming
            /// or format checks.
            /// </summary>
            public string app_close_prompt_hide_permanently
            {
                get => _app_close_prompt_hide_permanently0;
                set
                {
                    if (_app_close_prompt_hide_permanently0 != value)
                    {
                        _app_close_prompt_hide_permanently0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                    }
                }
            }
        
            /// <summary>
            /// Storing a string reference is atomic, so a reader on another thread sees either the
            /// old text or the new one, never a mix of the two.
            /// </summary>
            public string app_licence_info
            {
                get => _app_licence_info0;
                set
                {
                    if (_app_licence_info0 != value)
                    {
                        _app_licence_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_licence_info)));
                    }
                }
            }
        
            /// <summary>
            /// A change allocates one event-args object; an assignment of an equal value allocates
            /// nothing.
            /// </summary>
            public string app_new_version_restart
            {
                get => _app_new_version_restart0;
                set
                {
                    if (_app_new_version_restart0 != value)
                    {
                        _app_new_version_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_new_version_restart)));
                    }
                }
            }
        
            /// <summary>
            /// The sender passed to handlers is this nested instance, not the enclosing
            /// CurrentTextsViewModel.
            /// </summary>
            public string app_restart
            {
                get => _app_restart0;
                set
                {
                    if (_app_restart0 != value)
                    {
                        _app_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_restart)));
                    }
                }
            }
        
            /// <summary>
            /// app_settings and app_settings_lower_case are separate properties with separate
            /// fields. Changing one leaves the other, and its listeners, untouched.
            /// </summary>
            public string app_settings
            {
                get => _app_settings0;
                set
                {
                    if (_app_settings0 != value)
                    {
                        _app_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings)));
                    }
                }
            }
        
            /// <summary>
            /// A handler may set a different text from inside this event. That nested setter raises
            /// its own event before this event's remaining handlers run.
            /// </summary>
            public string app_version
            {
                get => _app_version0;
                set
                {
                    if (_app_version0 != value)
                    {
                        _app_version0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version)));
                    }
                }
            }
        
            /// <summary>
            /// app_about and app_aboutApp differ only by suffix but are unrelated here. A listener
            /// filtering on one name ignores the other's events.
            /// </summary>
            public string app_aboutApp
            {
                get => _app_aboutApp0;
                set
                {
                    if (_app_aboutApp0 != value)
                    {
                        _app_aboutApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_aboutApp)));
                    }
                }
            }
        
            /// <summary>
            /// app_cefError, app_cefError_bold and app_cefError_signUp each have their own field.
            /// Updating all three produces three notifications, one per changed value.
            /// </summary>
            public string app_cefError
            {
                get => _app_cefError0;
                set
                {
                    if (_app_cefError0 != value)
                    {
                        _app_cefError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError)));
                    }
                }
            }
        
            public string app_cefError_bold
            {
                get => _app_cefError_bold0;
                set
                {
                    if (_app_cefError_bold0 != value)
                    {
                        _app_cefError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_bold)));
                    }
                }
            }
        
            public string app_cefError_signUp
            {
                get => _app_cefError_signUp0;
                set
                {
                    if (_app_cefError_signUp0 != value)
                    {
                        _app_cefError_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                    }
                }
            }
        
            /// <summary>
            /// Trace: app_continue goes from "A" to "B" and back to "A". Listeners receive two
            /// events, both named app_continue, and the field ends where it began.
            /// </summary>
            public string app_continue
            {
                get => _app_continue0;
                set
                {
                    if (_app_continue0 != value)
                    {
                        _app_continue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_continue)));
                    }
                }
            }
        
            /// <summary>
            /// Only code inside CurrentTextsViewModel can name this private nested type. Outside
            /// code reaches app_dataPrivacy and its neighbours only through the interfaces the
            /// class implements.
            /// </summary>
            public string app_dataPrivacy
            {
                get => _app_dataPrivacy0;
                set
                {
                    if (_app_dataPrivacy0 != value)
                    {
                        _app_dataPrivacy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                    }
                }
            }
        
            /// <summary>
            /// There is no batch update. Replacing a whole set of texts takes one setter call per
            /// key, so N changed keys yield N events, and unchanged keys add none.
            /// </summary>
            public string app_howItWorks
            {
                get => _app_howItWorks0;
                set
                {
                    if (_app_howItWorks0 != value)
                    {
                        _app_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_howItWorks)));
                    }
                }
            }
        
            public string app_moreApps
            {
                get => _app_moreApps0;
                set
                {
                    if (_app_moreApps0 != value)
                    {
                        _app_moreApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_moreApps)));
                    }
                }
            }
        
            /// <summary>
            /// Because the comparison is ordinal, culture has no influence on it: the same pair of
            /// strings compares identically whatever CultureInfo or the thread's culture is.
            /// </summary>
            public string app_ok
            {
                get => _app_ok0;
                set
                {
                    if (_app_ok0 != value)
                    {
                        _app_ok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_ok)));
                    }
                }
            }
        
            /// <summary>
            /// This text is not derived from app_settings by changing its case. It is stored and
            /// notified on its own.
            /// </summary>
            public string app_settings_lower_case
            {
                get => _app_settings_lower_case0;
                set
                {
                    if (_app_settings_lower_case0 != value)
                    {
                        _app_settings_lower_case0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings_lower_case)));
                    }
                }
            }
        
            public string app_shareDeepL
            {
                get => _app_shareDeepL0;
                set
                {
                    if (_app_shareDeepL0 != value)
                    {
                        _app_shareDeepL0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareDeepL)));
                    }
                }
            }
        
            /// <summary>
            /// app_shareWithFriends and app_shareWithFriends_notification share a prefix but are
            /// distinct names. An event for one does not match a listener checking for the other.
            /// </summary>
            public string app_shareWithFriends
            {
                get => _app_shareWithFriends0;
                set
                {
                    if (_app_shareWithFriends0 != value)
                    {
                        _app_shareWithFriends0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends)));
                    }
                }
            }
        
            public string app_shareWithFriends_notification
            {
                get => _app_shareWithFriends_notification0;
                set
                {
                    if (_app_shareWithFriends_notification0 != value)
                    {
                        _app_shareWithFriends_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                    }
                }
            }
        
            /// <summary>
            /// If a handler throws, later handlers in the list do not run for that change, because
            /// the multicast call stops at the first exception.
            /// </summary>
            public string app_signUp
            {
                get => _app_signUp0;
                set
                {
                    if (_app_signUp0 != value)
                    {
                        _app_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_signUp)));
                    }
                }
            }
        
            /// <summary>
            /// The setter reports nothing back. A caller that needs to know whether a change
            /// happened must compare before assigning.
            /// </summary>
            public string app_try_plan_for_free
            {
                get => _app_try_plan_for_free0;
                set
                {
                    if (_app_try_plan_for_free0 != value)
                    {
                        _app_try_plan_for_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                    }
                }
            }
        
            /// <summary>
            /// Trace: with no subscribers, setting app_upgrade from "A" to "B" still stores "B";
            /// only the event step is skipped.
            /// </summary>
            public string app_upgrade
            {
                get => _app_upgrade0;
                set
                {
                    if (_app_upgrade0 != value)
                    {
                        _app_upgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgrade)));
                    }
                }
            }
        
            /// <summary>
            /// app_upgrade, app_upgradePlan, app_upgradeToPro, app_upgradeToWritePro and
            /// app_upgradeYourPlan share nothing but a prefix, and each setter notifies only its
            /// own name.
            /// </summary>
            public string app_upgradePlan
            {
                get => _app_upgradePlan0;
                set
                {
                    if (_app_upgradePlan0 != value)
                    {
                        _app_upgradePlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradePlan)));
                    }
                }
            }
        
            public string app_upgradeToPro
            {
                get => _app_upgradeToPro0;
                set
                {
                    if (_app_upgradeToPro0 != value)
                    {
                        _app_upgradeToPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToPro)));
                    }
                }
            }
        
            public string app_upgradeToWritePro
            {
                get => _app_upgradeToWritePro0;
                set
                {
                    if (_app_upgradeToWritePro0 != value)
                    {
                        _app_upgradeToWritePro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
                    }
                }
            }
        
            public string app_upgradeYourPlan
            {
                get => _app_upgradeYourPlan0;
                set
                {
                    if (_app_upgradeYourPlan0 != value)
                    {
                        _app_upgradeYourPlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                    }
                }
            }
        
            /// <summary>
            /// Nothing in this class clears or resets a text. A value stays until the next
            /// differing assignment, whether or not anyone reads it.
            /// </summary>
            public string app_version_copied
            {
                get => _app_version_copied0;
                set
                {
                    if (_app_version_copied0 != value)
                    {
                        _app_version_copied0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version_copied)));
                    }
                }
            }
        
            /// <summary>
            /// The three window texts are independent. Changing app_window_maximize raises nothing
            /// for app_window_minimize or app_window_restore.
            /// </summary>
            public string app_window_maximize
            {
                get => _app_window_maximize0;
                set
                {
                    if (_app_window_maximize0 != value)
                    {
                        _app_window_maximize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_maximize)));
                    }
                }
            }
        
            public string app_window_minimize
            {
                get => _app_window_minimize0;
                set
                {
                    if (_app_window_minimize0 != value)
                    {
                        _app_window_minimize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_minimize)));
                    }
                }
            }
        
            public string app_window_restore
            {
                get => _app_window_restore0;
                set
                {
                    if (_app_window_restore0 != value)
                    {
                        _app_window_restore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_restore)));
                    }
                }
            }
        
            public string app_writePro
            {
                get => _app_writePro0;
                set
                {
                    if (_app_writePro0 != value)
                    {
                        _app_writePro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writePro)));
                    }
                }
            }
        
            /// <summary>
            /// Assigning a property to itself, as in app_writingStyle = app_writingStyle, is a
            /// silent no-op, because a string always equals itself.
            /// </summary>
            public string app_writingStyle
            {
                get => _app_writingStyle0;
                set
                {
                    if (_app_writingStyle0 != value)
                    {
                        _app_writingStyle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingStyle)));
                    }
                }
            }
        
            public string app_writingTone
            {
                get => _app_writingTone0;
                set
                {
                    if (_app_writingTone0 != value)
                    {
                        _app_writingTone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingTone)));
                    }
                }
            }
        
            /// <summary>
            /// Subscribing the same handler twice makes it run twice for each change of this or any
            /// other text.
            /// </summary>
            public string assistant_deactivate_blockAll
            {
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if (_assistant_deactivate_blockAll0 != value)
                    {
                        _assistant_deactivate_blockAll0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll)));
                    }
                }
            }
        
            /// <summary>
            /// Removing a handler with -= takes away one occurrence, so a handler added twice keeps
            /// running once more until it is removed again.
            /// </summary>
            public string assistant_deactivate_blockApp
            {
                get => _assistant_deactivate_blockApp0;
                set
                {
                    if (_assistant_deactivate_blockApp0 != value)
                    {
                        _assistant_deactivate_blockApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                    }
                }
            }
        
            /// <summary>
            /// Adding and removing handlers on this field-like event is atomic, but the setter's
            /// compare-then-store is not, so the two kinds of call do not guard each other.
            /// </summary>
            public string assistant_deactivate_tooltip
            {
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if (_assistant_deactivate_tooltip0 != value)
                    {
                        _assistant_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip)));
                    }
                }
            }
        
            /// <summary>
            /// The event holds strong references to its handlers' targets, so subscribers stay
            /// reachable for as long as this object and their subscription live.
            /// </summary>
            public string assistant_nudge
            {
                get => _assistant_nudge0;
                set
                {
                    if (_assistant_nudge0 != value)
                    {
                        _assistant_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_nudge)));
                    }
                }
            }
        
            public string assistant_tooltip
            {
                get => _assistant_tooltip0;
                set
                {
                    if (_assistant_tooltip0 != value)
                    {
                        _assistant_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_tooltip)));
                    }
                }
            }
        
            /// <summary>
            /// The inequality operator accepts null on either side without throwing, so no null
            /// check is needed before comparing.
            /// </summary>
            public string audioHint_footer_microsoftHelpCenter
            {
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 != value)
                    {
                        _audioHint_footer_microsoftHelpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                    }
                }
            }
        
            /// <summary>
            /// Strings are immutable, so a stored text can change only through reassignment, and
            /// every reassignment passes through this check.
            /// </summary>
            public string autoTranslate_dummy
            {
                get => _autoTranslate_dummy0;
                set
                {
                    if (_autoTranslate_dummy0 != value)
                    {
                        _autoTranslate_dummy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                    }
                }
            }
        
            /// <summary>
            /// The three b2b_blockusage_action texts each notify separately. A dialog showing all
            /// three and receiving new values gets up to three events, in assignment order.
            /// </summary>
            public string b2b_blockusage_action_login
            {
                get => _b2b_blockusage_action_login0;
                set
                {
                    if (_b2b_blockusage_action_login0 != value)
                    {
                        _b2b_blockusage_action_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_login)));
                    }
                }
            }
        
            public string b2b_blockusage_action_ok
            {
                get => _b2b_blockusage_action_ok0;
                set
                {
                    if (_b2b_blockusage_action_ok0 != value)
                    {
                        _b2b_blockusage_action_ok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok)));
                    }
                }
            }
        
            public string b2b_blockusage_action_switchaccount
            {
                get => _b2b_blockusage_action_switchaccount0;
                set
                {
                    if (_b2b_blockusage_action_switchaccount0 != value)
                    {
                        _b2b_blockusage_action_switchaccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                    }
                }
            }
        
            /// <summary>
            /// b2b_blockusage_anonymous_confidentialmessage and its three anonymous siblings follow
            /// the same rule. Only values that actually differ raise, so re-sending an unchanged
            /// set is silent.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_confidentialmessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage)));
                    }
                }
            }
        
            public string b2b_blockusage_anonymous_description
            {
                get => _b2b_blockusage_anonymous_description0;
                set
                {
                    if (_b2b_blockusage_anonymous_description0 != value)
                    {
                        _b2b_blockusage_anonymous_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description)));
                    }
                }
            }
        
            public string b2b_blockusage_anonymous_protectedmessage
            {
                get => _b2b_blockusage_anonymous_protectedmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_protectedmessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
                    }
                }
            }
        
            public string b2b_blockusage_anonymous_title
            {
                get => _b2b_blockusage_anonymous_title0;
                set
                {
                    if (_b2b_blockusage_anonymous_title0 != value)
                    {
                        _b2b_blockusage_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                    }
                }
            }
        
            /// <summary>
            /// The closeprompt group, from action_close through subtitle, shares no state. Updating
            /// the description alone notifies only b2b_blockusage_closeprompt_description.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_close
            {
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close)));
                    }
                }
            }
        
            public string b2b_blockusage_closeprompt_action_goback
            {
                get => _b2b_blockusage_closeprompt_action_goback0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_goback0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
                    }
                }
            }
        
            public string b2b_blockusage_closeprompt_description
            {
                get => _b2b_blockusage_closeprompt_description0;
                set
                {
                    if (_b2b_blockusage_closeprompt_description0 != value)
                    {
                        _b2b_blockusage_closeprompt_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description)));
                    }
                }
            }
        
            public string b2b_blockusage_closeprompt_subtitle
            {
                get => _b2b_blockusage_closeprompt_subtitle0;
                set
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 != value)
                    {
                        _b2b_blockusage_closeprompt_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle)));
                    }
                }
            }
        
            /// <summary>
            /// Trace: the free description holds "A" and the free title holds "T". Setting the
            /// description to "B" and the title to "T" raises exactly one event, named
            /// b2b_blockusage_free_description.
            /// </summary>
            public string b2b_blockusage_free_description
            {
                get => _b2b_blockusage_free_description0;
                set
                {
                    if (_b2b_blockusage_free_description0 != value)
                    {
                        _b2b_blockusage_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
                    }
                }
            }
        
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 != value)
                    {
                        _b2b_blockusage_free_loggedInAsMessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage)));
                    }
                }
            }
        
            public string b2b_blockusage_free_title
            {
                get => _b2b_blockusage_free_title0;
                set
                {
                    if (_b2b_blockusage_free_title0 != value)
                    {
                        _b2b_blockusage_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                    }
                }
            }
        
            /// <summary>
            /// The subscriptionexpired texts are changed independently. A handler that updates the
            /// title in reaction to the description's event causes one nested event for the title.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
                    }
                }
            }
        
            public string b2b_blockusage_subscriptionexpired_description
            {
                get => _b2b_blockusage_subscriptionexpired_description0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description)));
                    }
                }
            }
        
            public string b2b_blockusage_subscriptionexpired_title
            {
                get => _b2b_blockusage_subscriptionexpired_title0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_title0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                    }
                }
            }
        
            /// <summary>
            /// A setter waits for every handler to finish before it returns, so slow handlers slow
            /// every text assignment.
            /// </summary>
            public string back_button
            {
                get => _back_button0;
                set
                {
                    if (_back_button0 != value)
                    {
                        _back_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(back_button)));
                    }
                }
            }
        
            public string barMenu_support_item
            {
                get => _barMenu_support_item0;
                set
                {
                    if (_barMenu_support_item0 != value)
                    {
                        _barMenu_support_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(barMenu_support_item)));
                    }
                }
            }
        
            /// <summary>
            /// Equality is checked only against each property's own previous value. button_text_no
            /// and button_text_yes may hold identical strings without any effect.
            /// </summary>
            public string button_text_no
            {
                get => _button_text_no0;
                set
                {
                    if (_button_text_no0 != value)
                    {
                        _button_text_no0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_no)));
                    }
                }
            }
        
            public string button_text_yes
            {
                get => _button_text_yes0;
                set
                {
                    if (_button_text_yes0 != value)
                    {
                        _button_text_yes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_yes)));
                    }
                }
            }
        
            /// <summary>
            /// Although the class exposes a culture, this text is not formatted with it; it comes
            /// back exactly as stored.
            /// </summary>
            public string bytes_abbreviation
            {
                get => _bytes_abbreviation0;
                set
                {
                    if (_bytes_abbreviation0 != value)
                    {
                        _bytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bytes_abbreviation)));
                    }
                }
            }
        
            /// <summary>
            /// Trace: cancel holds "X". Assigning a separately built "X" compares equal by content,
            /// so nothing is stored and no event is raised.
            /// </summary>
            public string cancel
            {
                get => _cancel0;
                set
                {
                    if (_cancel0 != value)
                    {
                        _cancel0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(cancel)));
                    }
                }
            }
        
            public string close
            {
                get => _close0;
                set
                {
                    if (_close0 != value)
                    {
                        _close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(close)));
                    }
                }
            }
        
            public string custom_shortcut_key_info
            {
                get => _custom_shortcut_key_info0;
                set
                {
                    if (_custom_shortcut_key_info0 != value)
                    {
                        _custom_shortcut_key_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                    }
                }
            }
        
            /// <summary>
            /// Trace: deepl moves from null to "D". The comparison finds null unequal to "D",
            /// stores it, and raises one event named "deepl".
            /// </summary>
            public string deepl
            {
                get => _deepl0;
                set
                {
                    if (_deepl0 != value)
                    {
                        _deepl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl)));
                    }
                }
            }
        
            public string deepl_pro
            {
                get => _deepl_pro0;
                set
                {
                    if (_deepl_pro0 != value)
                    {
                        _deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro)));
                    }
                }
            }
        
            public string deepl_pro_sign_up_title
            {
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if (_deepl_pro_sign_up_title0 != value)
                    {
                        _deepl_pro_sign_up_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title)));
                    }
                }
            }
        
            public string deepl_pro_title
            {
                get => _deepl_pro_title0;
                set
                {
                    if (_deepl_pro_title0 != value)
                    {
                        _deepl_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_title)));
                    }
                }
            }
        
            /// <summary>
            /// Reading doctrans_billing_current while another thread sets it returns either the old
            /// or the new reference. The event reaches handlers only on the writer's thread.
            /// </summary>
            public string doctrans_billing_current
            {
                get => _doctrans_billing_current0;
                set
                {
                    if (_doctrans_billing_current0 != value)
                    {
                        _doctrans_billing_current0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_billing_current)));
                    }
                }
            }
        
            public string doctrans_browse
            {
                get => _doctrans_browse0;
                set
                {
                    if (_doctrans_browse0 != value)
                    {
                        _doctrans_browse0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_browse)));
                    }
                }
            }
        
            public string doctrans_document_not_found
            {
                get => _doctrans_document_not_found0;
                set
                {
                    if (_doctrans_document_not_found0 != value)
                    {
                        _doctrans_document_not_found0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                    }
                }
            }
        
            /// <summary>
            /// Like every text above, doctrans_documents stores first and then notifies under its
            /// own exact name, so the last property behaves the same as the first.
            /// </summary>
            public string doctrans_documents
            {
                get => _doctrans_documents0;
                set
                {
                    if (_doctrans_documents0 != value)
                    {
                        _doctrans_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_documents)));
                    }
                }
            }
        }
    }
}
