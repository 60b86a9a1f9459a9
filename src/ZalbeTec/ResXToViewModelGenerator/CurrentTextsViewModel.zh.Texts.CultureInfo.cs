/*
 * Holds one set of display texts as settable string properties that announce their changes, plus a
 * culture that reports "zh" when the runtime can create it. Every setter works the same way: it
 * compares the incoming value with its backing field, stores the value only when it differs, then
 * raises PropertyChanged with the property's own name so a bound view refreshes just that text.
 * The shared state is the set of private backing fields, one per property, read by the getters and
 * written by the setters. The type is a private nested class of CurrentTextsViewModel, so code
 * outside that class cannot name it and reaches it only through the interfaces it implements.
 * Writes need no particular order, because each property stands alone and a write never touches
 * another field or raises another name.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Stays null until a listener subscribes, which is why every setter calls it through
            /// the null-conditional operator. Each raise here carries one specific property name,
            /// never a null or empty name, so listeners never get an everything-changed signal from
            /// these setters.
            /// </summary>
            public event PropertyChangedEventHandler? PropertyChanged;

            /// <summary>
            /// Computed on each read rather than stored, so it has no backing field and raises no
            /// change notification. Repeated reads for "zh" are cheap and return the same object,
            /// because CultureInfo.GetCultureInfo caches read-only instances by name.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get
                {
                    // Creating a culture by name can fail at runtime, for example when the runtime
                    // has no data for it. GetCultureInfo then throws CultureNotFoundException, and
                    // this try keeps that failure from reaching whoever reads the property.
                    try
                    {
                        // On success the result is the neutral culture whose Name is "zh", with no
                        // region part.
                        return CultureInfo.GetCultureInfo("zh");
                    }
                    catch (Exception) { }

                    // Reached only when the lookup above threw. The empty catch swallows every
                    // exception type, not just CultureNotFoundException, so reading this property
                    // never throws and falls back to the invariant culture instead.
                    return CultureInfo.InvariantCulture;
                }
            }

            /// <summary>
            /// Pattern shared by every text property below: the getter returns the backing field
            /// unchanged, and the setter writes and notifies only when the new value differs.
            /// Trace: with _account0 holding "A", setting "A" again changes nothing and raises
            /// nothing; setting "B" stores "B" and raises PropertyChanged with the name "account".
            /// </summary>
            public string account 
            {
                get => _account0;
                // The string type is non-nullable only as an annotation. Nothing here rejects null
                // at runtime, so a null assignment is stored and announced like any other
                // differing value.
                set
                {
                    // The string inequality operator compares contents ordinally and
                    // case-sensitively, not by reference. Two separately built strings with the
                    // same characters count as equal and raise nothing, while "ok" and "OK"
                    // differ. Null on either side does not throw: null to null is no change, and
                    // null to "x" is a change.
                    if (_account0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // account back from the sender already sees the new value.
                        _account0 = value;
                        // nameof fixes the event's property name to the identifier at compile
                        // time, so renaming the property renames the notification with it. A
                        // listener matches on this exact string. Each real change allocates a new
                        // event-args object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account)));
                    }
                }
            }

            /// <summary>
            /// Each property owns exactly one backing field, named after it with a 0 suffix. The
            /// getter and setter here touch only _accountInfo_deepLTranslator0, so writing this
            /// text leaves every other text and its listeners alone.
            /// </summary>
            public string accountInfo_deepLTranslator 
            {
                get => _accountInfo_deepLTranslator0;
                set
                {
                    // Skipping the write on equal values avoids a redundant notification and the
                    // view refresh it would trigger. A two-way binding that pushes the current
                    // text back therefore causes no extra PropertyChanged round.
                    if (_accountInfo_deepLTranslator0 != value)
                    {
                        _accountInfo_deepLTranslator0 = value;
                        // The null-conditional call reads the delegate once. A listener that
                        // unsubscribes on another thread between the test and the call therefore
                        // cannot cause a NullReferenceException, and with no listeners the change
                        // is stored silently.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                    }
                }
            }

            /// <summary>
            /// No trimming or other validation is applied. Spaces, line breaks and very long texts
            /// are stored exactly as passed, and a value that differs only in whitespace, such as
            /// "Go" versus "Go ", counts as a change.
            /// </summary>
            public string accountInfo_enableTextTranslator 
            {
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    if (_accountInfo_enableTextTranslator0 != value)
                    {
                        // Handlers run inside this setter. If one throws, the exception reaches
                        // the setter's caller, but the field above is already updated, so the new
                        // text stays in place and later handlers in the invocation list are not
                        // called.
                        _accountInfo_enableTextTranslator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                    }
                }
            }

            /// <summary>
            /// There is no locking. Two threads setting this property at once can both pass the
            /// comparison and both raise the event, and the field ends up holding whichever write
            /// landed last, so callers on several threads must order their writes themselves.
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
            /// Reads are plain field loads with no side effects, so a binding may call this getter
            /// as often as it likes. Only the setter can raise an event.
            /// </summary>
            public string accountInfo_promotion_plans 
            {
                get => _accountInfo_promotion_plans0;
                set
                {
                    if (_accountInfo_promotion_plans0 != value)
                    {
                        _accountInfo_promotion_plans0 = value;
                        // Example: a refresh that assigns the promotion text the field already
                        // holds raises nothing, and a bound control keeps its current rendering.
                        // Only the first differing assignment produces an event, exactly one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                    }
                }
            }

            /// <summary>
            /// Because the comparison is by value, replacing the text with a different string
            /// instance that holds the same characters is invisible to listeners. The old instance
            /// stays in the field and the new one is not stored.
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
            /// The event arguments carry only the property name, not the old or new text. A handler
            /// that needs the new value reads accountInfo_promotion_unlock back from the sender.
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
            /// The identifier is used exactly as spelled. Because nameof copies that spelling into
            /// the event, a view's binding path must use the same spelling to receive updates for
            /// this text.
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
            /// Shares a prefix with accountMigation_logInAgain but no state. Changing one raises
            /// only its own name and never notifies listeners of the other.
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
            /// Ordinal comparison looks at UTF-16 code units, not normalized text. Two Unicode
            /// forms that render identically but are composed differently still count as a change
            /// and raise an event.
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
            /// app_close, app_close_prompt, app_close_prompt_explanation and
            /// app_close_prompt_hide_permanently are independent despite their shared prefix.
            /// Setting them one after another raises one event for each property that changed, in
            /// the order of the writes, never a combined event.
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
            /// Stored verbatim, with no formatting, substitution or escaping. Any processing of the
            /// text is left to whoever reads this property.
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
            /// Ordering example: setting this to "X" and then straight back to its previous value
            /// raises two events, one per differing write, even though the final state equals the
            /// starting one.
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
            /// app_settings and app_settings_lower_case live in separate fields and are compared
            /// separately. Nothing here derives one from the other, for example by changing case,
            /// so each must be assigned on its own.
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
            /// Views learn of changes only through this setter. Assigning _app_version0 directly
            /// inside the class would change what the getter returns without raising any
            /// notification, leaving bound text stale.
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
            /// The three app_cefError texts are separate entries. A view that builds one display
            /// from them must listen for all three names, because a change to one raises only its
            /// own name.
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
            /// Like every text here, the initial value is whatever _app_continue0 holds before any
            /// set. If that field was never given an initial value, it is null, and the getter
            /// returns it without substituting a default.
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
            /// Case-sensitive example: if _app_ok0 holds "OK", assigning "Ok" passes the inequality
            /// test, stores "Ok" and raises "app_ok". Assigning "OK" afterwards raises again,
            /// because the stored value is now "Ok".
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
            /// Equality here is exact. A value that differs from the stored one only by letter case
            /// is treated as new text and announced.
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

            /// <summary>
            /// Independent of app_shareWithFriends above. Updating both raises two events, and a
            /// listener that handles the first can still read the old text of the second.
            /// </summary>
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
            /// app_upgrade, app_upgradePlan, app_upgradeToPro, app_upgradeToWritePro and
            /// app_upgradeYourPlan each raise under their own name. A listener that filters on
            /// PropertyName must list every member it cares about, because nothing notifies by
            /// prefix.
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
            /// Getter and setter are the only access points. The field is private, so code outside
            /// this class can change the text only through this setter, which guarantees listeners
            /// are told.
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
            /// app_window_maximize, app_window_minimize and app_window_restore are set and raised
            /// independently. When all three change together, listeners get three separate events
            /// and, between them, can see the first new text alongside two old ones.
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
            /// Holds a single text value. Setting it replaces the previous string outright and
            /// keeps no history, so the old text cannot be recovered from this object after a
            /// change.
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
            /// The sender passed with the event is always this nested instance, not the outer
            /// CurrentTextsViewModel. A handler that needs the outer object cannot get it from the
            /// sender argument.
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
            /// Re-entrancy: a handler may set this same property again from inside the event. That
            /// nested set compares against the already-stored new value, so echoing the same text
            /// back stops immediately, while a different text raises a nested event before the
            /// outer setter returns.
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
            /// Notification is per instance. Another instance of this class, or another texts
            /// object, keeps its own fields and listeners and is not affected by writes here.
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
            /// The b2b_blockusage properties that follow form a group only by name. Each getter and
            /// setter pair is self-contained, so adding one here means adding its own field and its
            /// own nameof notification.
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
            /// Counting example: if only b2b_blockusage_anonymous_title differs from its stored
            /// value, setting all four b2b_blockusage_anonymous texts raises exactly one event,
            /// named b2b_blockusage_anonymous_title. The three unchanged writes stay silent.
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
            /// The two closeprompt action texts are separate fields. Swapping their values takes
            /// two writes, and listeners see an intermediate state where both hold the same text if
            /// the first write copies the second's value.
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

            /// <summary>
            /// The setter sees only whole strings. A caller that builds a message from other data
            /// must assign the finished string, since only a differing final value is announced.
            /// </summary>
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

            /// <summary>
            /// Assigning a string that is equal by content but reached by a different path, such as
            /// one built by concatenation, raises nothing. Only the characters matter, not where
            /// the string came from.
            /// </summary>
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
            /// A plain label like the rest. No command or action is attached here; the setter only
            /// stores text and notifies.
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
            /// button_text_no and button_text_yes are unrelated to cancel and close further down.
            /// Each is a separate field with its own notification, so a dialog using several of
            /// them must bind each name.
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
            /// Only the abbreviation text is stored. No size calculation or unit scaling happens in
            /// this class.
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

            /// <summary>
            /// close is distinct from app_close above. A view bound to one does not refresh when
            /// the other changes, because each setter raises only its own name.
            /// </summary>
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

            /// <summary>
            /// Writing this text has no effect beyond this object's listeners. The setter calls
            /// nothing but the PropertyChanged event, so nothing else is changed by it.
            /// </summary>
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
            /// deepl, deepl_pro, deepl_pro_sign_up_title and deepl_pro_title are lower-case
            /// identifiers. nameof copies them verbatim, so a listener comparing PropertyName
            /// ordinally must match that exact lower-case spelling.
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
            /// The doctrans texts that follow use the same compare, store and notify sequence.
            /// Their values are independent of every other group in the class.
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
                    // Inequality is checked first, so repeated assignment of an unchanged text
                    // costs only a string comparison: for equal references it returns at once, and
                    // otherwise it compares lengths and then characters.
                    if (_doctrans_document_not_found0 != value)
                    {
                        _doctrans_document_not_found0 = value;
                        // The setter does not return until every subscribed handler has run, so
                        // any view updated by those handlers already shows the new text when the
                        // assignment completes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                    }
                }
            }

            /// <summary>
            /// Last text property in the class. A new entry follows the same shape: a field with a
            /// 0 suffix, a getter returning it, and a setter that compares, stores and raises under
            /// nameof of the new property.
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
