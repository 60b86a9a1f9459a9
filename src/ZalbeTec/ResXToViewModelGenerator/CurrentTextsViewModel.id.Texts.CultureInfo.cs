/*
 * Stores the Indonesian ("id") set of UI texts as a private view model nested in
 * CurrentTextsViewModel, with one string property per text key. Each property returns its backing
 * field. Its setter stores a new value and raises PropertyChanged with that property's name, but
 * only when the new value differs from the stored one, so bound listeners refresh once per real
 * change. The CultureInfo property looks up the "id" culture on every read and falls back to the
 * invariant culture if the runtime cannot supply it. Texts come in only through the setters, and
 * listeners learn which key changed from the name carried by each event.
 */
using System.ComponentModel;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// This field-like event is null until a handler is attached. Every setter below therefore
        /// raises it with the null-conditional invoke, which reads the delegate once and skips the
        /// call when nobody is subscribed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The culture is computed on each access and never stored, so it never raises
        /// PropertyChanged. Changing any text property leaves the value returned here unchanged,
        /// because the lookup reads nothing from the texts.
        /// </summary>
        public CultureInfo CultureInfo
        {
            // Each read repeats the lookup. The cost stays small because GetCultureInfo hands back
            // a cached, read-only instance instead of building a new culture every time.
            get
            {
                // GetCultureInfo throws CultureNotFoundException when the runtime has no data for
                // the requested name, for example when globalization support is restricted.
                // Catching every exception keeps this getter from throwing into binding or
                // formatting code.
                try
                {
                    // "id" is the ISO 639-1 neutral code for Indonesian. The instance returned is
                    // read-only, so callers cannot change its number or date formats through this
                    // property.
                    return CultureInfo.GetCultureInfo("id");
                }
                catch (System.Exception)
                {
                }

                // Reached only when the lookup above threw. The invariant culture keeps formatting
                // predictable instead of quietly using whatever culture the machine is set to.
                return CultureInfo.InvariantCulture;
            }
        }

        /// <summary>
        /// Every text property has the same three parts: the getter, an inequality guard and a
        /// nameof notification, all naming one backing field. When adding a key, copy all three
        /// with matching names, or the event will report a different property than the one that
        /// changed.
        /// </summary>
        public string account
        {
            get => _account0;
            set
            {
                // String inequality here compares characters ordinally, not references. Assigning
                // "Save" when the field already holds "Save" does nothing, while "save" against
                // "Save" counts as a change. null and the empty string are distinct values, so
                // replacing null with "" raises the event.
                if (_account0 != value)
                {
                    // The field is written before the event fires, so a handler that reads account
                    // back sees the new text rather than the old one.
                    _account0 = value;
                    // nameof yields the literal "account", which binding engines match against
                    // property names, and renaming the property updates the argument with it. The
                    // event args object is allocated only after the guard has found a real change.
                    PropertyChanged?.Invoke(this, new(nameof(account)));
                }
            }
        }

        public string accountInfo_deepLTranslator
        {
            get => _accountInfo_deepLTranslator0;
            set
            {
                // The guard and the assignment are not synchronized. Two threads setting different
                // values at once can both pass the check and raise two events, with whichever
                // write lands last remaining stored.
                if (_accountInfo_deepLTranslator0 != value)
                {
                    _accountInfo_deepLTranslator0 = value;
                    // Handlers run synchronously inside this setter on the caller's thread. If a
                    // handler throws, the exception escapes the setter, but the field already
                    // holds the new text.
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_deepLTranslator)));
                }
            }
        }

        public string accountInfo_enableTextTranslator
        {
            get => _accountInfo_enableTextTranslator0;
            set
            {
                if (_accountInfo_enableTextTranslator0 != value)
                {
                    _accountInfo_enableTextTranslator0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_enableTextTranslator)));
                }
            }
        }

        public string accountInfo_enableWrite
        {
            get => _accountInfo_enableWrite0;
            set
            {
                if (_accountInfo_enableWrite0 != value)
                {
                    _accountInfo_enableWrite0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_enableWrite)));
                }
            }
        }

        public string accountInfo_promotion_plans
        {
            get => _accountInfo_promotion_plans0;
            set
            {
                // Worked example: assigning "x", then "x", then "y" raises two events. The first
                // and third assignments differ from the stored value, and this check suppresses
                // the second.
                if (_accountInfo_promotion_plans0 != value)
                {
                    _accountInfo_promotion_plans0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_plans)));
                }
            }
        }

        public string accountInfo_promotion_textTranslation
        {
            get => _accountInfo_promotion_textTranslation0;
            set
            {
                if (_accountInfo_promotion_textTranslation0 != value)
                {
                    _accountInfo_promotion_textTranslation0 = value;
                    // Passing this as the sender lets one handler attached to several text view
                    // model instances tell which instance's text changed.
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_textTranslation)));
                }
            }
        }

        public string accountInfo_promotion_unlock
        {
            get => _accountInfo_promotion_unlock0;
            set
            {
                if (_accountInfo_promotion_unlock0 != value)
                {
                    _accountInfo_promotion_unlock0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_unlock)));
                }
            }
        }

        public string accountInfo_promotion_write
        {
            get => _accountInfo_promotion_write0;
            set
            {
                // A different string object holding the same characters compares equal here, so it
                // raises no event even though the reference changes.
                if (_accountInfo_promotion_write0 != value)
                {
                    _accountInfo_promotion_write0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountInfo_promotion_write)));
                }
            }
        }

        public string accountMigation_logInAgain
        {
            get => _accountMigation_logInAgain0;
            set
            {
                if (_accountMigation_logInAgain0 != value)
                {
                    _accountMigation_logInAgain0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountMigation_logInAgain)));
                }
            }
        }

        public string accountMigation_updatedApp
        {
            get => _accountMigation_updatedApp0;
            set
            {
                if (_accountMigation_updatedApp0 != value)
                {
                    _accountMigation_updatedApp0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(accountMigation_updatedApp)));
                }
            }
        }

        public string app_about
        {
            get => _app_about0;
            set
            {
                if (_app_about0 != value)
                {
                    _app_about0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_about)));
                }
            }
        }

        public string app_close
        {
            get => _app_close0;
            set
            {
                // Whitespace counts in the comparison, so " Close" against "Close" is a change and
                // raises the event.
                if (_app_close0 != value)
                {
                    _app_close0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_close)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_close_prompt)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_close_prompt_explanation)));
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
                    // The event argument carries the full identifier with its underscores,
                    // "app_close_prompt_hide_permanently". A listener filtering by name must
                    // compare against that exact, case-sensitive string.
                    PropertyChanged?.Invoke(this, new(nameof(app_close_prompt_hide_permanently)));
                }
            }
        }

        public string app_licence_info
        {
            get => _app_licence_info0;
            set
            {
                if (_app_licence_info0 != value)
                {
                    // Each backing field pairs with its property by a leading underscore and a
                    // trailing 0. The getter, the guard and the assignment must all name the same
                    // field, or the property would read one value and notify about another.
                    _app_licence_info0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_licence_info)));
                }
            }
        }

        public string app_new_version_restart
        {
            get => _app_new_version_restart0;
            set
            {
                if (_app_new_version_restart0 != value)
                {
                    _app_new_version_restart0 = value;
                    // A handler that writes back into the property it was notified about re-enters
                    // this setter. Writing the value just stored is stopped by the guard, but
                    // writing yet another value raises a nested event before the outer call
                    // returns.
                    PropertyChanged?.Invoke(this, new(nameof(app_new_version_restart)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_restart)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_settings)));
                }
            }
        }

        public string app_version
        {
            get => _app_version0;
            set
            {
                if (_app_version0 != value)
                {
                    _app_version0 = value;
                    // The null-conditional invoke reads PropertyChanged once. A handler removed on
                    // another thread after that read can still be called for this change.
                    PropertyChanged?.Invoke(this, new(nameof(app_version)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_aboutApp)));
                }
            }
        }

        public string app_cefError
        {
            get => _app_cefError0;
            set
            {
                if (_app_cefError0 != value)
                {
                    // Each setter notifies only about its own property. Changing app_cefError
                    // raises nothing for app_cefError_bold or app_cefError_signUp, so each related
                    // text must be set separately to refresh its bindings.
                    _app_cefError0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_cefError)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_cefError_bold)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_cefError_signUp)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_continue)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_dataPrivacy)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_howItWorks)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_moreApps)));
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
                    // Replacing all texts of an instance one property at a time raises one event
                    // per changed key and none for unchanged keys. There is no batch notification,
                    // so listeners can observe states where some keys hold new text and others
                    // still hold old text.
                    _app_ok0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_ok)));
                }
            }
        }

        public string app_settings_lower_case
        {
            get => _app_settings_lower_case0;
            set
            {
                if (_app_settings_lower_case0 != value)
                {
                    _app_settings_lower_case0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_settings_lower_case)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_shareDeepL)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_shareWithFriends)));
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
                    // Every event in this class names one property and never passes null or an
                    // empty string. Listeners are therefore never told to re-read all properties
                    // at once.
                    PropertyChanged?.Invoke(this, new(nameof(app_shareWithFriends_notification)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_signUp)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_try_plan_for_free)));
                }
            }
        }

        public string app_upgrade
        {
            get => _app_upgrade0;
            set
            {
                if (_app_upgrade0 != value)
                {
                    _app_upgrade0 = value;
                    // The event args carry only the property name, not the old or new value. A
                    // listener that needs the previous text must have kept its own copy before the
                    // change.
                    PropertyChanged?.Invoke(this, new(nameof(app_upgrade)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_upgradePlan)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_upgradeToPro)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_upgradeToWritePro)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_upgradeYourPlan)));
                }
            }
        }

        public string app_version_copied
        {
            get => _app_version_copied0;
            set
            {
                if (_app_version_copied0 != value)
                {
                    _app_version_copied0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_version_copied)));
                }
            }
        }

        public string app_window_maximize
        {
            get => _app_window_maximize0;
            set
            {
                if (_app_window_maximize0 != value)
                {
                    // Assigning null to a field that holds text counts as a change and raises the
                    // event. From then on the getter returns null, so consumers that display this
                    // value must handle it.
                    _app_window_maximize0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(app_window_maximize)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_window_minimize)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_window_restore)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_writePro)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_writingStyle)));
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
                    PropertyChanged?.Invoke(this, new(nameof(app_writingTone)));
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
                    PropertyChanged?.Invoke(this, new(nameof(assistant_deactivate_blockAll)));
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
                    // Notifications arrive in the same order the setters are called, because each
                    // event is raised and finishes before its setter returns.
                    _assistant_deactivate_blockApp0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(assistant_deactivate_blockApp)));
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
                    PropertyChanged?.Invoke(this, new(nameof(assistant_deactivate_tooltip)));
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
                    PropertyChanged?.Invoke(this, new(nameof(assistant_nudge)));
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
                    PropertyChanged?.Invoke(this, new(nameof(assistant_tooltip)));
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
                    // No thread marshalling happens here: setting this from a worker thread raises
                    // the event on that worker thread. Moving the notification to another thread
                    // is left to callers or listeners.
                    PropertyChanged?.Invoke(this, new(nameof(audioHint_footer_microsoftHelpCenter)));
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
                    PropertyChanged?.Invoke(this, new(nameof(autoTranslate_dummy)));
                }
            }
        }

        public string b2b_blockusage_action_login
        {
            get => _b2b_blockusage_action_login0;
            set
            {
                if (_b2b_blockusage_action_login0 != value)
                {
                    _b2b_blockusage_action_login0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_action_login)));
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
                    // When several handlers are attached, they run in subscription order as one
                    // multicast call. If one throws, the handlers after it are not called for this
                    // change.
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_action_ok)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_action_switchaccount)));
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
                    // The comparison is culture-independent even though this instance reports the
                    // "id" culture. Equality is decided character by character, not by Indonesian
                    // linguistic rules.
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_anonymous_confidentialmessage)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_anonymous_description)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_anonymous_protectedmessage)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_anonymous_title)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_closeprompt_action_close)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_closeprompt_action_goback)));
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
                    // String equality returns early when both sides are the same reference.
                    // Reassigning the exact string instance already stored is therefore a cheap
                    // no-op with no event.
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_closeprompt_description)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_closeprompt_subtitle)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_free_description)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_free_loggedInAsMessage)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_free_title)));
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
                    // A handler attached after a value was set never receives an event for that
                    // value. Subscribers that need the current texts must read the properties once
                    // when they attach.
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_subscriptionexpired_description)));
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
                    PropertyChanged?.Invoke(this, new(nameof(b2b_blockusage_subscriptionexpired_title)));
                }
            }
        }

        public string back_button
        {
            get => _back_button0;
            set
            {
                if (_back_button0 != value)
                {
                    _back_button0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(back_button)));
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
                    PropertyChanged?.Invoke(this, new(nameof(barMenu_support_item)));
                }
            }
        }

        public string button_text_no
        {
            get => _button_text_no0;
            set
            {
                if (_button_text_no0 != value)
                {
                    _button_text_no0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(button_text_no)));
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
                    PropertyChanged?.Invoke(this, new(nameof(button_text_yes)));
                }
            }
        }

        public string bytes_abbreviation
        {
            get => _bytes_abbreviation0;
            set
            {
                if (_bytes_abbreviation0 != value)
                {
                    _bytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(bytes_abbreviation)));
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
                    // The sender is the text view model instance itself, not the outer
                    // CurrentTextsViewModel. A handler on this event cannot reach the outer object
                    // through the sender argument.
                    PropertyChanged?.Invoke(this, new(nameof(cancel)));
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
                    PropertyChanged?.Invoke(this, new(nameof(close)));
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
                    PropertyChanged?.Invoke(this, new(nameof(custom_shortcut_key_info)));
                }
            }
        }

        public string deepl
        {
            get => _deepl0;
            set
            {
                if (_deepl0 != value)
                {
                    _deepl0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(deepl)));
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
                    // Clearing texts to "" raises events only for keys that held null or some
                    // text. Keys that already held "" stay silent, because "" equals "" under the
                    // guard.
                    PropertyChanged?.Invoke(this, new(nameof(deepl_pro)));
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
                    PropertyChanged?.Invoke(this, new(nameof(deepl_pro_sign_up_title)));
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
                    PropertyChanged?.Invoke(this, new(nameof(deepl_pro_title)));
                }
            }
        }

        public string doctrans_billing_current
        {
            get => _doctrans_billing_current0;
            set
            {
                if (_doctrans_billing_current0 != value)
                {
                    _doctrans_billing_current0 = value;
                    PropertyChanged?.Invoke(this, new(nameof(doctrans_billing_current)));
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
                    PropertyChanged?.Invoke(this, new(nameof(doctrans_browse)));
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
                    // Setting a property to the value it already has leaves both the field and the
                    // listeners untouched. Repeatedly loading the same texts therefore causes no
                    // UI refresh after the first load.
                    PropertyChanged?.Invoke(this, new(nameof(doctrans_document_not_found)));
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
                    _doctrans_documents0 = value;
                    // Property order in this class has no effect on behavior, because
                    // notifications depend only on the name passed. A new key can go anywhere,
                    // provided its field, guard, assignment and nameof all match.
                    PropertyChanged?.Invoke(this, new(nameof(doctrans_documents)));
                }
            }
        }
    }
}
