/*
 * Holds the localized texts for the "nl" culture as a private view model nested inside
 * CurrentTextsViewModel, reachable through ITextsViewModel and ISettableTextsViewModel. Each text
 * is a string property over its own field. Writing a different value stores it and then raises
 * PropertyChanged with that property's name, so listeners such as data bindings refresh only that
 * entry; writing an equal value does nothing. CultureInfo is read-only and looks up "nl" on each
 * read, falling back to the invariant culture if the lookup throws. No call order is required, and
 * texts can be set in any order and any number of times.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel {
            /// <summary>
            /// Raised by every text setter after a change, with this instance as sender and the
            /// changed property's name. CultureInfo has no setter and never raises it. The event
            /// stays null until a handler subscribes, which is why every raise goes through the
            /// null-conditional invoke.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
            /// <summary>
            /// Computed on every read rather than stored in a field, so each read repeats the
            /// lookup. The framework's GetCultureInfo keeps its own cache and returns a read-only
            /// culture, so callers cannot change the result's formatting settings.
            /// </summary>
            public System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    // The lookup can throw, for example CultureNotFoundException when the runtime
                    // has no data for the name, as in invariant globalization mode with predefined
                    // cultures only. The catch swallows any exception type, so reading this
                    // property never throws.
                    try
                    {
                        // The name has no region part, so on success the result is a neutral
                        // culture whose Name is "nl" and whose IsNeutralCulture is true.
                        return System.Globalization.CultureInfo.GetCultureInfo("nl");
                    }
                    catch (System.Exception)
                    {
                    }
                    // Reached only when the lookup threw. No error is reported, so a caller can
                    // detect the fallback only by comparing the result with InvariantCulture.
                    return System.Globalization.CultureInfo.InvariantCulture;
                }
            }
            /// <summary>
            /// Every text property follows this pattern. The getter returns the field unchanged.
            /// The setter compares with string inequality, which is ordinal and case-sensitive,
            /// stores the value, and only then raises PropertyChanged, so handlers that read the
            /// property back see the new text. Example: setting "X" when the field holds "X" does
            /// nothing, while setting "x" stores it and raises once with the name "account".
            /// </summary>
            public string account { get => _account0; set { if (_account0 != value) { _account0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(account))); } } }
            /// <summary>
            /// nameof yields the exact property identifier as a compile-time constant, so the event
            /// name always matches the property even after a rename, and bindings whose path is
            /// that name refresh correctly.
            /// </summary>
            public string accountInfo_deepLTranslator { get => _accountInfo_deepLTranslator0; set { if (_accountInfo_deepLTranslator0 != value) { _accountInfo_deepLTranslator0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator))); } } }
            /// <summary>
            /// Null is compared like any other value. If the field holds "A" and null is assigned,
            /// the values differ, the field becomes null and the event fires. Assigning null again
            /// raises nothing, because null equals null under string inequality.
            /// </summary>
            public string accountInfo_enableTextTranslator { get => _accountInfo_enableTextTranslator0; set { if (_accountInfo_enableTextTranslator0 != value) { _accountInfo_enableTextTranslator0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator))); } } }
            /// <summary>
            /// Handlers run synchronously on the thread that calls the setter, in subscription
            /// order, before the setter returns. A handler that throws propagates out of the
            /// setter, but by then the field already holds the new value.
            /// </summary>
            public string accountInfo_enableWrite { get => _accountInfo_enableWrite0; set { if (_accountInfo_enableWrite0 != value) { _accountInfo_enableWrite0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_enableWrite))); } } }
            /// <summary>
            /// The null-conditional invoke reads the event delegate once, so a handler that
            /// unsubscribes between the check and the call cannot cause a NullReferenceException.
            /// </summary>
            public string accountInfo_promotion_plans { get => _accountInfo_promotion_plans0; set { if (_accountInfo_promotion_plans0 != value) { _accountInfo_promotion_plans0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_plans))); } } }
            /// <summary>
            /// While a handler is subscribed, a fresh PropertyChangedEventArgs is allocated for
            /// each raise. Changing 80 texts in a row gives 80 separate notifications, one per
            /// property, with no single notification covering all of them.
            /// </summary>
            public string accountInfo_promotion_textTranslation { get => _accountInfo_promotion_textTranslation0; set { if (_accountInfo_promotion_textTranslation0 != value) { _accountInfo_promotion_textTranslation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation))); } } }
            /// <summary>
            /// Repeating a value is cheap and silent. Applying the same set of texts twice raises
            /// events only on the first pass, and only for entries whose text actually changed.
            /// </summary>
            public string accountInfo_promotion_unlock { get => _accountInfo_promotion_unlock0; set { if (_accountInfo_promotion_unlock0 != value) { _accountInfo_promotion_unlock0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock))); } } }
            /// <summary>
            /// The sender passed is this nested instance, not the enclosing CurrentTextsViewModel,
            /// so a handler that inspects the sender gets this text set itself.
            /// </summary>
            public string accountInfo_promotion_write { get => _accountInfo_promotion_write0; set { if (_accountInfo_promotion_write0 != value) { _accountInfo_promotion_write0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountInfo_promotion_write))); } } }
            /// <summary>
            /// Comparison is by value, not by reference. A string built at run time with the same
            /// characters as the stored one counts as equal and raises nothing.
            /// </summary>
            public string accountMigation_logInAgain { get => _accountMigation_logInAgain0; set { if (_accountMigation_logInAgain0 != value) { _accountMigation_logInAgain0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_logInAgain))); } } }
            public string accountMigation_updatedApp { get => _accountMigation_updatedApp0; set { if (_accountMigation_updatedApp0 != value) { _accountMigation_updatedApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(accountMigation_updatedApp))); } } }
            /// <summary>
            /// Whitespace and case count. "About " and "About" differ, as do "ok" and "OK", so
            /// trimming or changing case in a source text each produce a change notification.
            /// </summary>
            public string app_about { get => _app_about0; set { if (_app_about0 != value) { _app_about0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_about))); } } }
            public string app_close { get => _app_close0; set { if (_app_close0 != value) { _app_close0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close))); } } }
            public string app_close_prompt { get => _app_close_prompt0; set { if (_app_close_prompt0 != value) { _app_close_prompt0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt))); } } }
            public string app_close_prompt_explanation { get => _app_close_prompt_explanation0; set { if (_app_close_prompt_explanation0 != value) { _app_close_prompt_explanation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_explanation))); } } }
            public string app_close_prompt_hide_permanently { get => _app_close_prompt_hide_permanently0; set { if (_app_close_prompt_hide_permanently0 != value) { _app_close_prompt_hide_permanently0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently))); } } }
            public string app_licence_info { get => _app_licence_info0; set { if (_app_licence_info0 != value) { _app_licence_info0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_licence_info))); } } }
            public string app_new_version_restart { get => _app_new_version_restart0; set { if (_app_new_version_restart0 != value) { _app_new_version_restart0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_new_version_restart))); } } }
            public string app_restart { get => _app_restart0; set { if (_app_restart0 != value) { _app_restart0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_restart))); } } }
            /// <summary>
            /// Each setter touches only its own field. Changing one text never raises notifications
            /// for another, and no text assignment affects the CultureInfo value.
            /// </summary>
            public string app_settings { get => _app_settings0; set { if (_app_settings0 != value) { _app_settings0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings))); } } }
            public string app_version { get => _app_version0; set { if (_app_version0 != value) { _app_version0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_version))); } } }
            public string app_aboutApp { get => _app_aboutApp0; set { if (_app_aboutApp0 != value) { _app_aboutApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_aboutApp))); } } }
            public string app_cefError { get => _app_cefError0; set { if (_app_cefError0 != value) { _app_cefError0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError))); } } }
            public string app_cefError_bold { get => _app_cefError_bold0; set { if (_app_cefError_bold0 != value) { _app_cefError_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_bold))); } } }
            public string app_cefError_signUp { get => _app_cefError_signUp0; set { if (_app_cefError_signUp0 != value) { _app_cefError_signUp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_cefError_signUp))); } } }
            public string app_continue { get => _app_continue0; set { if (_app_continue0 != value) { _app_continue0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_continue))); } } }
            public string app_dataPrivacy { get => _app_dataPrivacy0; set { if (_app_dataPrivacy0 != value) { _app_dataPrivacy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_dataPrivacy))); } } }
            public string app_howItWorks { get => _app_howItWorks0; set { if (_app_howItWorks0 != value) { _app_howItWorks0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_howItWorks))); } } }
            public string app_moreApps { get => _app_moreApps0; set { if (_app_moreApps0 != value) { _app_moreApps0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_moreApps))); } } }
            /// <summary>
            /// Strings are immutable, so storing the reference is enough. Nothing the caller does
            /// afterwards can alter the stored text.
            /// </summary>
            public string app_ok { get => _app_ok0; set { if (_app_ok0 != value) { _app_ok0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_ok))); } } }
            public string app_settings_lower_case { get => _app_settings_lower_case0; set { if (_app_settings_lower_case0 != value) { _app_settings_lower_case0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_settings_lower_case))); } } }
            public string app_shareDeepL { get => _app_shareDeepL0; set { if (_app_shareDeepL0 != value) { _app_shareDeepL0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareDeepL))); } } }
            public string app_shareWithFriends { get => _app_shareWithFriends0; set { if (_app_shareWithFriends0 != value) { _app_shareWithFriends0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends))); } } }
            public string app_shareWithFriends_notification { get => _app_shareWithFriends_notification0; set { if (_app_shareWithFriends_notification0 != value) { _app_shareWithFriends_notification0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_shareWithFriends_notification))); } } }
            public string app_signUp { get => _app_signUp0; set { if (_app_signUp0 != value) { _app_signUp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_signUp))); } } }
            public string app_try_plan_for_free { get => _app_try_plan_for_free0; set { if (_app_try_plan_for_free0 != value) { _app_try_plan_for_free0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_try_plan_for_free))); } } }
            public string app_upgrade { get => _app_upgrade0; set { if (_app_upgrade0 != value) { _app_upgrade0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgrade))); } } }
            public string app_upgradePlan { get => _app_upgradePlan0; set { if (_app_upgradePlan0 != value) { _app_upgradePlan0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradePlan))); } } }
            public string app_upgradeToPro { get => _app_upgradeToPro0; set { if (_app_upgradeToPro0 != value) { _app_upgradeToPro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToPro))); } } }
            /// <summary>
            /// The getter performs no lookup or fallback. It returns exactly what was last
            /// assigned, or the field's initial value if nothing has been assigned yet.
            /// </summary>
            public string app_upgradeToWritePro { get => _app_upgradeToWritePro0; set { if (_app_upgradeToWritePro0 != value) { _app_upgradeToWritePro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeToWritePro))); } } }
            public string app_upgradeYourPlan { get => _app_upgradeYourPlan0; set { if (_app_upgradeYourPlan0 != value) { _app_upgradeYourPlan0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_upgradeYourPlan))); } } }
            public string app_version_copied { get => _app_version_copied0; set { if (_app_version_copied0 != value) { _app_version_copied0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_version_copied))); } } }
            public string app_window_maximize { get => _app_window_maximize0; set { if (_app_window_maximize0 != value) { _app_window_maximize0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_maximize))); } } }
            public string app_window_minimize { get => _app_window_minimize0; set { if (_app_window_minimize0 != value) { _app_window_minimize0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_minimize))); } } }
            public string app_window_restore { get => _app_window_restore0; set { if (_app_window_restore0 != value) { _app_window_restore0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_window_restore))); } } }
            public string app_writePro { get => _app_writePro0; set { if (_app_writePro0 != value) { _app_writePro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writePro))); } } }
            public string app_writingStyle { get => _app_writingStyle0; set { if (_app_writingStyle0 != value) { _app_writingStyle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingStyle))); } } }
            public string app_writingTone { get => _app_writingTone0; set { if (_app_writingTone0 != value) { _app_writingTone0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(app_writingTone))); } } }
            public string assistant_deactivate_blockAll { get => _assistant_deactivate_blockAll0; set { if (_assistant_deactivate_blockAll0 != value) { _assistant_deactivate_blockAll0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll))); } } }
            /// <summary>
            /// Comparison is ordinal, not culture-aware, even though the class exposes a culture.
            /// Two strings that render alike but differ in Unicode composition, such as a
            /// precomposed é versus e plus a combining accent, are unequal and trigger a change.
            /// </summary>
            public string assistant_deactivate_blockApp { get => _assistant_deactivate_blockApp0; set { if (_assistant_deactivate_blockApp0 != value) { _assistant_deactivate_blockApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp))); } } }
            public string assistant_deactivate_tooltip { get => _assistant_deactivate_tooltip0; set { if (_assistant_deactivate_tooltip0 != value) { _assistant_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip))); } } }
            public string assistant_nudge { get => _assistant_nudge0; set { if (_assistant_nudge0 != value) { _assistant_nudge0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_nudge))); } } }
            public string assistant_tooltip { get => _assistant_tooltip0; set { if (_assistant_tooltip0 != value) { _assistant_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(assistant_tooltip))); } } }
            public string audioHint_footer_microsoftHelpCenter { get => _audioHint_footer_microsoftHelpCenter0; set { if (_audioHint_footer_microsoftHelpCenter0 != value) { _audioHint_footer_microsoftHelpCenter0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter))); } } }
            public string autoTranslate_dummy { get => _autoTranslate_dummy0; set { if (_autoTranslate_dummy0 != value) { _autoTranslate_dummy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(autoTranslate_dummy))); } } }
            public string b2b_blockusage_action_login { get => _b2b_blockusage_action_login0; set { if (_b2b_blockusage_action_login0 != value) { _b2b_blockusage_action_login0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_login))); } } }
            public string b2b_blockusage_action_ok { get => _b2b_blockusage_action_ok0; set { if (_b2b_blockusage_action_ok0 != value) { _b2b_blockusage_action_ok0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok))); } } }
            public string b2b_blockusage_action_switchaccount { get => _b2b_blockusage_action_switchaccount0; set { if (_b2b_blockusage_action_switchaccount0 != value) { _b2b_blockusage_action_switchaccount0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount))); } } }
            public string b2b_blockusage_anonymous_confidentialmessage { get => _b2b_blockusage_anonymous_confidentialmessage0; set { if (_b2b_blockusage_anonymous_confidentialmessage0 != value) { _b2b_blockusage_anonymous_confidentialmessage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage))); } } }
            /// <summary>
            /// Equality first checks whether both sides are the same instance, then compares
            /// lengths, then compares characters until the first difference. Re-assigning the
            /// stored reference is therefore immediate, while an equal copy of a long text is
            /// scanned in full.
            /// </summary>
            public string b2b_blockusage_anonymous_description { get => _b2b_blockusage_anonymous_description0; set { if (_b2b_blockusage_anonymous_description0 != value) { _b2b_blockusage_anonymous_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description))); } } }
            public string b2b_blockusage_anonymous_protectedmessage { get => _b2b_blockusage_anonymous_protectedmessage0; set { if (_b2b_blockusage_anonymous_protectedmessage0 != value) { _b2b_blockusage_anonymous_protectedmessage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage))); } } }
            public string b2b_blockusage_anonymous_title { get => _b2b_blockusage_anonymous_title0; set { if (_b2b_blockusage_anonymous_title0 != value) { _b2b_blockusage_anonymous_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title))); } } }
            public string b2b_blockusage_closeprompt_action_close { get => _b2b_blockusage_closeprompt_action_close0; set { if (_b2b_blockusage_closeprompt_action_close0 != value) { _b2b_blockusage_closeprompt_action_close0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close))); } } }
            public string b2b_blockusage_closeprompt_action_goback { get => _b2b_blockusage_closeprompt_action_goback0; set { if (_b2b_blockusage_closeprompt_action_goback0 != value) { _b2b_blockusage_closeprompt_action_goback0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback))); } } }
            public string b2b_blockusage_closeprompt_description { get => _b2b_blockusage_closeprompt_description0; set { if (_b2b_blockusage_closeprompt_description0 != value) { _b2b_blockusage_closeprompt_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description))); } } }
            public string b2b_blockusage_closeprompt_subtitle { get => _b2b_blockusage_closeprompt_subtitle0; set { if (_b2b_blockusage_closeprompt_subtitle0 != value) { _b2b_blockusage_closeprompt_subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle))); } } }
            public string b2b_blockusage_free_description { get => _b2b_blockusage_free_description0; set { if (_b2b_blockusage_free_description0 != value) { _b2b_blockusage_free_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_description))); } } }
            public string b2b_blockusage_free_loggedInAsMessage { get => _b2b_blockusage_free_loggedInAsMessage0; set { if (_b2b_blockusage_free_loggedInAsMessage0 != value) { _b2b_blockusage_free_loggedInAsMessage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage))); } } }
            public string b2b_blockusage_free_title { get => _b2b_blockusage_free_title0; set { if (_b2b_blockusage_free_title0 != value) { _b2b_blockusage_free_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_free_title))); } } }
            /// <summary>
            /// When no handler is subscribed, the null-conditional skips the whole call, including
            /// building the argument, so a setter with no listeners only compares and stores.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin { get => _b2b_blockusage_subscriptionexpired_contactadmin0; set { if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value) { _b2b_blockusage_subscriptionexpired_contactadmin0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin))); } } }
            public string b2b_blockusage_subscriptionexpired_description { get => _b2b_blockusage_subscriptionexpired_description0; set { if (_b2b_blockusage_subscriptionexpired_description0 != value) { _b2b_blockusage_subscriptionexpired_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description))); } } }
            public string b2b_blockusage_subscriptionexpired_title { get => _b2b_blockusage_subscriptionexpired_title0; set { if (_b2b_blockusage_subscriptionexpired_title0 != value) { _b2b_blockusage_subscriptionexpired_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title))); } } }
            public string back_button { get => _back_button0; set { if (_back_button0 != value) { _back_button0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(back_button))); } } }
            public string barMenu_support_item { get => _barMenu_support_item0; set { if (_barMenu_support_item0 != value) { _barMenu_support_item0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(barMenu_support_item))); } } }
            /// <summary>
            /// The name passed is always a single property identifier spelled exactly as declared,
            /// including mixed case like this one, so a listener filtering on PropertyName must
            /// match that spelling.
            /// </summary>
            public string button_text_no { get => _button_text_no0; set { if (_button_text_no0 != value) { _button_text_no0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_no))); } } }
            public string button_text_yes { get => _button_text_yes0; set { if (_button_text_yes0 != value) { _button_text_yes0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(button_text_yes))); } } }
            public string bytes_abbreviation { get => _bytes_abbreviation0; set { if (_bytes_abbreviation0 != value) { _bytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(bytes_abbreviation))); } } }
            public string cancel { get => _cancel0; set { if (_cancel0 != value) { _cancel0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(cancel))); } } }
            public string close { get => _close0; set { if (_close0 != value) { _close0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(close))); } } }
            /// <summary>
            /// Texts set before any handler subscribes are stored silently. A listener added later
            /// must read the current values itself, because earlier changes are not replayed.
            /// </summary>
            public string custom_shortcut_key_info { get => _custom_shortcut_key_info0; set { if (_custom_shortcut_key_info0 != value) { _custom_shortcut_key_info0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(custom_shortcut_key_info))); } } }
            public string deepl { get => _deepl0; set { if (_deepl0 != value) { _deepl0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl))); } } }
            public string deepl_pro { get => _deepl_pro0; set { if (_deepl_pro0 != value) { _deepl_pro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro))); } } }
            public string deepl_pro_sign_up_title { get => _deepl_pro_sign_up_title0; set { if (_deepl_pro_sign_up_title0 != value) { _deepl_pro_sign_up_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title))); } } }
            public string deepl_pro_title { get => _deepl_pro_title0; set { if (_deepl_pro_title0 != value) { _deepl_pro_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(deepl_pro_title))); } } }
            /// <summary>
            /// A handler may assign another value to the same property during the notification.
            /// That nested set compares against the already-stored new value and raises its own
            /// event before the outer setter returns.
            /// </summary>
            public string doctrans_billing_current { get => _doctrans_billing_current0; set { if (_doctrans_billing_current0 != value) { _doctrans_billing_current0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_billing_current))); } } }
            public string doctrans_browse { get => _doctrans_browse0; set { if (_doctrans_browse0 != value) { _doctrans_browse0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_browse))); } } }
            public string doctrans_document_not_found { get => _doctrans_document_not_found0; set { if (_doctrans_document_not_found0 != value) { _doctrans_document_not_found0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_document_not_found))); } } }
            /// <summary>
            /// Like every entry above, this property checks neither length nor content. Any string
            /// is stored as given, and how it is displayed is left to consumers.
            /// </summary>
            public string doctrans_documents { get => _doctrans_documents0; set { if (_doctrans_documents0 != value) { _doctrans_documents0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_documents))); } } }
        }
    }
}
