/*
 * Holds one culture's user-interface texts as a bindable view model nested inside
 * CurrentTextsViewModel, where only that enclosing class can create it. Each text property reads
 * its own backing field. When assigned, it stores the new value and raises PropertyChanged with
 * the property's name, but only when the value actually differs, so bound views refresh only on
 * real changes. The CultureInfo property reports which culture the texts belong to. It looks up
 * the "sv" name on every read and falls back to the invariant culture if that lookup throws. The
 * properties share nothing except the one PropertyChanged event, so callers may assign texts in
 * any order.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// One change notification shared by every text property below. It stays null until
            /// something subscribes, which is why each setter invokes it through the
            /// null-conditional operator. Handlers run synchronously, on the thread doing the
            /// assignment, in the order they were added.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Computed on every read rather than stored. It has no setter and never raises
            /// PropertyChanged, and assigning texts never changes what it returns.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get
                {
                    // The try guards only the culture lookup. Any failure is swallowed, so reading
                    // this property never throws.
                    try
                    {
                        // GetCultureInfo returns a cached, read-only instance for the name, so
                        // repeated reads normally yield the same object. It throws
                        // CultureNotFoundException when the runtime does not recognise the name,
                        // for example when culture data is unavailable in invariant globalization
                        // mode.
                        return CultureInfo.GetCultureInfo("sv");
                    }
                    catch (Exception)
                    {
                    }
                    // Reached only when the lookup threw. Because the exception is discarded,
                    // callers can detect this fallback only by comparing the result with
                    // CultureInfo.InvariantCulture; the stored texts are the same either way.
                    return CultureInfo.InvariantCulture;
                }
            }
            /// <summary>
            /// Pairs a plain read with a change-checked write and is independent of every other
            /// text: setting it never raises a notification under any other name.
            /// </summary>
            public string account
            {
                // Returns the stored reference directly. Strings are immutable, so a caller cannot
                // alter the held text through the returned value.
                get => _account0;
                // The != test is ordinal string value equality, not a reference or culture-aware
                // check. Assigning "Abc" when "Abc" is stored raises nothing, while "abc" differs
                // by case, so it is stored and one event named account is raised.
                set { if (_account0 != value) { _account0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account))); } }
            }
            public string accountInfo_deepLTranslator
            {
                get => _accountInfo_deepLTranslator0;
                // null goes through the same test. Replacing "x" with null stores null and
                // notifies, while assigning null when null is already stored does nothing, so
                // events fire only on transitions.
                set { if (_accountInfo_deepLTranslator0 != value) { _accountInfo_deepLTranslator0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator))); } }
            }
            public string accountInfo_enableTextTranslator
            {
                get => _accountInfo_enableTextTranslator0;
                // The field is written before the event is raised, so a handler that reads this
                // property during notification already sees the new value.
                set { if (_accountInfo_enableTextTranslator0 != value) { _accountInfo_enableTextTranslator0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator))); } }
            }
            public string accountInfo_enableWrite
            {
                get => _accountInfo_enableWrite0;
                // nameof yields the compile-time constant "accountInfo_enableWrite", so renaming
                // the property renames the reported name with it. Anything listening by string
                // must use this exact spelling.
                set { if (_accountInfo_enableWrite0 != value) { _accountInfo_enableWrite0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableWrite))); } }
            }
            public string accountInfo_promotion_plans
            {
                get => _accountInfo_promotion_plans0;
                // PropertyChangedEventArgs is allocated only on an actual change. It carries just
                // the property name, not the old or new text, so handlers must read the property
                // to learn the value.
                set { if (_accountInfo_promotion_plans0 != value) { _accountInfo_promotion_plans0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans))); } }
            }
            public string accountInfo_promotion_textTranslation
            {
                get => _accountInfo_promotion_textTranslation0;
                // If a handler throws, the exception propagates out of this setter to the
                // assigning code, but the new value has already been stored and stays in place.
                set { if (_accountInfo_promotion_textTranslation0 != value) { _accountInfo_promotion_textTranslation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation))); } }
            }
            public string accountInfo_promotion_unlock
            {
                get => _accountInfo_promotion_unlock0;
                // The null-conditional invoke reads the delegate once, so a subscriber detaching
                // between the check and the call cannot cause a NullReferenceException here.
                set { if (_accountInfo_promotion_unlock0 != value) { _accountInfo_promotion_unlock0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock))); } }
            }
            public string accountInfo_promotion_write
            {
                get => _accountInfo_promotion_write0;
                // Whitespace counts in the comparison: "Write" and "Write " are different strings,
                // so assigning one over the other stores it and raises a notification.
                set { if (_accountInfo_promotion_write0 != value) { _accountInfo_promotion_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_write))); } }
            }
            public string accountMigation_logInAgain
            {
                get => _accountMigation_logInAgain0;
                // The name is used as it stands, spelling included. nameof copies that exact
                // spelling into the event, so anything keyed to the name must match it character
                // for character.
                set { if (_accountMigation_logInAgain0 != value) { _accountMigation_logInAgain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_logInAgain))); } }
            }
            public string accountMigation_updatedApp
            {
                get => _accountMigation_updatedApp0;
                // Assigning the same text twice in a row raises exactly one event. The first call
                // changes the field and notifies; the second finds equal values and returns
                // silently.
                set { if (_accountMigation_updatedApp0 != value) { _accountMigation_updatedApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_updatedApp))); } }
            }
            public string app_about
            {
                get => _app_about0;
                // An empty string and null are different values here: "" != null is true, so
                // switching between them stores the new value and notifies even though neither
                // holds any characters.
                set { if (_app_about0 != value) { _app_about0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_about))); } }
            }
            public string app_close
            {
                get => _app_close0;
                // The comparison ignores the culture the class exposes and compares code units. A
                // precomposed accented letter and its decomposed equivalent therefore count as
                // different, and assigning one over the other raises an event.
                set { if (_app_close0 != value) { _app_close0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close))); } }
            }
            public string app_close_prompt
            {
                get => _app_close_prompt0;
                // Notification reports only this property's name, so a binding to
                // app_close_prompt_explanation or any other related text is not refreshed by
                // assigning this one.
                set { if (_app_close_prompt0 != value) { _app_close_prompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt))); } }
            }
            public string app_close_prompt_explanation
            {
                get => _app_close_prompt_explanation0;
                // Setting a value equal to the stored one has no side effect at all: no field
                // write, no allocation and no handler call.
                set { if (_app_close_prompt_explanation0 != value) { _app_close_prompt_explanation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_explanation))); } }
            }
            public string app_close_prompt_hide_permanently
            {
                get => _app_close_prompt_hide_permanently0;
                // Each setter checks and writes only its own field. The order in which a caller
                // assigns texts therefore does not affect the stored results; it only changes the
                // order in which subscribers receive notifications.
                set { if (_app_close_prompt_hide_permanently0 != value) { _app_close_prompt_hide_permanently0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently))); } }
            }
            public string app_licence_info
            {
                get => _app_licence_info0;
                // The getter has no side effect, so bound views may read it as often as they like
                // without triggering notifications.
                set { if (_app_licence_info0 != value) { _app_licence_info0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_licence_info))); } }
            }
            public string app_new_version_restart
            {
                get => _app_new_version_restart0;
                // Handlers added after this value was set are not told about it later. They must
                // read the current value themselves when they subscribe.
                set { if (_app_new_version_restart0 != value) { _app_new_version_restart0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_new_version_restart))); } }
            }
            public string app_restart
            {
                get => _app_restart0;
                // When a batch of texts is replaced, each changed property raises its own event.
                // For example, assigning five strings of which three differ from the stored values
                // yields three notifications and none for the other two.
                set { if (_app_restart0 != value) { _app_restart0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_restart))); } }
            }
            public string app_settings
            {
                get => _app_settings0;
                // The sender passed to handlers is this instance, not the enclosing
                // CurrentTextsViewModel, so a handler attached here sees notifications from this
                // object only.
                set { if (_app_settings0 != value) { _app_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings))); } }
            }
            public string app_version
            {
                get => _app_version0;
                // Because the event name comes from nameof, a handler that filters on
                // e.PropertyName by comparing against the same nameof expression stays correct
                // across renames.
                set { if (_app_version0 != value) { _app_version0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version))); } }
            }
            public string app_aboutApp
            {
                get => _app_aboutApp0;
                // String inequality compares lengths first, so a replacement of different length
                // is detected without scanning characters. For equal lengths, characters are
                // scanned up to the first difference.
                set { if (_app_aboutApp0 != value) { _app_aboutApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_aboutApp))); } }
            }
            public string app_cefError
            {
                get => _app_cefError0;
                // Assignments that alternate, such as "A", then "B", then "A", raise an event on
                // every step, because each value is compared only against the value stored just
                // before it.
                set { if (_app_cefError0 != value) { _app_cefError0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError))); } }
            }
            public string app_cefError_bold
            {
                get => _app_cefError_bold0;
                set { if (_app_cefError_bold0 != value) { _app_cefError_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_bold))); } }
            }
            public string app_cefError_signUp
            {
                get => _app_cefError_signUp0;
                // Setting this property does not touch app_cefError or app_cefError_bold. Related
                // texts are stored and notified separately, so each must be assigned on its own to
                // change.
                set { if (_app_cefError_signUp0 != value) { _app_cefError_signUp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_signUp))); } }
            }
            public string app_continue
            {
                get => _app_continue0;
                // Handlers run inside the assignment, so a slow handler delays the code that sets
                // this text and every assignment that follows it.
                set { if (_app_continue0 != value) { _app_continue0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_continue))); } }
            }
            public string app_dataPrivacy
            {
                get => _app_dataPrivacy0;
                // A handler may assign this same property again. That nested set finds the value
                // already stored, so reassigning the same text returns without raising a second
                // event.
                set { if (_app_dataPrivacy0 != value) { _app_dataPrivacy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_dataPrivacy))); } }
            }
            public string app_howItWorks
            {
                get => _app_howItWorks0;
                // A handler that assigns a different value during notification raises a nested
                // event before the outer invocation finishes. Later subscribers to the outer event
                // then read that newer value.
                set { if (_app_howItWorks0 != value) { _app_howItWorks0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_howItWorks))); } }
            }
            public string app_moreApps
            {
                get => _app_moreApps0;
                // The event args hold only the name "app_moreApps". The only way to tell which
                // culture's view model raised it is the sender, whose CultureInfo property can be
                // read.
                set { if (_app_moreApps0 != value) { _app_moreApps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_moreApps))); } }
            }
            public string app_ok
            {
                get => _app_ok0;
                // Equality is exact, so "OK" and "Ok" are distinct, and switching between them
                // notifies once per switch.
                set { if (_app_ok0 != value) { _app_ok0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_ok))); } }
            }
            public string app_settings_lower_case
            {
                get => _app_settings_lower_case0;
                // This property and app_settings hold separate values; nothing checks or enforces
                // any relation between their texts.
                set { if (_app_settings_lower_case0 != value) { _app_settings_lower_case0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings_lower_case))); } }
            }
            public string app_shareDeepL
            {
                get => _app_shareDeepL0;
                set { if (_app_shareDeepL0 != value) { _app_shareDeepL0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareDeepL))); } }
            }
            public string app_shareWithFriends
            {
                get => _app_shareWithFriends0;
                // Returns whatever was last assigned, including null, with no fallback to another
                // culture or a default text.
                set { if (_app_shareWithFriends0 != value) { _app_shareWithFriends0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends))); } }
            }
            public string app_shareWithFriends_notification
            {
                get => _app_shareWithFriends_notification0;
                // A notification is raised even when the new text differs only by invisible
                // characters, such as a zero-width space, because the comparison treats those as
                // ordinary code units.
                set { if (_app_shareWithFriends_notification0 != value) { _app_shareWithFriends_notification0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends_notification))); } }
            }
            public string app_signUp
            {
                get => _app_signUp0;
                set { if (_app_signUp0 != value) { _app_signUp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_signUp))); } }
            }
            public string app_try_plan_for_free
            {
                get => _app_try_plan_for_free0;
                // The setter never validates content. Any string, including one with line breaks
                // or placeholders, is stored verbatim.
                set { if (_app_try_plan_for_free0 != value) { _app_try_plan_for_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_try_plan_for_free))); } }
            }
            public string app_upgrade
            {
                get => _app_upgrade0;
                set { if (_app_upgrade0 != value) { _app_upgrade0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgrade))); } }
            }
            public string app_upgradePlan
            {
                get => _app_upgradePlan0;
                set { if (_app_upgradePlan0 != value) { _app_upgradePlan0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradePlan))); } }
            }
            public string app_upgradeToPro
            {
                get => _app_upgradeToPro0;
                // When the new text equals the stored one, the old reference is kept rather than
                // the new one. The identity of the stored string therefore reflects the first
                // assignment of that content.
                set { if (_app_upgradeToPro0 != value) { _app_upgradeToPro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToPro))); } }
            }
            public string app_upgradeToWritePro
            {
                get => _app_upgradeToWritePro0;
                set { if (_app_upgradeToWritePro0 != value) { _app_upgradeToWritePro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToWritePro))); } }
            }
            public string app_upgradeYourPlan
            {
                get => _app_upgradeYourPlan0;
                set { if (_app_upgradeYourPlan0 != value) { _app_upgradeYourPlan0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeYourPlan))); } }
            }
            public string app_version_copied
            {
                get => _app_version_copied0;
                // The comparison costs time proportional to the matching prefix. For two
                // 100-character texts that differ only in the last character, all 100 code units
                // are compared before the change is detected.
                set { if (_app_version_copied0 != value) { _app_version_copied0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version_copied))); } }
            }
            public string app_window_maximize
            {
                get => _app_window_maximize0;
                set { if (_app_window_maximize0 != value) { _app_window_maximize0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_maximize))); } }
            }
            public string app_window_minimize
            {
                get => _app_window_minimize0;
                // All window texts share one event, so a subscriber can tell this property's
                // change from app_window_maximize or app_window_restore only through PropertyName.
                set { if (_app_window_minimize0 != value) { _app_window_minimize0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_minimize))); } }
            }
            public string app_window_restore
            {
                get => _app_window_restore0;
                set { if (_app_window_restore0 != value) { _app_window_restore0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_restore))); } }
            }
            public string app_writePro
            {
                get => _app_writePro0;
                set { if (_app_writePro0 != value) { _app_writePro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writePro))); } }
            }
            public string app_writingStyle
            {
                get => _app_writingStyle0;
                set { if (_app_writingStyle0 != value) { _app_writingStyle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingStyle))); } }
            }
            public string app_writingTone
            {
                get => _app_writingTone0;
                // Assignments made before anyone subscribes update the field silently, because
                // PropertyChanged is still null; nothing is queued for later subscribers.
                set { if (_app_writingTone0 != value) { _app_writingTone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingTone))); } }
            }
            public string assistant_deactivate_blockAll
            {
                get => _assistant_deactivate_blockAll0;
                set { if (_assistant_deactivate_blockAll0 != value) { _assistant_deactivate_blockAll0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll))); } }
            }
            public string assistant_deactivate_blockApp
            {
                get => _assistant_deactivate_blockApp0;
                set { if (_assistant_deactivate_blockApp0 != value) { _assistant_deactivate_blockApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp))); } }
            }
            public string assistant_deactivate_tooltip
            {
                get => _assistant_deactivate_tooltip0;
                // The event is raised whether or not anything listens for this particular name;
                // the setter does not know who is subscribed.
                set { if (_assistant_deactivate_tooltip0 != value) { _assistant_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip))); } }
            }
            public string assistant_nudge
            {
                get => _assistant_nudge0;
                set { if (_assistant_nudge0 != value) { _assistant_nudge0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_nudge))); } }
            }
            public string assistant_tooltip
            {
                get => _assistant_tooltip0;
                set { if (_assistant_tooltip0 != value) { _assistant_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_tooltip))); } }
            }
            public string audioHint_footer_microsoftHelpCenter
            {
                get => _audioHint_footer_microsoftHelpCenter0;
                set { if (_audioHint_footer_microsoftHelpCenter0 != value) { _audioHint_footer_microsoftHelpCenter0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter))); } }
            }
            public string autoTranslate_dummy
            {
                get => _autoTranslate_dummy0;
                set { if (_autoTranslate_dummy0 != value) { _autoTranslate_dummy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(autoTranslate_dummy))); } }
            }
            public string b2b_blockusage_action_login
            {
                get => _b2b_blockusage_action_login0;
                set { if (_b2b_blockusage_action_login0 != value) { _b2b_blockusage_action_login0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_login))); } }
            }
            public string b2b_blockusage_action_ok
            {
                get => _b2b_blockusage_action_ok0;
                set { if (_b2b_blockusage_action_ok0 != value) { _b2b_blockusage_action_ok0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok))); } }
            }
            public string b2b_blockusage_action_switchaccount
            {
                get => _b2b_blockusage_action_switchaccount0;
                // The reported name is "b2b_blockusage_action_switchaccount", all lowercase as
                // declared, so string-keyed listeners must use that exact casing.
                set { if (_b2b_blockusage_action_switchaccount0 != value) { _b2b_blockusage_action_switchaccount0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount))); } }
            }
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set { if (_b2b_blockusage_anonymous_confidentialmessage0 != value) { _b2b_blockusage_anonymous_confidentialmessage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage))); } }
            }
            public string b2b_blockusage_anonymous_description
            {
                get => _b2b_blockusage_anonymous_description0;
                set { if (_b2b_blockusage_anonymous_description0 != value) { _b2b_blockusage_anonymous_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description))); } }
            }
            public string b2b_blockusage_anonymous_protectedmessage
            {
                get => _b2b_blockusage_anonymous_protectedmessage0;
                set { if (_b2b_blockusage_anonymous_protectedmessage0 != value) { _b2b_blockusage_anonymous_protectedmessage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage))); } }
            }
            public string b2b_blockusage_anonymous_title
            {
                get => _b2b_blockusage_anonymous_title0;
                set { if (_b2b_blockusage_anonymous_title0 != value) { _b2b_blockusage_anonymous_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title))); } }
            }
            public string b2b_blockusage_closeprompt_action_close
            {
                get => _b2b_blockusage_closeprompt_action_close0;
                set { if (_b2b_blockusage_closeprompt_action_close0 != value) { _b2b_blockusage_closeprompt_action_close0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close))); } }
            }
            public string b2b_blockusage_closeprompt_action_goback
            {
                get => _b2b_blockusage_closeprompt_action_goback0;
                set { if (_b2b_blockusage_closeprompt_action_goback0 != value) { _b2b_blockusage_closeprompt_action_goback0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback))); } }
            }
            public string b2b_blockusage_closeprompt_description
            {
                get => _b2b_blockusage_closeprompt_description0;
                set { if (_b2b_blockusage_closeprompt_description0 != value) { _b2b_blockusage_closeprompt_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description))); } }
            }
            public string b2b_blockusage_closeprompt_subtitle
            {
                get => _b2b_blockusage_closeprompt_subtitle0;
                // Each assignment stands alone. Setting this subtitle does not clear, reset or
                // notify the matching description or action texts.
                set { if (_b2b_blockusage_closeprompt_subtitle0 != value) { _b2b_blockusage_closeprompt_subtitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle))); } }
            }
            public string b2b_blockusage_free_description
            {
                get => _b2b_blockusage_free_description0;
                set { if (_b2b_blockusage_free_description0 != value) { _b2b_blockusage_free_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_description))); } }
            }
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set { if (_b2b_blockusage_free_loggedInAsMessage0 != value) { _b2b_blockusage_free_loggedInAsMessage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage))); } }
            }
            public string b2b_blockusage_free_title
            {
                get => _b2b_blockusage_free_title0;
                set { if (_b2b_blockusage_free_title0 != value) { _b2b_blockusage_free_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_title))); } }
            }
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set { if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value) { _b2b_blockusage_subscriptionexpired_contactadmin0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin))); } }
            }
            public string b2b_blockusage_subscriptionexpired_description
            {
                get => _b2b_blockusage_subscriptionexpired_description0;
                set { if (_b2b_blockusage_subscriptionexpired_description0 != value) { _b2b_blockusage_subscriptionexpired_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description))); } }
            }
            public string b2b_blockusage_subscriptionexpired_title
            {
                get => _b2b_blockusage_subscriptionexpired_title0;
                // A value assigned here stays until the next differing assignment; the class never
                // resets or reloads it on its own.
                set { if (_b2b_blockusage_subscriptionexpired_title0 != value) { _b2b_blockusage_subscriptionexpired_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title))); } }
            }
            public string back_button
            {
                get => _back_button0;
                set { if (_back_button0 != value) { _back_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(back_button))); } }
            }
            public string barMenu_support_item
            {
                get => _barMenu_support_item0;
                set { if (_barMenu_support_item0 != value) { _barMenu_support_item0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(barMenu_support_item))); } }
            }
            public string button_text_no
            {
                get => _button_text_no0;
                set { if (_button_text_no0 != value) { _button_text_no0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_no))); } }
            }
            public string button_text_yes
            {
                get => _button_text_yes0;
                // button_text_yes and button_text_no are independent. Swapping their values takes
                // two assignments and raises two events, and between those two assignments both
                // properties briefly hold the same text.
                set { if (_button_text_yes0 != value) { _button_text_yes0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_yes))); } }
            }
            public string bytes_abbreviation
            {
                get => _bytes_abbreviation0;
                // Setting this inside a PropertyChanged handler for another property is allowed.
                // It raises its own nested event before that handler returns.
                set { if (_bytes_abbreviation0 != value) { _bytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bytes_abbreviation))); } }
            }
            public string cancel
            {
                get => _cancel0;
                set { if (_cancel0 != value) { _cancel0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(cancel))); } }
            }
            public string close
            {
                get => _close0;
                // Nothing here marshals to another thread. An assignment made on a worker thread
                // raises the event on that same worker thread.
                set { if (_close0 != value) { _close0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(close))); } }
            }
            public string custom_shortcut_key_info
            {
                get => _custom_shortcut_key_info0;
                set { if (_custom_shortcut_key_info0 != value) { _custom_shortcut_key_info0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(custom_shortcut_key_info))); } }
            }
            public string deepl
            {
                get => _deepl0;
                set { if (_deepl0 != value) { _deepl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl))); } }
            }
            public string deepl_pro
            {
                get => _deepl_pro0;
                set { if (_deepl_pro0 != value) { _deepl_pro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro))); } }
            }
            public string deepl_pro_sign_up_title
            {
                get => _deepl_pro_sign_up_title0;
                set { if (_deepl_pro_sign_up_title0 != value) { _deepl_pro_sign_up_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title))); } }
            }
            public string deepl_pro_title
            {
                get => _deepl_pro_title0;
                // Two properties may hold the same string. Equality is checked only against this
                // property's own previous value, never across properties.
                set { if (_deepl_pro_title0 != value) { _deepl_pro_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_title))); } }
            }
            public string doctrans_billing_current
            {
                get => _doctrans_billing_current0;
                set { if (_doctrans_billing_current0 != value) { _doctrans_billing_current0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_billing_current))); } }
            }
            public string doctrans_browse
            {
                get => _doctrans_browse0;
                set { if (_doctrans_browse0 != value) { _doctrans_browse0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_browse))); } }
            }
            public string doctrans_document_not_found
            {
                get => _doctrans_document_not_found0;
                set { if (_doctrans_document_not_found0 != value) { _doctrans_document_not_found0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found))); } }
            }
            public string doctrans_documents
            {
                get => _doctrans_documents0;
                // Like every other text property here, its getter and setter touch no state beyond
                // its own field and the shared PropertyChanged event.
                set { if (_doctrans_documents0 != value) { _doctrans_documents0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_documents))); } }
            }
        }
    }
}
