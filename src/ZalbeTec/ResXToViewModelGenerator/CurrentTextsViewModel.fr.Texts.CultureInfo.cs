/*
 * Holds the "fr" set of text strings as bindable properties of a private nested view model inside
 * CurrentTextsViewModel, together with a CultureInfo that resolves "fr" and falls back to the
 * invariant culture. Each text property keeps its value in a backing field. Its setter compares
 * the incoming value with the stored one by ordinal string equality, writes the field, then raises
 * PropertyChanged carrying that property's own name. A caller can thus assign every text in any
 * order, and listeners hear only about texts whose content changed. Because the type is private,
 * code outside CurrentTextsViewModel reaches it only through the interfaces it implements.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each subscriber stays referenced by this delegate until it unsubscribes, so the view
            /// model keeps its listeners reachable for as long as it lives. Only the text setters
            /// raise it. They pass this inner object as sender, never the outer
            /// CurrentTextsViewModel, and always give one concrete property name from nameof, never
            /// null or empty. Listeners are therefore never told that every property changed at
            /// once and must react name by name.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
            /// <summary>
            /// Computed on every read instead of being stored. It has no setter and never appears
            /// in a PropertyChanged call, so a bound listener reads it once and gets no later
            /// notice. "fr" is a neutral culture with no region part.
            /// </summary>
            public System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    // GetCultureInfo throws CultureNotFoundException when the runtime does not
                    // recognise the requested name. This try block keeps that exception from
                    // escaping a property getter, where bindings would otherwise see it.
                    try
                    {
                        // GetCultureInfo hands back a cached, read-only instance, so repeated
                        // reads normally yield the same object. Setting its NumberFormat or
                        // DateTimeFormat values throws InvalidOperationException, and the
                        // invariant fallback is read-only as well, so a caller wanting custom
                        // formats must clone the result first.
                        return System.Globalization.CultureInfo.GetCultureInfo("fr");
                    }
                    catch (System.Exception)
                    {
                    }
                    // Reached only after the lookup threw. The empty catch discards every
                    // exception type, not only culture failures, so this getter never throws and
                    // always yields a culture. A caller that needs to know whether "fr" was found
                    // must compare the result with CultureInfo.InvariantCulture.
                    return System.Globalization.CultureInfo.InvariantCulture;
                }
            }
            /// <summary>
            /// Template for every text property in this class: the getter returns the backing field
            /// unchanged, and the setter writes and notifies only on a real change. Example: with
            /// the field holding "A", assigning "A" does nothing, while assigning "B" stores "B"
            /// and raises exactly one event named account.
            /// </summary>
            public string account
            {
                get { return _account0; }
                set
                {
                    // The string != operator compares characters ordinally, not references. A
                    // separate string instance spelling the same text therefore counts as
                    // unchanged and raises nothing. The operator also accepts null on either side
                    // without throwing.
                    if (_account0 != value)
                    {
                        // The field is written before the event is raised so that a handler
                        // reading account back sees the new text. Reversing the two steps would
                        // give listeners the old value.
                        _account0 = value;
                        // The null-conditional call reads the delegate once: with no subscribers
                        // nothing runs, and a handler that unsubscribes mid-invocation does not
                        // cancel this raise. nameof becomes the literal property name at compile
                        // time, so the event name follows the property through any rename.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(account)));
                    }
                }
            }
            /// <summary>
            /// The property is declared as non-nullable string, yet the setter takes null at run
            /// time with only a compiler warning. Assigning null over null raises nothing.
            /// Assigning null over an empty string, or an empty string over null, raises one event
            /// because the two are not equal.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                get { return _accountInfo_deepLTranslator0; }
                set
                {
                    // Ordinal comparison ignores culture, including the CultureInfo property
                    // above. "a" and "A" differ, so a change of letter case alone writes the field
                    // and notifies.
                    if (_accountInfo_deepLTranslator0 != value)
                    {
                        _accountInfo_deepLTranslator0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been written. The new text stays stored even though the
                        // assignment appears to the caller to have failed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                    }
                }
            }
            /// <summary>
            /// Every setter raises only its own name. Assigning three properties of which two
            /// really change yields exactly two PropertyChanged calls, in the order the setters
            /// ran, and the third property's listeners see nothing.
            /// </summary>
            public string accountInfo_enableTextTranslator
            {
                get { return _accountInfo_enableTextTranslator0; }
                set
                {
                    // No Unicode normalization happens here. A precomposed é and an e followed by
                    // a combining accent are different strings, so swapping one form for the other
                    // raises an event even though both render the same.
                    if (_accountInfo_enableTextTranslator0 != value)
                    {
                        // Nothing trims or validates the value. Leading or trailing spaces are
                        // stored as given and count as a difference, so " x" replacing "x" writes
                        // and notifies.
                        _accountInfo_enableTextTranslator0 = value;
                        // A fresh PropertyChangedEventArgs is allocated only on an effective
                        // change, because an unchanged assignment returns before reaching this
                        // line.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns this same property again with the value just stored is
            /// stopped by the equality check. Such re-entry ends at once instead of recursing.
            /// </summary>
            public string accountInfo_enableWrite
            {
                // The getter has no side effects and never raises, so bindings may call it as
                // often as they like, for example once more after each notification.
                get { return _accountInfo_enableWrite0; }
                set
                {
                    if (_accountInfo_enableWrite0 != value)
                    {
                        // Handlers run synchronously on whatever thread called the setter, and
                        // nothing here switches threads. A setter called from a background thread
                        // therefore invokes its handlers on that background thread.
                        _accountInfo_enableWrite0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                    }
                }
            }
            /// <summary>
            /// Worked sequence: the field holds "P", and the caller assigns "Q", then "Q", then
            /// "P". Listeners get two events for accountInfo_promotion_plans, because the middle
            /// assignment matches the stored text and is filtered.
            /// </summary>
            public string accountInfo_promotion_plans
            {
                get { return _accountInfo_promotion_plans0; }
                set
                {
                    if (_accountInfo_promotion_plans0 != value)
                    {
                        _accountInfo_promotion_plans0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                    }
                }
            }
            /// <summary>
            /// Before any assignment the getter returns whatever the backing field already holds.
            /// The first assignment raises only if it differs from that value.
            /// </summary>
            public string accountInfo_promotion_textTranslation
            {
                get { return _accountInfo_promotion_textTranslation0; }
                set
                {
                    // Reapplying an identical set of texts to this object produces no writes, no
                    // allocations and no handler calls, because every setter stops at this
                    // comparison.
                    if (_accountInfo_promotion_textTranslation0 != value)
                    {
                        _accountInfo_promotion_textTranslation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                    }
                }
            }
            public string accountInfo_promotion_unlock
            {
                // Returns the stored reference itself. Strings are immutable, so a caller holding
                // it cannot alter the text kept here.
                get { return _accountInfo_promotion_unlock0; }
                set
                {
                    if (_accountInfo_promotion_unlock0 != value)
                    {
                        // The compare, write and raise are separate steps with no locking. The
                        // one-event-per-change result holds when setters run on one thread at a
                        // time.
                        _accountInfo_promotion_unlock0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                    }
                }
            }
            public string accountInfo_promotion_write
            {
                get { return _accountInfo_promotion_write0; }
                set
                {
                    if (_accountInfo_promotion_write0 != value)
                    {
                        _accountInfo_promotion_write0 = value;
                        // Listeners tell sources apart by sender, which is this inner object. A
                        // handler subscribed to several view models must compare sender to know
                        // which one changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                    }
                }
            }
            /// <summary>
            /// The name is used exactly as spelled, and nameof copies it verbatim into the event.
            /// Listeners filtering by name must match accountMigation_logInAgain character for
            /// character, including case.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get { return _accountMigation_logInAgain0; }
                set
                {
                    if (_accountMigation_logInAgain0 != value)
                    {
                        _accountMigation_logInAgain0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                    }
                }
            }
            /// <summary>
            /// Line-ending variants count as different text. "a\r\nb" replacing "a\nb" writes and
            /// raises an event, even though both show as two lines.
            /// </summary>
            public string accountMigation_updatedApp
            {
                get { return _accountMigation_updatedApp0; }
                set
                {
                    if (_accountMigation_updatedApp0 != value)
                    {
                        _accountMigation_updatedApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                    }
                }
            }
            /// <summary>
            /// An empty string is an ordinary value here. Assigning "" over "X" writes and
            /// notifies, and a second "" afterwards is filtered like any other repeat.
            /// </summary>
            public string app_about
            {
                get { return _app_about0; }
                set
                {
                    if (_app_about0 != value)
                    {
                        _app_about0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_about)));
                    }
                }
            }
            /// <summary>
            /// Setting this property leaves every other field untouched, and no setter here reads
            /// or updates another text. Texts can be assigned in any order and reach the same end
            /// state.
            /// </summary>
            public string app_close
            {
                get { return _app_close0; }
                set
                {
                    if (_app_close0 != value)
                    {
                        _app_close0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close)));
                    }
                }
            }
            /// <summary>
            /// Invisible characters take part in the comparison too. A text that differs from the
            /// stored one only by a zero-width or non-breaking space is a change and raises an
            /// event.
            /// </summary>
            public string app_close_prompt
            {
                get { return _app_close_prompt0; }
                set
                {
                    if (_app_close_prompt0 != value)
                    {
                        _app_close_prompt0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt)));
                    }
                }
            }
            public string app_close_prompt_explanation
            {
                get { return _app_close_prompt_explanation0; }
                set
                {
                    if (_app_close_prompt_explanation0 != value)
                    {
                        _app_close_prompt_explanation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                    }
                }
            }
            public string app_close_prompt_hide_permanently
            {
                get { return _app_close_prompt_hide_permanently0; }
                set
                {
                    if (_app_close_prompt_hide_permanently0 != value)
                    {
                        _app_close_prompt_hide_permanently0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                    }
                }
            }
            /// <summary>
            /// A string of any length is stored as given, with no size limit or truncation, so the
            /// getter returns exactly what was last assigned.
            /// </summary>
            public string app_licence_info
            {
                get { return _app_licence_info0; }
                set
                {
                    if (_app_licence_info0 != value)
                    {
                        _app_licence_info0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_licence_info)));
                    }
                }
            }
            /// <summary>
            /// When a handler itself assigns a different text property, that nested setter raises
            /// its own event before this call returns. Listeners can therefore see one notification
            /// arrive while another is still being handled.
            /// </summary>
            public string app_new_version_restart
            {
                get { return _app_new_version_restart0; }
                set
                {
                    if (_app_new_version_restart0 != value)
                    {
                        _app_new_version_restart0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_new_version_restart)));
                    }
                }
            }
            public string app_restart
            {
                get { return _app_restart0; }
                set
                {
                    if (_app_restart0 != value)
                    {
                        _app_restart0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_restart)));
                    }
                }
            }
            public string app_settings
            {
                get { return _app_settings0; }
                set
                {
                    if (_app_settings0 != value)
                    {
                        _app_settings0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings)));
                    }
                }
            }
            /// <summary>
            /// Nothing here merges rapid changes. Assigning "1" and then "2" raises two events, one
            /// per change, and listeners that read after the second one see "2".
            /// </summary>
            public string app_version
            {
                get { return _app_version0; }
                set
                {
                    if (_app_version0 != value)
                    {
                        _app_version0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_version)));
                    }
                }
            }
            public string app_aboutApp
            {
                get { return _app_aboutApp0; }
                set
                {
                    if (_app_aboutApp0 != value)
                    {
                        _app_aboutApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_aboutApp)));
                    }
                }
            }
            /// <summary>
            /// The property name is the only payload. The event carries neither the old nor the new
            /// value, so a listener wanting the text must read app_cefError after being notified.
            /// </summary>
            public string app_cefError
            {
                get { return _app_cefError0; }
                set
                {
                    if (_app_cefError0 != value)
                    {
                        _app_cefError0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError)));
                    }
                }
            }
            public string app_cefError_bold
            {
                get { return _app_cefError_bold0; }
                set
                {
                    if (_app_cefError_bold0 != value)
                    {
                        _app_cefError_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_bold)));
                    }
                }
            }
            public string app_cefError_signUp
            {
                get { return _app_cefError_signUp0; }
                set
                {
                    if (_app_cefError_signUp0 != value)
                    {
                        _app_cefError_signUp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                    }
                }
            }
            public string app_continue
            {
                get { return _app_continue0; }
                set
                {
                    if (_app_continue0 != value)
                    {
                        _app_continue0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_continue)));
                    }
                }
            }
            public string app_dataPrivacy
            {
                get { return _app_dataPrivacy0; }
                set
                {
                    if (_app_dataPrivacy0 != value)
                    {
                        _app_dataPrivacy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                    }
                }
            }
            public string app_howItWorks
            {
                get { return _app_howItWorks0; }
                set
                {
                    if (_app_howItWorks0 != value)
                    {
                        _app_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_howItWorks)));
                    }
                }
            }
            public string app_moreApps
            {
                get { return _app_moreApps0; }
                set
                {
                    if (_app_moreApps0 != value)
                    {
                        _app_moreApps0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_moreApps)));
                    }
                }
            }
            public string app_ok
            {
                get { return _app_ok0; }
                set
                {
                    if (_app_ok0 != value)
                    {
                        _app_ok0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_ok)));
                    }
                }
            }
            public string app_settings_lower_case
            {
                get { return _app_settings_lower_case0; }
                set
                {
                    if (_app_settings_lower_case0 != value)
                    {
                        _app_settings_lower_case0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings_lower_case)));
                    }
                }
            }
            public string app_shareDeepL
            {
                get { return _app_shareDeepL0; }
                set
                {
                    if (_app_shareDeepL0 != value)
                    {
                        _app_shareDeepL0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareDeepL)));
                    }
                }
            }
            public string app_shareWithFriends
            {
                get { return _app_shareWithFriends0; }
                set
                {
                    if (_app_shareWithFriends0 != value)
                    {
                        _app_shareWithFriends0 = value;
                        // A handler added while the event is being raised is not called for that
                        // raise, because the delegate was read before invocation began. It first
                        // hears about the next change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends)));
                    }
                }
            }
            public string app_shareWithFriends_notification
            {
                get { return _app_shareWithFriends_notification0; }
                set
                {
                    if (_app_shareWithFriends_notification0 != value)
                    {
                        _app_shareWithFriends_notification0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                    }
                }
            }
            public string app_signUp
            {
                get { return _app_signUp0; }
                set
                {
                    if (_app_signUp0 != value)
                    {
                        _app_signUp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_signUp)));
                    }
                }
            }
            public string app_try_plan_for_free
            {
                get { return _app_try_plan_for_free0; }
                set
                {
                    if (_app_try_plan_for_free0 != value)
                    {
                        _app_try_plan_for_free0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                    }
                }
            }
            public string app_upgrade
            {
                get { return _app_upgrade0; }
                set
                {
                    if (_app_upgrade0 != value)
                    {
                        _app_upgrade0 = value;
                        // Multiple subscribers are called in the order they subscribed. If one
                        // throws, the ones after it are not called for that change, while the
                        // field already holds the new text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgrade)));
                    }
                }
            }
            public string app_upgradePlan
            {
                get { return _app_upgradePlan0; }
                set
                {
                    if (_app_upgradePlan0 != value)
                    {
                        _app_upgradePlan0 = value;
                        // A handler subscribed twice is called twice per change, and removing it
                        // once leaves one subscription in place.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradePlan)));
                    }
                }
            }
            public string app_upgradeToPro
            {
                get { return _app_upgradeToPro0; }
                set
                {
                    if (_app_upgradeToPro0 != value)
                    {
                        _app_upgradeToPro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToPro)));
                    }
                }
            }
            public string app_upgradeToWritePro
            {
                get { return _app_upgradeToWritePro0; }
                set
                {
                    if (_app_upgradeToWritePro0 != value)
                    {
                        _app_upgradeToWritePro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
                    }
                }
            }
            public string app_upgradeYourPlan
            {
                get { return _app_upgradeYourPlan0; }
                set
                {
                    if (_app_upgradeYourPlan0 != value)
                    {
                        _app_upgradeYourPlan0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                    }
                }
            }
            public string app_version_copied
            {
                // Since null can be stored despite the non-nullable declaration, a reader of
                // app_version_copied cannot rule out null from the type alone once some caller has
                // assigned it.
                get { return _app_version_copied0; }
                set
                {
                    if (_app_version_copied0 != value)
                    {
                        _app_version_copied0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_version_copied)));
                    }
                }
            }
            public string app_window_maximize
            {
                get { return _app_window_maximize0; }
                set
                {
                    if (_app_window_maximize0 != value)
                    {
                        _app_window_maximize0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_maximize)));
                    }
                }
            }
            public string app_window_minimize
            {
                get { return _app_window_minimize0; }
                set
                {
                    if (_app_window_minimize0 != value)
                    {
                        _app_window_minimize0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_minimize)));
                    }
                }
            }
            public string app_window_restore
            {
                get { return _app_window_restore0; }
                set
                {
                    if (_app_window_restore0 != value)
                    {
                        _app_window_restore0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_restore)));
                    }
                }
            }
            public string app_writePro
            {
                get { return _app_writePro0; }
                set
                {
                    if (_app_writePro0 != value)
                    {
                        _app_writePro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writePro)));
                    }
                }
            }
            public string app_writingStyle
            {
                get { return _app_writingStyle0; }
                set
                {
                    if (_app_writingStyle0 != value)
                    {
                        _app_writingStyle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingStyle)));
                    }
                }
            }
            public string app_writingTone
            {
                get { return _app_writingTone0; }
                set
                {
                    if (_app_writingTone0 != value)
                    {
                        _app_writingTone0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingTone)));
                    }
                }
            }
            public string assistant_deactivate_blockAll
            {
                get { return _assistant_deactivate_blockAll0; }
                set
                {
                    if (_assistant_deactivate_blockAll0 != value)
                    {
                        _assistant_deactivate_blockAll0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll)));
                    }
                }
            }
            public string assistant_deactivate_blockApp
            {
                get { return _assistant_deactivate_blockApp0; }
                set
                {
                    if (_assistant_deactivate_blockApp0 != value)
                    {
                        _assistant_deactivate_blockApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                    }
                }
            }
            public string assistant_deactivate_tooltip
            {
                get { return _assistant_deactivate_tooltip0; }
                set
                {
                    if (_assistant_deactivate_tooltip0 != value)
                    {
                        _assistant_deactivate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip)));
                    }
                }
            }
            public string assistant_nudge
            {
                get { return _assistant_nudge0; }
                set
                {
                    if (_assistant_nudge0 != value)
                    {
                        _assistant_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_nudge)));
                    }
                }
            }
            public string assistant_tooltip
            {
                get { return _assistant_tooltip0; }
                set
                {
                    if (_assistant_tooltip0 != value)
                    {
                        _assistant_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_tooltip)));
                    }
                }
            }
            public string audioHint_footer_microsoftHelpCenter
            {
                get { return _audioHint_footer_microsoftHelpCenter0; }
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 != value)
                    {
                        _audioHint_footer_microsoftHelpCenter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                    }
                }
            }
            public string autoTranslate_dummy
            {
                // The getter reads the field directly. Unlike the CultureInfo property, which
                // calls GetCultureInfo on each read, no lookup happens here.
                get { return _autoTranslate_dummy0; }
                set
                {
                    if (_autoTranslate_dummy0 != value)
                    {
                        _autoTranslate_dummy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                    }
                }
            }
            public string b2b_blockusage_action_login
            {
                get { return _b2b_blockusage_action_login0; }
                set
                {
                    if (_b2b_blockusage_action_login0 != value)
                    {
                        _b2b_blockusage_action_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_login)));
                    }
                }
            }
            /// <summary>
            /// A listener that subscribes after a text was set is not told about it, since past
            /// changes are not replayed. A new subscriber must read the current values itself.
            /// </summary>
            public string b2b_blockusage_action_ok
            {
                get { return _b2b_blockusage_action_ok0; }
                set
                {
                    if (_b2b_blockusage_action_ok0 != value)
                    {
                        _b2b_blockusage_action_ok0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok)));
                    }
                }
            }
            public string b2b_blockusage_action_switchaccount
            {
                get { return _b2b_blockusage_action_switchaccount0; }
                set
                {
                    if (_b2b_blockusage_action_switchaccount0 != value)
                    {
                        _b2b_blockusage_action_switchaccount0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                    }
                }
            }
            /// <summary>
            /// Long multi-sentence texts compare the same way as short ones. A one-character edit
            /// anywhere in the text is enough to write and notify.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get { return _b2b_blockusage_anonymous_confidentialmessage0; }
                set
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_confidentialmessage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage)));
                    }
                }
            }
            public string b2b_blockusage_anonymous_description
            {
                get { return _b2b_blockusage_anonymous_description0; }
                set
                {
                    if (_b2b_blockusage_anonymous_description0 != value)
                    {
                        _b2b_blockusage_anonymous_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description)));
                    }
                }
            }
            public string b2b_blockusage_anonymous_protectedmessage
            {
                get { return _b2b_blockusage_anonymous_protectedmessage0; }
                set
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_protectedmessage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
                    }
                }
            }
            public string b2b_blockusage_anonymous_title
            {
                get { return _b2b_blockusage_anonymous_title0; }
                set
                {
                    if (_b2b_blockusage_anonymous_title0 != value)
                    {
                        _b2b_blockusage_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                    }
                }
            }
            public string b2b_blockusage_closeprompt_action_close
            {
                get { return _b2b_blockusage_closeprompt_action_close0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_close0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close)));
                    }
                }
            }
            public string b2b_blockusage_closeprompt_action_goback
            {
                get { return _b2b_blockusage_closeprompt_action_goback0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_goback0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
                    }
                }
            }
            public string b2b_blockusage_closeprompt_description
            {
                get { return _b2b_blockusage_closeprompt_description0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_description0 != value)
                    {
                        _b2b_blockusage_closeprompt_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description)));
                    }
                }
            }
            public string b2b_blockusage_closeprompt_subtitle
            {
                get { return _b2b_blockusage_closeprompt_subtitle0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 != value)
                    {
                        _b2b_blockusage_closeprompt_subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle)));
                    }
                }
            }
            public string b2b_blockusage_free_description
            {
                get { return _b2b_blockusage_free_description0; }
                set
                {
                    if (_b2b_blockusage_free_description0 != value)
                    {
                        _b2b_blockusage_free_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
                    }
                }
            }
            /// <summary>
            /// Assigning the same string to two properties stores the reference in two independent
            /// fields. Later assigning one property replaces only that field, and the other keeps
            /// its text and raises nothing.
            /// </summary>
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get { return _b2b_blockusage_free_loggedInAsMessage0; }
                set
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 != value)
                    {
                        _b2b_blockusage_free_loggedInAsMessage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage)));
                    }
                }
            }
            public string b2b_blockusage_free_title
            {
                get { return _b2b_blockusage_free_title0; }
                set
                {
                    if (_b2b_blockusage_free_title0 != value)
                    {
                        _b2b_blockusage_free_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                    }
                }
            }
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get { return _b2b_blockusage_subscriptionexpired_contactadmin0; }
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
                    }
                }
            }
            public string b2b_blockusage_subscriptionexpired_description
            {
                get { return _b2b_blockusage_subscriptionexpired_description0; }
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description)));
                    }
                }
            }
            public string b2b_blockusage_subscriptionexpired_title
            {
                get { return _b2b_blockusage_subscriptionexpired_title0; }
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_title0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                    }
                }
            }
            /// <summary>
            /// Assigning back the value the getter currently returns is always a no-op, because the
            /// comparison sees identical text.
            /// </summary>
            public string back_button
            {
                get { return _back_button0; }
                set
                {
                    if (_back_button0 != value)
                    {
                        _back_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(back_button)));
                    }
                }
            }
            public string barMenu_support_item
            {
                get { return _barMenu_support_item0; }
                set
                {
                    if (_barMenu_support_item0 != value)
                    {
                        _barMenu_support_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(barMenu_support_item)));
                    }
                }
            }
            public string button_text_no
            {
                get { return _button_text_no0; }
                set
                {
                    if (_button_text_no0 != value)
                    {
                        _button_text_no0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_no)));
                    }
                }
            }
            public string button_text_yes
            {
                get { return _button_text_yes0; }
                set
                {
                    if (_button_text_yes0 != value)
                    {
                        _button_text_yes0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_yes)));
                    }
                }
            }
            /// <summary>
            /// Stored as plain text. This class does no number formatting, so nothing here combines
            /// this text with a byte count.
            /// </summary>
            public string bytes_abbreviation
            {
                get { return _bytes_abbreviation0; }
                set
                {
                    if (_bytes_abbreviation0 != value)
                    {
                        _bytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(bytes_abbreviation)));
                    }
                }
            }
            public string cancel
            {
                get { return _cancel0; }
                set
                {
                    if (_cancel0 != value)
                    {
                        _cancel0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(cancel)));
                    }
                }
            }
            public string close
            {
                get { return _close0; }
                set
                {
                    if (_close0 != value)
                    {
                        _close0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(close)));
                    }
                }
            }
            public string custom_shortcut_key_info
            {
                get { return _custom_shortcut_key_info0; }
                set
                {
                    if (_custom_shortcut_key_info0 != value)
                    {
                        _custom_shortcut_key_info0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                    }
                }
            }
            public string deepl
            {
                get { return _deepl0; }
                set
                {
                    if (_deepl0 != value)
                    {
                        _deepl0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl)));
                    }
                }
            }
            public string deepl_pro
            {
                get { return _deepl_pro0; }
                set
                {
                    if (_deepl_pro0 != value)
                    {
                        _deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro)));
                    }
                }
            }
            public string deepl_pro_sign_up_title
            {
                get { return _deepl_pro_sign_up_title0; }
                set
                {
                    if (_deepl_pro_sign_up_title0 != value)
                    {
                        _deepl_pro_sign_up_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title)));
                    }
                }
            }
            public string deepl_pro_title
            {
                get { return _deepl_pro_title0; }
                set
                {
                    if (_deepl_pro_title0 != value)
                    {
                        _deepl_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_title)));
                    }
                }
            }
            /// <summary>
            /// Compared and stored exactly like the other texts. The CultureInfo above plays no
            /// part in what this text holds or in when it notifies.
            /// </summary>
            public string doctrans_billing_current
            {
                get { return _doctrans_billing_current0; }
                set
                {
                    if (_doctrans_billing_current0 != value)
                    {
                        _doctrans_billing_current0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_billing_current)));
                    }
                }
            }
            public string doctrans_browse
            {
                get { return _doctrans_browse0; }
                set
                {
                    if (_doctrans_browse0 != value)
                    {
                        _doctrans_browse0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_browse)));
                    }
                }
            }
            /// <summary>
            /// Like the rest, this property raises only its own name. A listener waiting for
            /// doctrans_document_not_found is not woken by changes to doctrans_documents or
            /// doctrans_browse.
            /// </summary>
            public string doctrans_document_not_found
            {
                get { return _doctrans_document_not_found0; }
                set
                {
                    if (_doctrans_document_not_found0 != value)
                    {
                        _doctrans_document_not_found0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                    }
                }
            }
            /// <summary>
            /// Last text property of the class. A new text needs this same shape: its own backing
            /// field, the inequality check, the write, then a raise using its own nameof. A nameof
            /// copied from another property would announce the wrong name and leave the new one
            /// silent.
            /// </summary>
            public string doctrans_documents
            {
                get { return _doctrans_documents0; }
                set
                {
                    if (_doctrans_documents0 != value)
                    {
                        _doctrans_documents0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_documents)));
                    }
                }
            }
        }
    }
}
