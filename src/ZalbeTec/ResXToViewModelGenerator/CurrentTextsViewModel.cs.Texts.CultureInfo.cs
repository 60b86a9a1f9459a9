/*
 * Holds one string per UI text key for a nested view model whose CultureInfo resolves to the "cs"
 * culture, and raises PropertyChanged whenever a text actually changes, so listeners such as bound
 * views can refresh. Every text property has the same shape: the getter returns a private backing
 * field, and the setter compares the incoming string with the stored one, writes it, and then
 * raises PropertyChanged with the property's own name. The texts change only through these
 * setters, so whoever fills the view model must assign each text for it to hold anything. The
 * CultureInfo getter has no setter, recomputes its result on every read and falls back to the
 * invariant culture when the lookup throws.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// Raised synchronously from the text setters on the thread doing the assignment, after
			/// the new value is stored. This event belongs to the nested instance and is separate
			/// from the event the enclosing class must expose for its own INotifyPropertyChanged,
			/// so listeners have to subscribe on this object to hear about its texts.
			/// </summary>
			public event PropertyChangedEventHandler PropertyChanged;

			/// <summary>
			/// Read-only and never announced through PropertyChanged, so listeners are never told
			/// it changed; the culture in use can only change by editing this getter, not by
			/// assignment.
			/// </summary>
			public CultureInfo CultureInfo
			{
				get
				{
					// Any exception from the lookup is caught and discarded whatever its type, so
					// this getter itself never throws; a caller can only tell a resolved culture
					// from the fallback by comparing the result with CultureInfo.InvariantCulture.
					try
					{
						// GetCultureInfo hands back a cached read-only instance, so repeated reads
						// of this property return the same object instead of building a new
						// culture each time; "cs" carries no region part, so the result is a
						// neutral culture.
						return CultureInfo.GetCultureInfo("cs");
					}
					catch (Exception)
					{
					}
					// Reached only when the lookup above threw; the invariant culture applies
					// fixed, language-independent formatting rules, so callers always receive a
					// usable culture rather than null.
					return CultureInfo.InvariantCulture;
				}
			}

			/// <summary>
			/// Pattern shared by every text property below: the getter returns the stored string
			/// unchanged, with no fallback text substituted when it is null or empty, and has no
			/// side effects, so handlers may read it freely.
			/// </summary>
			public string account
			{
				get
				{
					return _account0;
				}
				set
				{
					// String != compares contents ordinally rather than references, so a different
					// instance with equal text counts as no change; for example, stored "Account"
					// and an assigned, freshly built "Account" skip both the write and the event.
					if (_account0 != value)
					{
						// The field is written before the event is raised, so a handler that reads
						// the property back during the notification already sees the new text
						// rather than the old one.
						_account0 = value;
						// The literal must match the property name exactly, because listeners such
						// as data bindings find the property by this string; a mismatch leaves
						// bound text stale with no error. The ?. reads the delegate once, so an
						// unsubscribe between the null check and the call cannot cause a null
						// dereference.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("account"));
					}
				}
			}

			/// <summary>
			/// Null and the empty string are different values here: going from null to "" raises
			/// PropertyChanged, and going from "" back to null raises it again, while null to null
			/// raises nothing.
			/// </summary>
			public string accountInfo_deepLTranslator
			{
				get
				{
					return _accountInfo_deepLTranslator0;
				}
				set
				{
					if (_accountInfo_deepLTranslator0 != value)
					{
						_accountInfo_deepLTranslator0 = value;
						// Because the null-conditional call short-circuits, the
						// PropertyChangedEventArgs is built only when at least one handler is
						// attached; with subscribers, each real change allocates a fresh one.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_deepLTranslator"));
					}
				}
			}

			public string accountInfo_enableTextTranslator
			{
				get
				{
					return _accountInfo_enableTextTranslator0;
				}
				set
				{
					if (_accountInfo_enableTextTranslator0 != value)
					{
						_accountInfo_enableTextTranslator0 = value;
						// If a handler throws, the exception leaves this setter and reaches the
						// assigning code, but the field already holds the new text, so the value
						// stays changed; handlers subscribed after the throwing one are not called
						// for that change.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_enableTextTranslator"));
					}
				}
			}

			public string accountInfo_enableWrite
			{
				get
				{
					return _accountInfo_enableWrite0;
				}
				set
				{
					if (_accountInfo_enableWrite0 != value)
					{
						_accountInfo_enableWrite0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_enableWrite"));
					}
				}
			}

			/// <summary>
			/// The comparison is case-sensitive: stored "Plans" and assigned "plans" differ, so the
			/// field is overwritten and the event fires even though the text reads the same apart
			/// from case.
			/// </summary>
			public string accountInfo_promotion_plans
			{
				get
				{
					return _accountInfo_promotion_plans0;
				}
				set
				{
					if (_accountInfo_promotion_plans0 != value)
					{
						_accountInfo_promotion_plans0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_plans"));
					}
				}
			}

			/// <summary>
			/// Each property has its own backing field and event name, so keys that share a prefix,
			/// like the neighbouring promotion texts, are written and announced one by one;
			/// changing five texts yields five separate notifications.
			/// </summary>
			public string accountInfo_promotion_textTranslation
			{
				get
				{
					return _accountInfo_promotion_textTranslation0;
				}
				set
				{
					if (_accountInfo_promotion_textTranslation0 != value)
					{
						_accountInfo_promotion_textTranslation0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_textTranslation"));
					}
				}
			}

			public string accountInfo_promotion_unlock
			{
				get
				{
					return _accountInfo_promotion_unlock0;
				}
				set
				{
					if (_accountInfo_promotion_unlock0 != value)
					{
						_accountInfo_promotion_unlock0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_unlock"));
					}
				}
			}

			public string accountInfo_promotion_write
			{
				get
				{
					return _accountInfo_promotion_write0;
				}
				set
				{
					if (_accountInfo_promotion_write0 != value)
					{
						_accountInfo_promotion_write0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountInfo_promotion_write"));
					}
				}
			}

			/// <summary>
			/// The property name is used verbatim as the event name, spelling included; renaming
			/// this property means changing the literal in its setter to the identical spelling, or
			/// listeners stop being notified about it.
			/// </summary>
			public string accountMigation_logInAgain
			{
				get
				{
					return _accountMigation_logInAgain0;
				}
				set
				{
					if (_accountMigation_logInAgain0 != value)
					{
						_accountMigation_logInAgain0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountMigation_logInAgain"));
					}
				}
			}

			public string accountMigation_updatedApp
			{
				get
				{
					return _accountMigation_updatedApp0;
				}
				set
				{
					if (_accountMigation_updatedApp0 != value)
					{
						_accountMigation_updatedApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("accountMigation_updatedApp"));
					}
				}
			}

			/// <summary>
			/// This property and app_aboutApp further down keep separate storage; assigning one
			/// leaves the other, and anything bound to it, untouched.
			/// </summary>
			public string app_about
			{
				get
				{
					return _app_about0;
				}
				set
				{
					if (_app_about0 != value)
					{
						_app_about0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_about"));
					}
				}
			}

			public string app_close
			{
				get
				{
					return _app_close0;
				}
				set
				{
					if (_app_close0 != value)
					{
						_app_close0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close"));
					}
				}
			}

			/// <summary>
			/// Assigning app_close does not touch this prompt text or its explanation and
			/// hide-permanently variants, even though the names nest; each must be assigned on its
			/// own.
			/// </summary>
			public string app_close_prompt
			{
				get
				{
					return _app_close_prompt0;
				}
				set
				{
					if (_app_close_prompt0 != value)
					{
						_app_close_prompt0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt"));
					}
				}
			}

			public string app_close_prompt_explanation
			{
				get
				{
					return _app_close_prompt_explanation0;
				}
				set
				{
					if (_app_close_prompt_explanation0 != value)
					{
						_app_close_prompt_explanation0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt_explanation"));
					}
				}
			}

			public string app_close_prompt_hide_permanently
			{
				get
				{
					return _app_close_prompt_hide_permanently0;
				}
				set
				{
					if (_app_close_prompt_hide_permanently0 != value)
					{
						_app_close_prompt_hide_permanently0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_close_prompt_hide_permanently"));
					}
				}
			}

			/// <summary>
			/// Assigning the same text twice in a row raises PropertyChanged only for the first
			/// assignment; the second finds equal values and does nothing.
			/// </summary>
			public string app_licence_info
			{
				get
				{
					return _app_licence_info0;
				}
				set
				{
					if (_app_licence_info0 != value)
					{
						_app_licence_info0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_licence_info"));
					}
				}
			}

			public string app_new_version_restart
			{
				get
				{
					return _app_new_version_restart0;
				}
				set
				{
					if (_app_new_version_restart0 != value)
					{
						_app_new_version_restart0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_new_version_restart"));
					}
				}
			}

			public string app_restart
			{
				get
				{
					return _app_restart0;
				}
				set
				{
					if (_app_restart0 != value)
					{
						_app_restart0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_restart"));
					}
				}
			}

			/// <summary>
			/// Stored apart from app_settings_lower_case; nothing derives one casing from the
			/// other, so a caller that changes this text must also set the lower-case variant if
			/// the two should match.
			/// </summary>
			public string app_settings
			{
				get
				{
					return _app_settings0;
				}
				set
				{
					if (_app_settings0 != value)
					{
						_app_settings0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_settings"));
					}
				}
			}

			/// <summary>
			/// No check is made on content: an empty or whitespace-only string is stored and
			/// announced like any other text, and the getter returns it as is.
			/// </summary>
			public string app_version
			{
				get
				{
					return _app_version0;
				}
				set
				{
					if (_app_version0 != value)
					{
						_app_version0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_version"));
					}
				}
			}

			public string app_aboutApp
			{
				get
				{
					return _app_aboutApp0;
				}
				set
				{
					if (_app_aboutApp0 != value)
					{
						_app_aboutApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_aboutApp"));
					}
				}
			}

			public string app_cefError
			{
				get
				{
					return _app_cefError0;
				}
				set
				{
					if (_app_cefError0 != value)
					{
						_app_cefError0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError"));
					}
				}
			}

			public string app_cefError_bold
			{
				get
				{
					return _app_cefError_bold0;
				}
				set
				{
					if (_app_cefError_bold0 != value)
					{
						_app_cefError_bold0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError_bold"));
					}
				}
			}

			public string app_cefError_signUp
			{
				get
				{
					return _app_cefError_signUp0;
				}
				set
				{
					if (_app_cefError_signUp0 != value)
					{
						_app_cefError_signUp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_cefError_signUp"));
					}
				}
			}

			/// <summary>
			/// Handlers run inline inside the setter, so a slow handler delays the code that
			/// assigned the text; the assignment returns only after every handler has finished.
			/// </summary>
			public string app_continue
			{
				get
				{
					return _app_continue0;
				}
				set
				{
					if (_app_continue0 != value)
					{
						_app_continue0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_continue"));
					}
				}
			}

			public string app_dataPrivacy
			{
				get
				{
					return _app_dataPrivacy0;
				}
				set
				{
					if (_app_dataPrivacy0 != value)
					{
						_app_dataPrivacy0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_dataPrivacy"));
					}
				}
			}

			public string app_howItWorks
			{
				get
				{
					return _app_howItWorks0;
				}
				set
				{
					if (_app_howItWorks0 != value)
					{
						_app_howItWorks0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_howItWorks"));
					}
				}
			}

			public string app_moreApps
			{
				get
				{
					return _app_moreApps0;
				}
				set
				{
					if (_app_moreApps0 != value)
					{
						_app_moreApps0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_moreApps"));
					}
				}
			}

			/// <summary>
			/// A handler that writes the same text back into this property during the notification
			/// stops at the equality check, so it causes no second event; writing a different text
			/// re-enters the setter and raises a nested event before the outer one returns.
			/// </summary>
			public string app_ok
			{
				get
				{
					return _app_ok0;
				}
				set
				{
					if (_app_ok0 != value)
					{
						_app_ok0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_ok"));
					}
				}
			}

			public string app_settings_lower_case
			{
				get
				{
					return _app_settings_lower_case0;
				}
				set
				{
					if (_app_settings_lower_case0 != value)
					{
						_app_settings_lower_case0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_settings_lower_case"));
					}
				}
			}

			/// <summary>
			/// The event arguments carry only the property name, never the old or new value; a
			/// listener that needs the new text must read it back through this getter.
			/// </summary>
			public string app_shareDeepL
			{
				get
				{
					return _app_shareDeepL0;
				}
				set
				{
					if (_app_shareDeepL0 != value)
					{
						_app_shareDeepL0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareDeepL"));
					}
				}
			}

			public string app_shareWithFriends
			{
				get
				{
					return _app_shareWithFriends0;
				}
				set
				{
					if (_app_shareWithFriends0 != value)
					{
						_app_shareWithFriends0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareWithFriends"));
					}
				}
			}

			public string app_shareWithFriends_notification
			{
				get
				{
					return _app_shareWithFriends_notification0;
				}
				set
				{
					if (_app_shareWithFriends_notification0 != value)
					{
						_app_shareWithFriends_notification0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_shareWithFriends_notification"));
					}
				}
			}

			public string app_signUp
			{
				get
				{
					return _app_signUp0;
				}
				set
				{
					if (_app_signUp0 != value)
					{
						_app_signUp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_signUp"));
					}
				}
			}

			public string app_try_plan_for_free
			{
				get
				{
					return _app_try_plan_for_free0;
				}
				set
				{
					if (_app_try_plan_for_free0 != value)
					{
						_app_try_plan_for_free0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_try_plan_for_free"));
					}
				}
			}

			/// <summary>
			/// The upgrade texts that follow are independent fields, so a listener interested in
			/// all of them must handle each name separately; PropertyChanged never reports a group
			/// of changes.
			/// </summary>
			public string app_upgrade
			{
				get
				{
					return _app_upgrade0;
				}
				set
				{
					if (_app_upgrade0 != value)
					{
						_app_upgrade0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgrade"));
					}
				}
			}

			public string app_upgradePlan
			{
				get
				{
					return _app_upgradePlan0;
				}
				set
				{
					if (_app_upgradePlan0 != value)
					{
						_app_upgradePlan0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradePlan"));
					}
				}
			}

			public string app_upgradeToPro
			{
				get
				{
					return _app_upgradeToPro0;
				}
				set
				{
					if (_app_upgradeToPro0 != value)
					{
						_app_upgradeToPro0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeToPro"));
					}
				}
			}

			public string app_upgradeToWritePro
			{
				get
				{
					return _app_upgradeToWritePro0;
				}
				set
				{
					if (_app_upgradeToWritePro0 != value)
					{
						_app_upgradeToWritePro0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeToWritePro"));
					}
				}
			}

			public string app_upgradeYourPlan
			{
				get
				{
					return _app_upgradeYourPlan0;
				}
				set
				{
					if (_app_upgradeYourPlan0 != value)
					{
						_app_upgradeYourPlan0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_upgradeYourPlan"));
					}
				}
			}

			/// <summary>
			/// When several handlers are attached, they are called in subscription order, because
			/// the event is a multicast delegate invoked once per real change.
			/// </summary>
			public string app_version_copied
			{
				get
				{
					return _app_version_copied0;
				}
				set
				{
					if (_app_version_copied0 != value)
					{
						_app_version_copied0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_version_copied"));
					}
				}
			}

			public string app_window_maximize
			{
				get
				{
					return _app_window_maximize0;
				}
				set
				{
					if (_app_window_maximize0 != value)
					{
						_app_window_maximize0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_maximize"));
					}
				}
			}

			public string app_window_minimize
			{
				get
				{
					return _app_window_minimize0;
				}
				set
				{
					if (_app_window_minimize0 != value)
					{
						_app_window_minimize0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_minimize"));
					}
				}
			}

			public string app_window_restore
			{
				get
				{
					return _app_window_restore0;
				}
				set
				{
					if (_app_window_restore0 != value)
					{
						_app_window_restore0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_window_restore"));
					}
				}
			}

			public string app_writePro
			{
				get
				{
					return _app_writePro0;
				}
				set
				{
					if (_app_writePro0 != value)
					{
						_app_writePro0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writePro"));
					}
				}
			}

			public string app_writingStyle
			{
				get
				{
					return _app_writingStyle0;
				}
				set
				{
					if (_app_writingStyle0 != value)
					{
						_app_writingStyle0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writingStyle"));
					}
				}
			}

			public string app_writingTone
			{
				get
				{
					return _app_writingTone0;
				}
				set
				{
					if (_app_writingTone0 != value)
					{
						_app_writingTone0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("app_writingTone"));
					}
				}
			}

			/// <summary>
			/// This text and the block-app variant below each raise only their own name; a view
			/// that shows both refreshes them through two distinct notifications.
			/// </summary>
			public string assistant_deactivate_blockAll
			{
				get
				{
					return _assistant_deactivate_blockAll0;
				}
				set
				{
					if (_assistant_deactivate_blockAll0 != value)
					{
						_assistant_deactivate_blockAll0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_blockAll"));
					}
				}
			}

			public string assistant_deactivate_blockApp
			{
				get
				{
					return _assistant_deactivate_blockApp0;
				}
				set
				{
					if (_assistant_deactivate_blockApp0 != value)
					{
						_assistant_deactivate_blockApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_blockApp"));
					}
				}
			}

			public string assistant_deactivate_tooltip
			{
				get
				{
					return _assistant_deactivate_tooltip0;
				}
				set
				{
					if (_assistant_deactivate_tooltip0 != value)
					{
						_assistant_deactivate_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_deactivate_tooltip"));
					}
				}
			}

			public string assistant_nudge
			{
				get
				{
					return _assistant_nudge0;
				}
				set
				{
					if (_assistant_nudge0 != value)
					{
						_assistant_nudge0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_nudge"));
					}
				}
			}

			public string assistant_tooltip
			{
				get
				{
					return _assistant_tooltip0;
				}
				set
				{
					if (_assistant_tooltip0 != value)
					{
						_assistant_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("assistant_tooltip"));
					}
				}
			}

			/// <summary>
			/// The setter stores the string reference it receives without copying or trimming it,
			/// so the getter returns exactly what was last assigned.
			/// </summary>
			public string audioHint_footer_microsoftHelpCenter
			{
				get
				{
					return _audioHint_footer_microsoftHelpCenter0;
				}
				set
				{
					if (_audioHint_footer_microsoftHelpCenter0 != value)
					{
						_audioHint_footer_microsoftHelpCenter0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("audioHint_footer_microsoftHelpCenter"));
					}
				}
			}

			public string autoTranslate_dummy
			{
				get
				{
					return _autoTranslate_dummy0;
				}
				set
				{
					if (_autoTranslate_dummy0 != value)
					{
						_autoTranslate_dummy0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("autoTranslate_dummy"));
					}
				}
			}

			/// <summary>
			/// The blockusage keys form a family by name only; each is a plain stored string, and
			/// nothing here requires a whole family to be assigned together before it is read.
			/// </summary>
			public string b2b_blockusage_action_login
			{
				get
				{
					return _b2b_blockusage_action_login0;
				}
				set
				{
					if (_b2b_blockusage_action_login0 != value)
					{
						_b2b_blockusage_action_login0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_login"));
					}
				}
			}

			public string b2b_blockusage_action_ok
			{
				get
				{
					return _b2b_blockusage_action_ok0;
				}
				set
				{
					if (_b2b_blockusage_action_ok0 != value)
					{
						_b2b_blockusage_action_ok0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_ok"));
					}
				}
			}

			public string b2b_blockusage_action_switchaccount
			{
				get
				{
					return _b2b_blockusage_action_switchaccount0;
				}
				set
				{
					if (_b2b_blockusage_action_switchaccount0 != value)
					{
						_b2b_blockusage_action_switchaccount0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_action_switchaccount"));
					}
				}
			}

			public string b2b_blockusage_anonymous_confidentialmessage
			{
				get
				{
					return _b2b_blockusage_anonymous_confidentialmessage0;
				}
				set
				{
					if (_b2b_blockusage_anonymous_confidentialmessage0 != value)
					{
						_b2b_blockusage_anonymous_confidentialmessage0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_confidentialmessage"));
					}
				}
			}

			public string b2b_blockusage_anonymous_description
			{
				get
				{
					return _b2b_blockusage_anonymous_description0;
				}
				set
				{
					if (_b2b_blockusage_anonymous_description0 != value)
					{
						_b2b_blockusage_anonymous_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_description"));
					}
				}
			}

			public string b2b_blockusage_anonymous_protectedmessage
			{
				get
				{
					return _b2b_blockusage_anonymous_protectedmessage0;
				}
				set
				{
					if (_b2b_blockusage_anonymous_protectedmessage0 != value)
					{
						_b2b_blockusage_anonymous_protectedmessage0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_protectedmessage"));
					}
				}
			}

			public string b2b_blockusage_anonymous_title
			{
				get
				{
					return _b2b_blockusage_anonymous_title0;
				}
				set
				{
					if (_b2b_blockusage_anonymous_title0 != value)
					{
						_b2b_blockusage_anonymous_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_anonymous_title"));
					}
				}
			}

			/// <summary>
			/// Changing this text raises PropertyChanged only for its own name; the similarly named
			/// goback, description and subtitle texts stay as they were until assigned themselves.
			/// </summary>
			public string b2b_blockusage_closeprompt_action_close
			{
				get
				{
					return _b2b_blockusage_closeprompt_action_close0;
				}
				set
				{
					if (_b2b_blockusage_closeprompt_action_close0 != value)
					{
						_b2b_blockusage_closeprompt_action_close0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_close"));
					}
				}
			}

			public string b2b_blockusage_closeprompt_action_goback
			{
				get
				{
					return _b2b_blockusage_closeprompt_action_goback0;
				}
				set
				{
					if (_b2b_blockusage_closeprompt_action_goback0 != value)
					{
						_b2b_blockusage_closeprompt_action_goback0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_action_goback"));
					}
				}
			}

			public string b2b_blockusage_closeprompt_description
			{
				get
				{
					return _b2b_blockusage_closeprompt_description0;
				}
				set
				{
					if (_b2b_blockusage_closeprompt_description0 != value)
					{
						_b2b_blockusage_closeprompt_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_description"));
					}
				}
			}

			public string b2b_blockusage_closeprompt_subtitle
			{
				get
				{
					return _b2b_blockusage_closeprompt_subtitle0;
				}
				set
				{
					if (_b2b_blockusage_closeprompt_subtitle0 != value)
					{
						_b2b_blockusage_closeprompt_subtitle0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_closeprompt_subtitle"));
					}
				}
			}

			public string b2b_blockusage_free_description
			{
				get
				{
					return _b2b_blockusage_free_description0;
				}
				set
				{
					if (_b2b_blockusage_free_description0 != value)
					{
						_b2b_blockusage_free_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_description"));
					}
				}
			}

			public string b2b_blockusage_free_loggedInAsMessage
			{
				get
				{
					return _b2b_blockusage_free_loggedInAsMessage0;
				}
				set
				{
					if (_b2b_blockusage_free_loggedInAsMessage0 != value)
					{
						_b2b_blockusage_free_loggedInAsMessage0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_loggedInAsMessage"));
					}
				}
			}

			public string b2b_blockusage_free_title
			{
				get
				{
					return _b2b_blockusage_free_title0;
				}
				set
				{
					if (_b2b_blockusage_free_title0 != value)
					{
						_b2b_blockusage_free_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_free_title"));
					}
				}
			}

			public string b2b_blockusage_subscriptionexpired_contactadmin
			{
				get
				{
					return _b2b_blockusage_subscriptionexpired_contactadmin0;
				}
				set
				{
					if (_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
					{
						_b2b_blockusage_subscriptionexpired_contactadmin0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_contactadmin"));
					}
				}
			}

			public string b2b_blockusage_subscriptionexpired_description
			{
				get
				{
					return _b2b_blockusage_subscriptionexpired_description0;
				}
				set
				{
					if (_b2b_blockusage_subscriptionexpired_description0 != value)
					{
						_b2b_blockusage_subscriptionexpired_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_description"));
					}
				}
			}

			public string b2b_blockusage_subscriptionexpired_title
			{
				get
				{
					return _b2b_blockusage_subscriptionexpired_title0;
				}
				set
				{
					if (_b2b_blockusage_subscriptionexpired_title0 != value)
					{
						_b2b_blockusage_subscriptionexpired_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("b2b_blockusage_subscriptionexpired_title"));
					}
				}
			}

			/// <summary>
			/// Like every text here, setting this one to the value it already holds is a no-op,
			/// which keeps repeated refreshes from flooding listeners with identical events.
			/// </summary>
			public string back_button
			{
				get
				{
					return _back_button0;
				}
				set
				{
					if (_back_button0 != value)
					{
						_back_button0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("back_button"));
					}
				}
			}

			public string barMenu_support_item
			{
				get
				{
					return _barMenu_support_item0;
				}
				set
				{
					if (_barMenu_support_item0 != value)
					{
						_barMenu_support_item0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("barMenu_support_item"));
					}
				}
			}

			public string button_text_no
			{
				get
				{
					return _button_text_no0;
				}
				set
				{
					if (_button_text_no0 != value)
					{
						_button_text_no0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("button_text_no"));
					}
				}
			}

			public string button_text_yes
			{
				get
				{
					return _button_text_yes0;
				}
				set
				{
					if (_button_text_yes0 != value)
					{
						_button_text_yes0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("button_text_yes"));
					}
				}
			}

			/// <summary>
			/// The getter returns exactly the stored string; nothing here formats it with the
			/// culture above, so that culture and these texts are tied together only by the caller.
			/// </summary>
			public string bytes_abbreviation
			{
				get
				{
					return _bytes_abbreviation0;
				}
				set
				{
					if (_bytes_abbreviation0 != value)
					{
						_bytes_abbreviation0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("bytes_abbreviation"));
					}
				}
			}

			/// <summary>
			/// This key and close below are standalone names distinct from app_close and its
			/// variants; each name maps to exactly one field and one event string.
			/// </summary>
			public string cancel
			{
				get
				{
					return _cancel0;
				}
				set
				{
					if (_cancel0 != value)
					{
						_cancel0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("cancel"));
					}
				}
			}

			public string close
			{
				get
				{
					return _close0;
				}
				set
				{
					if (_close0 != value)
					{
						_close0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("close"));
					}
				}
			}

			public string custom_shortcut_key_info
			{
				get
				{
					return _custom_shortcut_key_info0;
				}
				set
				{
					if (_custom_shortcut_key_info0 != value)
					{
						_custom_shortcut_key_info0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("custom_shortcut_key_info"));
					}
				}
			}

			/// <summary>
			/// Key names keep the casing they were written with; the event literal in this setter
			/// has to stay in that exact casing for listeners to match it.
			/// </summary>
			public string deepl
			{
				get
				{
					return _deepl0;
				}
				set
				{
					if (_deepl0 != value)
					{
						_deepl0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl"));
					}
				}
			}

			public string deepl_pro
			{
				get
				{
					return _deepl_pro0;
				}
				set
				{
					if (_deepl_pro0 != value)
					{
						_deepl_pro0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro"));
					}
				}
			}

			public string deepl_pro_sign_up_title
			{
				get
				{
					return _deepl_pro_sign_up_title0;
				}
				set
				{
					if (_deepl_pro_sign_up_title0 != value)
					{
						_deepl_pro_sign_up_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro_sign_up_title"));
					}
				}
			}

			public string deepl_pro_title
			{
				get
				{
					return _deepl_pro_title0;
				}
				set
				{
					if (_deepl_pro_title0 != value)
					{
						_deepl_pro_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("deepl_pro_title"));
					}
				}
			}

			/// <summary>
			/// A listener bound to this text only updates when the setter sees a different string,
			/// so resetting it to an equal value after an external edit of the source shows no
			/// change.
			/// </summary>
			public string doctrans_billing_current
			{
				get
				{
					return _doctrans_billing_current0;
				}
				set
				{
					if (_doctrans_billing_current0 != value)
					{
						_doctrans_billing_current0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_billing_current"));
					}
				}
			}

			public string doctrans_browse
			{
				get
				{
					return _doctrans_browse0;
				}
				set
				{
					if (_doctrans_browse0 != value)
					{
						_doctrans_browse0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_browse"));
					}
				}
			}

			public string doctrans_document_not_found
			{
				get
				{
					return _doctrans_document_not_found0;
				}
				set
				{
					if (_doctrans_document_not_found0 != value)
					{
						_doctrans_document_not_found0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_document_not_found"));
					}
				}
			}

			/// <summary>
			/// A new text property follows the same compare, store, notify order shown here, with
			/// its own backing field and its own name in the event literal.
			/// </summary>
			public string doctrans_documents
			{
				get
				{
					return _doctrans_documents0;
				}
				set
				{
					if (_doctrans_documents0 != value)
					{
						_doctrans_documents0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_documents"));
					}
				}
			}
		}
	}
}
