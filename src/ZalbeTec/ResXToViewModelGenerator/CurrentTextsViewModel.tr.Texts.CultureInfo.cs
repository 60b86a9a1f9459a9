#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8019 // Unnecessary using directive.

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// One event serves every text property below. Each setter raises it with this instance
            /// as sender and the changed property's name, supplied through nameof so that renaming
            /// a property keeps the reported name in step. The event stays null until someone
            /// subscribes, which is why every raise goes through the null-conditional operator.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
            
            /// <summary>
            /// These two attributes only tell code analyzers to skip the literal-string and
            /// catch-all-exception rules for this property; they have no effect at run time.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "Cannot use localized logic here.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "We want to prevent the app from breaking if there's any problem while trying to load some language.")]
            public global::System.Globalization.CultureInfo CultureInfo
            {
                // No field caches the result, so each read repeats the lookup below. Since
                // GetCultureInfo hands out its own cached read-only instances, repeated successful
                // reads return the same object.
                get
                {
                    // Any exception from the lookup is caught and dropped without logging, not
                    // only CultureNotFoundException, so a failure never reaches the caller.
                    // Control then falls through to the fallback return.
                    try
                    {
                        return global::System.Globalization.CultureInfo.GetCultureInfo("tr");
                    }
                    catch (global::System.Exception)
                    {
                    }
                    // Reached only when the lookup threw. The invariant culture has no
                    // language-specific formatting or casing, so code that formats numbers or
                    // dates with the returned culture behaves neutrally instead of failing. A
                    // caller can detect this case by comparing the result with
                    // CultureInfo.InvariantCulture.
                    return global::System.Globalization.CultureInfo.InvariantCulture;
                }
            }
            
            /// <summary>
            /// Read-write text that follows the pattern every property below repeats: the getter
            /// returns the backing field as it stands, and the setter replaces it and notifies
            /// listeners only when the new string differs. For example, with the field holding "A",
            /// setting "B" stores "B" and raises PropertyChanged once with the name "account";
            /// setting "B" again does nothing.
            /// </summary>
            public string account
            {
                // The getter has no side effects and raises no event, so bindings can read it as
                // often as they like. It returns whatever the field started with until the first
                // changing assignment.
                get => _account0;
                set
                {
                    // String != compares contents ordinally and case-sensitively, not references.
                    // A different string instance with the same characters counts as unchanged,
                    // while "hesap" and "Hesap" count as different and do raise the event.
                    if (_account0 != value)
                    {
                        // The field is written before the event is raised, so any handler that
                        // reads account back during the notification already sees the new text.
                        _account0 = value;
                        // The ?. operator reads the delegate once and invokes that copy. With no
                        // subscribers nothing happens, and a handler removed between the check and
                        // the call can't cause a null dereference. Handlers run synchronously on
                        // the setter's thread, in the order they subscribed.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(account)));
                    }
                }
            }
            
            /// <summary>
            /// Like every text here, this property reports its change under its own name only.
            /// Listeners watching other texts get no event, and this setter never passes an empty
            /// or null name to mean all properties.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                get => _accountInfo_deepLTranslator0;
                set
                {
                    // Assigning null goes through the same comparison: null differs from any
                    // non-null text, so the field becomes null and the event fires. The
                    // non-nullable string type yields only a compiler warning for null, not a
                    // runtime check, so a later read returns null.
                    if (_accountInfo_deepLTranslator0 != value)
                    {
                        _accountInfo_deepLTranslator0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                    }
                }
            }
            
            public string accountInfo_enableTextTranslator
            {
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    // The check compares against the stored field, so assigning the current value
                    // back from inside a PropertyChanged handler returns at once. This stops a
                    // handler that re-sets this property from recursing.
                    if (_accountInfo_enableTextTranslator0 != value)
                    {
                        _accountInfo_enableTextTranslator0 = value;
                        // If a handler throws, the exception escapes from this setter to whoever
                        // assigned the value. By then the field has already changed, so the
                        // property keeps the new text, and handlers later in the invocation list
                        // don't run.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                    }
                }
            }
            
            /// <summary>
            /// A handler may set other properties on this instance while handling a change. Each
            /// such set raises its own nested event before the outer notification's remaining
            /// handlers run, so listeners can receive names in a different order from the one in
            /// which the caller assigned them.
            /// </summary>
            public string accountInfo_enableWrite
            {
                get => _accountInfo_enableWrite0;
                set
                {
                    if (_accountInfo_enableWrite0 != value)
                    {
                        _accountInfo_enableWrite0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                    }
                }
            }
            
            /// <summary>
            /// Replacing several texts one after another raises one event per changed text. With
            /// three properties set to new values and a fourth set to its current value, listeners
            /// receive exactly three notifications, one for each changed name.
            /// </summary>
            public string accountInfo_promotion_plans
            {
                get => _accountInfo_promotion_plans0;
                set
                {
                    if (_accountInfo_promotion_plans0 != value)
                    {
                        _accountInfo_promotion_plans0 = value;
                        // A new PropertyChangedEventArgs is allocated only for a real change. An
                        // unchanged assignment allocates nothing, so repeated identical sets are
                        // cheap.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                    }
                }
            }
            
            /// <summary>
            /// Nothing is batched: each assignment notifies immediately, so a view bound to many of
            /// these texts refreshes once per changed text rather than once per group of
            /// assignments.
            /// </summary>
            public string accountInfo_promotion_textTranslation
            {
                get => _accountInfo_promotion_textTranslation0;
                set
                {
                    if (_accountInfo_promotion_textTranslation0 != value)
                    {
                        _accountInfo_promotion_textTranslation0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                    }
                }
            }
            
            /// <summary>
            /// The empty string and null are distinct here. With the field holding null, setting ""
            /// stores "" and raises the event; setting null again afterwards raises it a second
            /// time.
            /// </summary>
            public string accountInfo_promotion_unlock
            {
                get => _accountInfo_promotion_unlock0;
                set
                {
                    if (_accountInfo_promotion_unlock0 != value)
                    {
                        _accountInfo_promotion_unlock0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                    }
                }
            }
            
            /// <summary>
            /// No trimming or normalising happens before the comparison. "Yaz" and "Yaz " are
            /// different values, so the trailing space is stored and reported as a change.
            /// </summary>
            public string accountInfo_promotion_write
            {
                get => _accountInfo_promotion_write0;
                set
                {
                    if (_accountInfo_promotion_write0 != value)
                    {
                        _accountInfo_promotion_write0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                    }
                }
            }
            
            /// <summary>
            /// Because the comparison is ordinal, the same visible text in different Unicode forms
            /// counts as a change. A precomposed "ç" and a "c" followed by a combining cedilla are
            /// unequal, so switching between them raises the event.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get => _accountMigation_logInAgain0;
                set
                {
                    if (_accountMigation_logInAgain0 != value)
                    {
                        _accountMigation_logInAgain0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                    }
                }
            }
            
            /// <summary>
            /// The getter hands out the stored reference itself. Since strings are immutable, no
            /// caller can change the stored text by modifying the returned string.
            /// </summary>
            public string accountMigation_updatedApp
            {
                get => _accountMigation_updatedApp0;
                set
                {
                    if (_accountMigation_updatedApp0 != value)
                    {
                        _accountMigation_updatedApp0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers get this instance as sender and "app_about" as the property name in the
            /// event args. Reading the property from the sender returns the value just stored.
            /// </summary>
            public string app_about
            {
                get => _app_about0;
                set
                {
                    if (_app_about0 != value)
                    {
                        _app_about0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_about)));
                    }
                }
            }
            
            public string app_close
            {
                get => _app_close0;
                set
                {
                    // Equality ignores the CultureInfo property above: the comparison is ordinal,
                    // so Turkish casing rules never decide whether two texts count as equal.
                    if (_app_close0 != value)
                    {
                        _app_close0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_close)));
                    }
                }
            }
            
            /// <summary>
            /// With several subscribers, they run one after another in the order they subscribed.
            /// The setter returns only after the last one finishes, so a slow handler delays
            /// whoever assigned the text.
            /// </summary>
            public string app_close_prompt
            {
                get => _app_close_prompt0;
                set
                {
                    if (_app_close_prompt0 != value)
                    {
                        _app_close_prompt0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt)));
                    }
                }
            }
            
            /// <summary>
            /// Any string length is accepted, and the setter neither truncates nor inspects the
            /// text. Whatever limits a view needs have to be applied by the code that assigns the
            /// value.
            /// </summary>
            public string app_close_prompt_explanation
            {
                get => _app_close_prompt_explanation0;
                set
                {
                    if (_app_close_prompt_explanation0 != value)
                    {
                        _app_close_prompt_explanation0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                    }
                }
            }
            
            /// <summary>
            /// A handler detached with -= during a notification still runs for that notification if
            /// it comes later in the captured delegate copy. It stops receiving events only from
            /// the next change on.
            /// </summary>
            public string app_close_prompt_hide_permanently
            {
                get => _app_close_prompt_hide_permanently0;
                set
                {
                    if (_app_close_prompt_hide_permanently0 != value)
                    {
                        _app_close_prompt_hide_permanently0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                    }
                }
            }
            
            /// <summary>
            /// Example: with the field holding "Lisans", assigning a string built at run time with
            /// string.Concat("Lis", "ans") gives a different object with the same characters. It
            /// compares equal, so nothing is stored anew and no event is raised.
            /// </summary>
            public string app_licence_info
            {
                get => _app_licence_info0;
                set
                {
                    if (_app_licence_info0 != value)
                    {
                        _app_licence_info0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_licence_info)));
                    }
                }
            }
            
            /// <summary>
            /// Reads and writes only its own backing field, so changing this text leaves the other
            /// texts here as they were.
            /// </summary>
            public string app_new_version_restart
            {
                get => _app_new_version_restart0;
                set
                {
                    if (_app_new_version_restart0 != value)
                    {
                        _app_new_version_restart0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_new_version_restart)));
                    }
                }
            }
            
            /// <summary>
            /// This single event carries changes for every property in the class. A listener that
            /// cares about one text should filter on PropertyName, while one that refreshes
            /// everything on any change can ignore the name.
            /// </summary>
            public string app_restart
            {
                get => _app_restart0;
                set
                {
                    if (_app_restart0 != value)
                    {
                        _app_restart0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_restart)));
                    }
                }
            }
            
            public string app_settings
            {
                get => _app_settings0;
                set
                {
                    if (_app_settings0 != value)
                    {
                        _app_settings0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings)));
                    }
                }
            }
            
            /// <summary>
            /// The event args carry only the name, not the old or new value. A handler that needs
            /// the previous text must have kept it itself, because the field is overwritten before
            /// the event fires.
            /// </summary>
            public string app_version
            {
                get => _app_version0;
                set
                {
                    if (_app_version0 != value)
                    {
                        _app_version0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_version)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_aboutApp)));
                    }
                }
            }
            
            /// <summary>
            /// app_cefError, app_cefError_bold and app_cefError_signUp each notify under their own
            /// name. A view that composes one message from all three receives up to three separate
            /// events when all are replaced, and between those events it shows a mix of old and new
            /// text.
            /// </summary>
            public string app_cefError
            {
                get => _app_cefError0;
                set
                {
                    if (_app_cefError0 != value)
                    {
                        _app_cefError0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_bold)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                    }
                }
            }
            
            public string app_continue
            {
                get => _app_continue0;
                set
                {
                    if (_app_continue0 != value)
                    {
                        _app_continue0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_continue)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                    }
                }
            }
            
            /// <summary>
            /// This setter does not check which thread it runs on. Handlers run on whichever thread
            /// assigns the value, so a handler that touches UI relies on the assignment happening
            /// on a thread where that is allowed.
            /// </summary>
            public string app_howItWorks
            {
                get => _app_howItWorks0;
                set
                {
                    if (_app_howItWorks0 != value)
                    {
                        _app_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_howItWorks)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_moreApps)));
                    }
                }
            }
            
            public string app_ok
            {
                get => _app_ok0;
                set
                {
                    if (_app_ok0 != value)
                    {
                        _app_ok0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_ok)));
                    }
                }
            }
            
            /// <summary>
            /// app_settings and app_settings_lower_case are independent properties with separate
            /// fields. Setting one neither derives nor updates the other, so both must be assigned
            /// if both should change.
            /// </summary>
            public string app_settings_lower_case
            {
                get => _app_settings_lower_case0;
                set
                {
                    if (_app_settings_lower_case0 != value)
                    {
                        _app_settings_lower_case0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings_lower_case)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareDeepL)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                    }
                }
            }
            
            /// <summary>
            /// The setter stores exactly what it is given, with no formatting or substitution. Any
            /// combining of this text with other values happens wherever the value is read.
            /// </summary>
            public string app_signUp
            {
                get => _app_signUp0;
                set
                {
                    if (_app_signUp0 != value)
                    {
                        _app_signUp0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_signUp)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                    }
                }
            }
            
            /// <summary>
            /// The five upgrade texts, from app_upgrade through app_upgradeYourPlan, are
            /// independent properties. A view showing one of them refreshes only on events carrying
            /// that exact name, since the listener, not this setter, decides which names matter.
            /// </summary>
            public string app_upgrade
            {
                get => _app_upgrade0;
                set
                {
                    if (_app_upgrade0 != value)
                    {
                        _app_upgrade0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgrade)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradePlan)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToPro)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                    }
                }
            }
            
            /// <summary>
            /// Names in the event are case-sensitive strings. "app_version_copied" and
            /// "app_version" are different PropertyName values, so a listener that matches by
            /// prefix would catch both, while an exact match catches only one.
            /// </summary>
            public string app_version_copied
            {
                get => _app_version_copied0;
                set
                {
                    if (_app_version_copied0 != value)
                    {
                        _app_version_copied0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_version_copied)));
                    }
                }
            }
            
            /// <summary>
            /// app_window_maximize, app_window_minimize and app_window_restore are three separate
            /// texts. Replacing all three raises three events in assignment order, each one after
            /// its own field is written.
            /// </summary>
            public string app_window_maximize
            {
                get => _app_window_maximize0;
                set
                {
                    if (_app_window_maximize0 != value)
                    {
                        _app_window_maximize0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_maximize)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_minimize)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_restore)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_writePro)));
                    }
                }
            }
            
            public string app_writingStyle
            {
                get => _app_writingStyle0;
                set
                {
                    if (_app_writingStyle0 != value)
                    {
                        _app_writingStyle0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingStyle)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingTone)));
                    }
                }
            }
            
            public string assistant_deactivate_blockAll
            {
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if (_assistant_deactivate_blockAll0 != value)
                    {
                        _assistant_deactivate_blockAll0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                    }
                }
            }
            
            public string assistant_deactivate_tooltip
            {
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if (_assistant_deactivate_tooltip0 != value)
                    {
                        _assistant_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_nudge)));
                    }
                }
            }
            
            /// <summary>
            /// assistant_tooltip and assistant_deactivate_tooltip are unrelated fields despite the
            /// shared suffix, so a change to one raises nothing for the other.
            /// </summary>
            public string assistant_tooltip
            {
                get => _assistant_tooltip0;
                set
                {
                    if (_assistant_tooltip0 != value)
                    {
                        _assistant_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_tooltip)));
                    }
                }
            }
            
            public string audioHint_footer_microsoftHelpCenter
            {
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 != value)
                    {
                        _audioHint_footer_microsoftHelpCenter0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                    }
                }
            }
            
            /// <summary>
            /// Stored and notified exactly like the other texts; nothing here treats this property
            /// differently from them.
            /// </summary>
            public string autoTranslate_dummy
            {
                get => _autoTranslate_dummy0;
                set
                {
                    if (_autoTranslate_dummy0 != value)
                    {
                        _autoTranslate_dummy0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                    }
                }
            }
            
            /// <summary>
            /// The seventeen b2b_blockusage_ properties, down to
            /// b2b_blockusage_subscriptionexpired_title, follow the same store-and-notify pattern.
            /// Assigning new values to all seventeen produces seventeen events, one per name, and
            /// assigning their current values produces none.
            /// </summary>
            public string b2b_blockusage_action_login
            {
                get => _b2b_blockusage_action_login0;
                set
                {
                    if (_b2b_blockusage_action_login0 != value)
                    {
                        _b2b_blockusage_action_login0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_login)));
                    }
                }
            }
            
            /// <summary>
            /// This text and app_ok are separate fields. Assigning the same string to both raises
            /// two events, one under each name, and nothing is shared between them.
            /// </summary>
            public string b2b_blockusage_action_ok
            {
                get => _b2b_blockusage_action_ok0;
                set
                {
                    if (_b2b_blockusage_action_ok0 != value)
                    {
                        _b2b_blockusage_action_ok0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                    }
                }
            }
            
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_confidentialmessage0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                    }
                }
            }
            
            public string b2b_blockusage_closeprompt_action_close
            {
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_close0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                    }
                }
            }
            
            /// <summary>
            /// Setting this property to a different value from within its own handler triggers a
            /// second, nested notification for the same name before the first one finishes. Only
            /// assigning the unchanged value ends the chain.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                    }
                }
            }
            
            /// <summary>
            /// Changes are stored even when no one has subscribed. A subscriber attached later sees
            /// only the changes made after it subscribed and must read the property to learn the
            /// current text.
            /// </summary>
            public string back_button
            {
                get => _back_button0;
                set
                {
                    if (_back_button0 != value)
                    {
                        _back_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(back_button)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(barMenu_support_item)));
                    }
                }
            }
            
            /// <summary>
            /// button_text_no and button_text_yes are independent. Swapping their texts takes two
            /// assignments and raises two events, and between the two assignments both properties
            /// can hold the same string.
            /// </summary>
            public string button_text_no
            {
                get => _button_text_no0;
                set
                {
                    if (_button_text_no0 != value)
                    {
                        _button_text_no0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_no)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_yes)));
                    }
                }
            }
            
            /// <summary>
            /// Held as plain text only. Any number shown with it has to be formatted elsewhere, for
            /// example with the culture returned by CultureInfo.
            /// </summary>
            public string bytes_abbreviation
            {
                get => _bytes_abbreviation0;
                set
                {
                    if (_bytes_abbreviation0 != value)
                    {
                        _bytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(bytes_abbreviation)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(cancel)));
                    }
                }
            }
            
            /// <summary>
            /// cancel and close are separate from app_close and
            /// b2b_blockusage_closeprompt_action_close. Each has its own field and event name, so
            /// updating one of these texts leaves the others as they were.
            /// </summary>
            public string close
            {
                get => _close0;
                set
                {
                    if (_close0 != value)
                    {
                        _close0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(close)));
                    }
                }
            }
            
            /// <summary>
            /// The text is stored verbatim, including any line breaks it contains; whatever renders
            /// it decides how they appear.
            /// </summary>
            public string custom_shortcut_key_info
            {
                get => _custom_shortcut_key_info0;
                set
                {
                    if (_custom_shortcut_key_info0 != value)
                    {
                        _custom_shortcut_key_info0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                    }
                }
            }
            
            /// <summary>
            /// Even a single-word text goes through the same equality check. Assigning it on every
            /// refresh raises an event only when the word actually changes.
            /// </summary>
            public string deepl
            {
                get => _deepl0;
                set
                {
                    if (_deepl0 != value)
                    {
                        _deepl0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(deepl)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro)));
                    }
                }
            }
            
            /// <summary>
            /// This title text and its neighbouring title texts are separate fields. A view that
            /// joins several of them receives one event per text that changes, not one for the
            /// group.
            /// </summary>
            public string deepl_pro_sign_up_title
            {
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if (_deepl_pro_sign_up_title0 != value)
                    {
                        _deepl_pro_sign_up_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_title)));
                    }
                }
            }
            
            /// <summary>
            /// The four doctrans_ texts close the class. Like all the others, they get no fallback
            /// here, so until assigned they hold whatever their backing field started with.
            /// </summary>
            public string doctrans_billing_current
            {
                get => _doctrans_billing_current0;
                set
                {
                    if (_doctrans_billing_current0 != value)
                    {
                        _doctrans_billing_current0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_billing_current)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_browse)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                    }
                }
            }
            
            public string doctrans_documents
            {
                get => _doctrans_documents0;
                set
                {
                    if (_doctrans_documents0 != value)
                    {
                        // As in every setter here, the field write comes before the notification,
                        // so the new text is already in place when handlers run.
                        _doctrans_documents0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_documents)));
                    }
                }
            }
        }
    }
}
