/*
 * Holds one set of user-interface strings for the culture name "uk" (the ISO 639-1 code for
 * Ukrainian) as string properties that views can bind to, plus the culture those strings belong
 * to. Every text property follows the same pattern: the getter returns a private field, and the
 * setter stores a new value and then raises PropertyChanged with that property's own name.
 * Assigning a value equal to the stored one changes nothing and raises nothing, so bound views
 * refresh only the texts that really changed. The CultureInfo property looks up "uk" on every read
 * and returns the invariant culture if the lookup throws.
 */
using System;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// A get-only property with no backing field, so nothing is cached here and the culture
            /// lookup below runs again on every read. Code that formats numbers or dates for these
            /// texts can take the culture from this property rather than from the thread's current
            /// culture.
            /// </summary>
            public System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    // The lookup is wrapped because CultureInfo.GetCultureInfo throws
                    // CultureNotFoundException when the runtime does not recognize the requested
                    // name. Without the try block, reading this property in such an environment
                    // would throw to every caller, including binding code.
                    try
                    {
                        // GetCultureInfo returns a cached, read-only instance, so repeated reads
                        // of this property hand back the same object. Callers cannot change its
                        // number or date formats. In contrast, new CultureInfo("uk") would give a
                        // fresh, writable copy on each call.
                        return System.Globalization.CultureInfo.GetCultureInfo("uk");
                    }
                    catch (Exception)
                    {
                    }
                    // This line is reached only when the lookup threw, because the successful path
                    // returns from inside the try block. The empty catch discards the exception of
                    // any type, so a caller cannot tell a fallback from a normal result except by
                    // inspecting the returned culture. Text formatted with it then follows
                    // culture-neutral rules instead of Ukrainian ones.
                    return System.Globalization.CultureInfo.InvariantCulture;
                }
            }
            /// <summary>
            /// Setter pattern shared by every text property: string inequality compares by value,
            /// ordinally, and accepts null on either side. Example: with _account0 holding "A",
            /// setting "A" gives a false comparison and nothing happens. Setting "B" stores "B" and
            /// then raises PropertyChanged with the name "account".
            /// </summary>
            public string account { get => _account0; set { if (_account0 != value) { _account0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("account")); } } }
            /// <summary>
            /// The literal passed to PropertyChangedEventArgs must match the property name exactly,
            /// including case and underscores, because binding code matches notifications to
            /// properties by name. Renaming a property without updating its literal leaves the
            /// property working but bound views stale, since they never hear about the change.
            /// </summary>
            public string accountInfo_deepLTranslator { get => _accountInfo_deepLTranslator0; set { if (_accountInfo_deepLTranslator0 != value) { _accountInfo_deepLTranslator0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_deepLTranslator")); } } }
            public string accountInfo_enableTextTranslator { get => _accountInfo_enableTextTranslator0; set { if (_accountInfo_enableTextTranslator0 != value) { _accountInfo_enableTextTranslator0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_enableTextTranslator")); } } }
            public string accountInfo_enableWrite { get => _accountInfo_enableWrite0; set { if (_accountInfo_enableWrite0 != value) { _accountInfo_enableWrite0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_enableWrite")); } } }
            /// <summary>
            /// The field is assigned before the event is raised. A handler that reads
            /// accountInfo_promotion_plans while handling the notification therefore sees the new
            /// text, not the old one. Swapping the two steps would make handlers observe the
            /// previous value.
            /// </summary>
            public string accountInfo_promotion_plans { get => _accountInfo_promotion_plans0; set { if (_accountInfo_promotion_plans0 != value) { _accountInfo_promotion_plans0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_promotion_plans")); } } }
            public string accountInfo_promotion_textTranslation { get => _accountInfo_promotion_textTranslation0; set { if (_accountInfo_promotion_textTranslation0 != value) { _accountInfo_promotion_textTranslation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_promotion_textTranslation")); } } }
            public string accountInfo_promotion_unlock { get => _accountInfo_promotion_unlock0; set { if (_accountInfo_promotion_unlock0 != value) { _accountInfo_promotion_unlock0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_promotion_unlock")); } } }
            public string accountInfo_promotion_write { get => _accountInfo_promotion_write0; set { if (_accountInfo_promotion_write0 != value) { _accountInfo_promotion_write0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountInfo_promotion_write")); } } }
            /// <summary>
            /// The property name, its field and the notification literal all use the same spelling,
            /// accountMigation_logInAgain, as it stands. Any change to one of the three must be
            /// matched in the others for the getter, setter and notification to stay aligned.
            /// </summary>
            public string accountMigation_logInAgain { get => _accountMigation_logInAgain0; set { if (_accountMigation_logInAgain0 != value) { _accountMigation_logInAgain0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountMigation_logInAgain")); } } }
            public string accountMigation_updatedApp { get => _accountMigation_updatedApp0; set { if (_accountMigation_updatedApp0 != value) { _accountMigation_updatedApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("accountMigation_updatedApp")); } } }
            /// <summary>
            /// Null behaves predictably in the comparison: setting null while _app_about0 is
            /// already null raises nothing. Going from null to an empty string counts as a change,
            /// so it stores the empty string and raises the event once. Setting the empty string a
            /// second time is then ignored.
            /// </summary>
            public string app_about { get => _app_about0; set { if (_app_about0 != value) { _app_about0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_about")); } } }
            public string app_close { get => _app_close0; set { if (_app_close0 != value) { _app_close0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_close")); } } }
            public string app_close_prompt { get => _app_close_prompt0; set { if (_app_close_prompt0 != value) { _app_close_prompt0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_close_prompt")); } } }
            public string app_close_prompt_explanation { get => _app_close_prompt_explanation0; set { if (_app_close_prompt_explanation0 != value) { _app_close_prompt_explanation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_close_prompt_explanation")); } } }
            public string app_close_prompt_hide_permanently { get => _app_close_prompt_hide_permanently0; set { if (_app_close_prompt_hide_permanently0 != value) { _app_close_prompt_hide_permanently0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_close_prompt_hide_permanently")); } } }
            /// <summary>
            /// No content checks are made before storing. Empty strings, whitespace and null are
            /// kept exactly as given, so any trimming or defaulting of missing texts has to happen
            /// in whatever code assigns these properties.
            /// </summary>
            public string app_licence_info { get => _app_licence_info0; set { if (_app_licence_info0 != value) { _app_licence_info0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_licence_info")); } } }
            public string app_new_version_restart { get => _app_new_version_restart0; set { if (_app_new_version_restart0 != value) { _app_new_version_restart0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_new_version_restart")); } } }
            public string app_restart { get => _app_restart0; set { if (_app_restart0 != value) { _app_restart0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_restart")); } } }
            public string app_settings { get => _app_settings0; set { if (_app_settings0 != value) { _app_settings0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_settings")); } } }
            public string app_version { get => _app_version0; set { if (_app_version0 != value) { _app_version0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_version")); } } }
            public string app_aboutApp { get => _app_aboutApp0; set { if (_app_aboutApp0 != value) { _app_aboutApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_aboutApp")); } } }
            /// <summary>
            /// The null-conditional invoke reads the event delegate once and calls it only if at
            /// least one handler is attached. With no subscribers, the setter still updates
            /// _app_cefError0 but raises nothing, so values assigned before any view subscribes are
            /// simply read on first binding.
            /// </summary>
            public string app_cefError { get => _app_cefError0; set { if (_app_cefError0 != value) { _app_cefError0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_cefError")); } } }
            public string app_cefError_bold { get => _app_cefError_bold0; set { if (_app_cefError_bold0 != value) { _app_cefError_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_cefError_bold")); } } }
            public string app_cefError_signUp { get => _app_cefError_signUp0; set { if (_app_cefError_signUp0 != value) { _app_cefError_signUp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_cefError_signUp")); } } }
            public string app_continue { get => _app_continue0; set { if (_app_continue0 != value) { _app_continue0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_continue")); } } }
            public string app_dataPrivacy { get => _app_dataPrivacy0; set { if (_app_dataPrivacy0 != value) { _app_dataPrivacy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_dataPrivacy")); } } }
            public string app_howItWorks { get => _app_howItWorks0; set { if (_app_howItWorks0 != value) { _app_howItWorks0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_howItWorks")); } } }
            public string app_moreApps { get => _app_moreApps0; set { if (_app_moreApps0 != value) { _app_moreApps0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_moreApps")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is created on each effective assignment, and the
            /// sender passed to handlers is this inner instance. Handlers receive this object, not
            /// the enclosing CurrentTextsViewModel, as the source of the change.
            /// </summary>
            public string app_ok { get => _app_ok0; set { if (_app_ok0 != value) { _app_ok0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_ok")); } } }
            public string app_settings_lower_case { get => _app_settings_lower_case0; set { if (_app_settings_lower_case0 != value) { _app_settings_lower_case0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_settings_lower_case")); } } }
            public string app_shareDeepL { get => _app_shareDeepL0; set { if (_app_shareDeepL0 != value) { _app_shareDeepL0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_shareDeepL")); } } }
            public string app_shareWithFriends { get => _app_shareWithFriends0; set { if (_app_shareWithFriends0 != value) { _app_shareWithFriends0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_shareWithFriends")); } } }
            /// <summary>
            /// Each property notifies independently. Loading a complete set of texts where, say, 40
            /// values differ from the stored ones raises 40 separate events, one per changed name.
            /// Properties whose incoming text is identical raise none.
            /// </summary>
            public string app_shareWithFriends_notification { get => _app_shareWithFriends_notification0; set { if (_app_shareWithFriends_notification0 != value) { _app_shareWithFriends_notification0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_shareWithFriends_notification")); } } }
            public string app_signUp { get => _app_signUp0; set { if (_app_signUp0 != value) { _app_signUp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_signUp")); } } }
            public string app_try_plan_for_free { get => _app_try_plan_for_free0; set { if (_app_try_plan_for_free0 != value) { _app_try_plan_for_free0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_try_plan_for_free")); } } }
            public string app_upgrade { get => _app_upgrade0; set { if (_app_upgrade0 != value) { _app_upgrade0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgrade")); } } }
            public string app_upgradePlan { get => _app_upgradePlan0; set { if (_app_upgradePlan0 != value) { _app_upgradePlan0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgradePlan")); } } }
            public string app_upgradeToPro { get => _app_upgradeToPro0; set { if (_app_upgradeToPro0 != value) { _app_upgradeToPro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgradeToPro")); } } }
            public string app_upgradeToWritePro { get => _app_upgradeToWritePro0; set { if (_app_upgradeToWritePro0 != value) { _app_upgradeToWritePro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgradeToWritePro")); } } }
            public string app_upgradeYourPlan { get => _app_upgradeYourPlan0; set { if (_app_upgradeYourPlan0 != value) { _app_upgradeYourPlan0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_upgradeYourPlan")); } } }
            /// <summary>
            /// Like all the other text properties, app_version_copied has no side effects beyond
            /// its own field and its own notification. Setting it never touches another property or
            /// the CultureInfo result.
            /// </summary>
            public string app_version_copied { get => _app_version_copied0; set { if (_app_version_copied0 != value) { _app_version_copied0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_version_copied")); } } }
            public string app_window_maximize { get => _app_window_maximize0; set { if (_app_window_maximize0 != value) { _app_window_maximize0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_window_maximize")); } } }
            public string app_window_minimize { get => _app_window_minimize0; set { if (_app_window_minimize0 != value) { _app_window_minimize0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_window_minimize")); } } }
            public string app_window_restore { get => _app_window_restore0; set { if (_app_window_restore0 != value) { _app_window_restore0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_window_restore")); } } }
            public string app_writePro { get => _app_writePro0; set { if (_app_writePro0 != value) { _app_writePro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_writePro")); } } }
            public string app_writingStyle { get => _app_writingStyle0; set { if (_app_writingStyle0 != value) { _app_writingStyle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_writingStyle")); } } }
            public string app_writingTone { get => _app_writingTone0; set { if (_app_writingTone0 != value) { _app_writingTone0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("app_writingTone")); } } }
            /// <summary>
            /// Handlers run synchronously inside the setter, on the thread that performed the
            /// assignment. A slow or throwing handler therefore delays or aborts the assigning
            /// code, although the field has already been updated by the time the handler runs.
            /// </summary>
            public string assistant_deactivate_blockAll { get => _assistant_deactivate_blockAll0; set { if (_assistant_deactivate_blockAll0 != value) { _assistant_deactivate_blockAll0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_deactivate_blockAll")); } } }
            public string assistant_deactivate_blockApp { get => _assistant_deactivate_blockApp0; set { if (_assistant_deactivate_blockApp0 != value) { _assistant_deactivate_blockApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_deactivate_blockApp")); } } }
            public string assistant_deactivate_tooltip { get => _assistant_deactivate_tooltip0; set { if (_assistant_deactivate_tooltip0 != value) { _assistant_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_deactivate_tooltip")); } } }
            public string assistant_nudge { get => _assistant_nudge0; set { if (_assistant_nudge0 != value) { _assistant_nudge0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_nudge")); } } }
            public string assistant_tooltip { get => _assistant_tooltip0; set { if (_assistant_tooltip0 != value) { _assistant_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("assistant_tooltip")); } } }
            public string audioHint_footer_microsoftHelpCenter { get => _audioHint_footer_microsoftHelpCenter0; set { if (_audioHint_footer_microsoftHelpCenter0 != value) { _audioHint_footer_microsoftHelpCenter0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("audioHint_footer_microsoftHelpCenter")); } } }
            public string autoTranslate_dummy { get => _autoTranslate_dummy0; set { if (_autoTranslate_dummy0 != value) { _autoTranslate_dummy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("autoTranslate_dummy")); } } }
            /// <summary>
            /// Because the comparison is ordinal, texts differing only in letter case, such as
            /// "Login" versus "login", count as different. Such an assignment stores the new casing
            /// and raises a notification.
            /// </summary>
            public string b2b_blockusage_action_login { get => _b2b_blockusage_action_login0; set { if (_b2b_blockusage_action_login0 != value) { _b2b_blockusage_action_login0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_action_login")); } } }
            public string b2b_blockusage_action_ok { get => _b2b_blockusage_action_ok0; set { if (_b2b_blockusage_action_ok0 != value) { _b2b_blockusage_action_ok0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_action_ok")); } } }
            public string b2b_blockusage_action_switchaccount { get => _b2b_blockusage_action_switchaccount0; set { if (_b2b_blockusage_action_switchaccount0 != value) { _b2b_blockusage_action_switchaccount0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_action_switchaccount")); } } }
            public string b2b_blockusage_anonymous_confidentialmessage { get => _b2b_blockusage_anonymous_confidentialmessage0; set { if (_b2b_blockusage_anonymous_confidentialmessage0 != value) { _b2b_blockusage_anonymous_confidentialmessage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_confidentialmessage")); } } }
            public string b2b_blockusage_anonymous_description { get => _b2b_blockusage_anonymous_description0; set { if (_b2b_blockusage_anonymous_description0 != value) { _b2b_blockusage_anonymous_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_description")); } } }
            public string b2b_blockusage_anonymous_protectedmessage { get => _b2b_blockusage_anonymous_protectedmessage0; set { if (_b2b_blockusage_anonymous_protectedmessage0 != value) { _b2b_blockusage_anonymous_protectedmessage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_protectedmessage")); } } }
            public string b2b_blockusage_anonymous_title { get => _b2b_blockusage_anonymous_title0; set { if (_b2b_blockusage_anonymous_title0 != value) { _b2b_blockusage_anonymous_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_anonymous_title")); } } }
            public string b2b_blockusage_closeprompt_action_close { get => _b2b_blockusage_closeprompt_action_close0; set { if (_b2b_blockusage_closeprompt_action_close0 != value) { _b2b_blockusage_closeprompt_action_close0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_close")); } } }
            public string b2b_blockusage_closeprompt_action_goback { get => _b2b_blockusage_closeprompt_action_goback0; set { if (_b2b_blockusage_closeprompt_action_goback0 != value) { _b2b_blockusage_closeprompt_action_goback0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_goback")); } } }
            public string b2b_blockusage_closeprompt_description { get => _b2b_blockusage_closeprompt_description0; set { if (_b2b_blockusage_closeprompt_description0 != value) { _b2b_blockusage_closeprompt_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_description")); } } }
            public string b2b_blockusage_closeprompt_subtitle { get => _b2b_blockusage_closeprompt_subtitle0; set { if (_b2b_blockusage_closeprompt_subtitle0 != value) { _b2b_blockusage_closeprompt_subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_closeprompt_subtitle")); } } }
            public string b2b_blockusage_free_description { get => _b2b_blockusage_free_description0; set { if (_b2b_blockusage_free_description0 != value) { _b2b_blockusage_free_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_free_description")); } } }
            public string b2b_blockusage_free_loggedInAsMessage { get => _b2b_blockusage_free_loggedInAsMessage0; set { if (_b2b_blockusage_free_loggedInAsMessage0 != value) { _b2b_blockusage_free_loggedInAsMessage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_free_loggedInAsMessage")); } } }
            public string b2b_blockusage_free_title { get => _b2b_blockusage_free_title0; set { if (_b2b_blockusage_free_title0 != value) { _b2b_blockusage_free_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_free_title")); } } }
            public string b2b_blockusage_subscriptionexpired_contactadmin { get => _b2b_blockusage_subscriptionexpired_contactadmin0; set { if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value) { _b2b_blockusage_subscriptionexpired_contactadmin0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_contactadmin")); } } }
            public string b2b_blockusage_subscriptionexpired_description { get => _b2b_blockusage_subscriptionexpired_description0; set { if (_b2b_blockusage_subscriptionexpired_description0 != value) { _b2b_blockusage_subscriptionexpired_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_description")); } } }
            public string b2b_blockusage_subscriptionexpired_title { get => _b2b_blockusage_subscriptionexpired_title0; set { if (_b2b_blockusage_subscriptionexpired_title0 != value) { _b2b_blockusage_subscriptionexpired_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_title")); } } }
            /// <summary>
            /// The getter does no lookup or fallback of its own. Until something assigns
            /// back_button, it returns whatever _back_button0 currently holds, which for a string
            /// field that was never set is null.
            /// </summary>
            public string back_button { get => _back_button0; set { if (_back_button0 != value) { _back_button0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("back_button")); } } }
            public string barMenu_support_item { get => _barMenu_support_item0; set { if (_barMenu_support_item0 != value) { _barMenu_support_item0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("barMenu_support_item")); } } }
            public string button_text_no { get => _button_text_no0; set { if (_button_text_no0 != value) { _button_text_no0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("button_text_no")); } } }
            public string button_text_yes { get => _button_text_yes0; set { if (_button_text_yes0 != value) { _button_text_yes0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("button_text_yes")); } } }
            /// <summary>
            /// Each property maps one-to-one onto a single field. Reading bytes_abbreviation always
            /// returns exactly the last value stored through this setter, or the field's initial
            /// content if no such assignment has happened.
            /// </summary>
            public string bytes_abbreviation { get => _bytes_abbreviation0; set { if (_bytes_abbreviation0 != value) { _bytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("bytes_abbreviation")); } } }
            public string cancel { get => _cancel0; set { if (_cancel0 != value) { _cancel0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("cancel")); } } }
            public string close { get => _close0; set { if (_close0 != value) { _close0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("close")); } } }
            public string custom_shortcut_key_info { get => _custom_shortcut_key_info0; set { if (_custom_shortcut_key_info0 != value) { _custom_shortcut_key_info0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("custom_shortcut_key_info")); } } }
            public string deepl { get => _deepl0; set { if (_deepl0 != value) { _deepl0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl")); } } }
            public string deepl_pro { get => _deepl_pro0; set { if (_deepl_pro0 != value) { _deepl_pro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl_pro")); } } }
            public string deepl_pro_sign_up_title { get => _deepl_pro_sign_up_title0; set { if (_deepl_pro_sign_up_title0 != value) { _deepl_pro_sign_up_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl_pro_sign_up_title")); } } }
            public string deepl_pro_title { get => _deepl_pro_title0; set { if (_deepl_pro_title0 != value) { _deepl_pro_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("deepl_pro_title")); } } }
            /// <summary>
            /// Assigning the same reference or an equal string is a no-op, so code may safely
            /// reassign all texts from the same source repeatedly without flooding bound views with
            /// redundant notifications.
            /// </summary>
            public string doctrans_billing_current { get => _doctrans_billing_current0; set { if (_doctrans_billing_current0 != value) { _doctrans_billing_current0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_billing_current")); } } }
            public string doctrans_browse { get => _doctrans_browse0; set { if (_doctrans_browse0 != value) { _doctrans_browse0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_browse")); } } }
            public string doctrans_document_not_found { get => _doctrans_document_not_found0; set { if (_doctrans_document_not_found0 != value) { _doctrans_document_not_found0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_document_not_found")); } } }
            /// <summary>
            /// doctrans_documents follows the same compare, store, then notify sequence as every
            /// property above, with the literal "doctrans_documents" as the name reported to
            /// handlers.
            /// </summary>
            public string doctrans_documents { get => _doctrans_documents0; set { if (_doctrans_documents0 != value) { _doctrans_documents0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_documents")); } } }

            /// <summary>
            /// Field-like event that subscribers attach to with += and detach from with -=. Within
            /// this class, it is raised only by the text setters above, never by the CultureInfo
            /// getter, so a change of the resolved culture produces no notification.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        }
    }
}
