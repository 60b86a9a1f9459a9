/*
 * Holds the pt-PT set of interface texts as a view model nested inside CurrentTextsViewModel, with
 * one string property per text. Each getter returns its own backing field. Each setter stores a
 * changed value and then raises the one shared PropertyChanged event with that property's name, so
 * a subscriber such as a data binding can read the new text back. The properties share no state
 * except that event, so they can be set in any order and independently of each other. CultureInfo
 * reports the culture these texts belong to and falls back to the invariant culture when pt-PT
 * cannot be loaded.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Stays null until something subscribes, which is why every setter raises it through
            /// the null-conditional operator. A single subscription receives the changes for all
            /// text properties here, and each change is told apart only by the property name in the
            /// event arguments.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Has no backing field and is evaluated again on every read. Its name is the same as
            /// its type, and C# still resolves CultureInfo.GetCultureInfo and
            /// CultureInfo.InvariantCulture inside the getter to the static members of the
            /// System.Globalization type.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get
                {
                    // The lookup can throw, for example CultureNotFoundException when the runtime
                    // has no data for the name. Wrapping it means reading this property never
                    // throws to the caller.
                    try
                    {
                        // GetCultureInfo hands out a cached, read-only instance, so repeated reads
                        // do not build a new culture each time and no caller can alter the shared
                        // object.
                        return CultureInfo.GetCultureInfo("pt-PT");
                    }
                    catch(Exception) { }
                    // Reached only after the lookup threw, because the catch block above discards
                    // the exception without recording it. The caller then gets InvariantCulture
                    // and has no other sign that pt-PT was unavailable, so any formatting done
                    // with it follows culture-neutral rules.
                    return CultureInfo.InvariantCulture;
                }
            }
            
            /// <summary>
            /// The getter returns whatever the setter last stored, null included. Nothing in the
            /// class loads a default, so before the first assignment a read returns the field's
            /// initial value.
            /// </summary>
            public string account
            {
                // The getter is expression-bodied and has no side effects, so a binding can read
                // it as often as it needs after each notification without changing anything.
                get => _account0;
                set
                {
                    // The comparison is case-sensitive. Assigning "Abc" over "abc" counts as a
                    // change and raises the event, while assigning a separately built string with
                    // the same characters raises nothing.
                    if(_account0 != value)
                    {
                        // Because the store comes before the notification, a handler that reads
                        // account inside its callback already gets the new text. If the two lines
                        // were swapped, handlers would read the old value.
                        _account0 = value;
                        // The null-conditional operator reads the delegate only once, so a handler
                        // detaching on another thread between the check and the call cannot cause
                        // a NullReferenceException. With no subscribers, the new value is still
                        // kept.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account)));
                    }
                }
            }
            /// <summary>
            /// Same rule as every text below: a change is detected by ordinal
            /// value comparison; the field is written first, then PropertyChanged fires with this
            /// property's own name.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                // Reads only its own field; no other text property or the CultureInfo lookup is
                // involved.
                get => _accountInfo_deepLTranslator0;
                set
                {
                    if(_accountInfo_deepLTranslator0 != value)
                    {
                        _accountInfo_deepLTranslator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                    }
                }
            }
            /// <summary>
            /// Null is accepted. Assigning null over a non-null text passes the inequality test and
            /// raises the event, while assigning null a second time raises nothing, because null
            /// equals null.
            /// </summary>
            public string accountInfo_enableTextTranslator
            {
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    // This guard prevents a loop with two-way bindings: when a bound control
                    // writes back the text it just displayed, the comparison stops it before
                    // another PropertyChanged could start a further refresh.
                    if(_accountInfo_enableTextTranslator0 != value)
                    {
                        _accountInfo_enableTextTranslator0 = value;
                        // nameof becomes the literal property name at compile time, so renaming
                        // the property also renames the event argument and the two cannot drift
                        // apart.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                    }
                }
            }
            /// <summary>
            /// Worked example: setting this to "A", then "B", then "B" again raises two events, one
            /// per change. The third assignment is stopped by the guard and leaves the field as it
            /// was.
            /// </summary>
            public string accountInfo_enableWrite
            {
                get => _accountInfo_enableWrite0;
                set
                {
                    if(_accountInfo_enableWrite0 != value)
                    {
                        // Strings are immutable, so keeping the reference is enough: a caller that
                        // later reassigns its own variable does not change the text stored here.
                        _accountInfo_enableWrite0 = value;
                        // Handlers run synchronously on the thread that called the setter, so the
                        // setter returns only after each of them has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                    }
                }
            }
            /// <summary>
            /// There is no length check or other validation; any string, including one with line
            /// breaks or surrounding spaces, is stored as given and compared as given.
            /// </summary>
            public string accountInfo_promotion_plans
            {
                get => _accountInfo_promotion_plans0;
                set
                {
                    if(_accountInfo_promotion_plans0 != value)
                    {
                        _accountInfo_promotion_plans0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been updated, so the new text stays in place even though
                        // later handlers may not have run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                    }
                }
            }
            /// <summary>
            /// Each effective assignment raises its own event, with no batching: updating ten texts
            /// in a row means ten separate notifications, one per property name.
            /// </summary>
            public string accountInfo_promotion_textTranslation
            {
                get => _accountInfo_promotion_textTranslation0;
                set
                {
                    // Trailing or leading whitespace counts in the comparison, so "Plano" and
                    // "Plano " are different values and switching between them raises the event.
                    if(_accountInfo_promotion_textTranslation0 != value)
                    {
                        _accountInfo_promotion_textTranslation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                    }
                }
            }
            /// <summary>
            /// Nothing here consults the CultureInfo property; the stored text and the culture it
            /// reports are independent, and the comparison uses no culture rules at all.
            /// </summary>
            public string accountInfo_promotion_unlock
            {
                get => _accountInfo_promotion_unlock0;
                set
                {
                    if(_accountInfo_promotion_unlock0 != value)
                    {
                        // The assignment replaces the earlier value in full; earlier texts are not
                        // kept, so there is nothing to roll back to.
                        _accountInfo_promotion_unlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                    }
                }
            }
            /// <summary>
            /// The sender passed with the event is this instance, so a handler shared by several
            /// text view models can use the sender argument to tell which one changed.
            /// </summary>
            public string accountInfo_promotion_write
            {
                get => _accountInfo_promotion_write0;
                set
                {
                    if(_accountInfo_promotion_write0 != value)
                    {
                        _accountInfo_promotion_write0 = value;
                        // A new PropertyChangedEventArgs is created for each raise; this only
                        // happens after the guard has passed, so setting an unchanged value
                        // creates no arguments.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                    }
                }
            }
            /// <summary>
            /// The name is used exactly as spelled in nameof below, so a binding has to refer to
            /// this exact spelling to receive its notifications.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get => _accountMigation_logInAgain0;
                set
                {
                    // When this test fails, nothing in the setter has any effect: the field keeps
                    // its old reference and no subscriber is called.
                    if(_accountMigation_logInAgain0 != value)
                    {
                        _accountMigation_logInAgain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                    }
                }
            }
            /// <summary>
            /// Works the same way as every other text here. Setting it from a handler of another
            /// property's notification raises a nested PropertyChanged while that first event is
            /// still being delivered.
            /// </summary>
            public string accountMigation_updatedApp
            {
                get => _accountMigation_updatedApp0;
                set
                {
                    if(_accountMigation_updatedApp0 != value)
                    {
                        _accountMigation_updatedApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                    }
                }
            }
            /// <summary>
            /// Worked example: from an initial null, assigning "Sobre" raises one event naming
            /// app_about, and a second identical assignment raises none.
            /// </summary>
            public string app_about
            {
                get => _app_about0;
                set
                {
                    if(_app_about0 != value)
                    {
                        _app_about0 = value;
                        // The argument names app_about only, so a listener watching any other
                        // property is not told about this change even though it is subscribed to
                        // the same event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_about)));
                    }
                }
            }
            /// <summary>
            /// A text set from inside a handler reached through this property's own event passes
            /// through the guard again. Writing back the same value ends there, while writing a
            /// different one raises a further event.
            /// </summary>
            public string app_close
            {
                get => _app_close0;
                set
                {
                    if(_app_close0 != value)
                    {
                        _app_close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close)));
                    }
                }
            }
            /// <summary>
            /// Two properties that share a name prefix, such as this one and app_close, are fully
            /// separate: setting either one notifies only under its own exact name.
            /// </summary>
            public string app_close_prompt
            {
                get => _app_close_prompt0;
                set
                {
                    if(_app_close_prompt0 != value)
                    {
                        _app_close_prompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt)));
                    }
                }
            }
            /// <summary>
            /// Readers get the exact string that was stored; no trimming, formatting or culture
            /// conversion happens on the way out.
            /// </summary>
            public string app_close_prompt_explanation
            {
                get => _app_close_prompt_explanation0;
                set
                {
                    if(_app_close_prompt_explanation0 != value)
                    {
                        _app_close_prompt_explanation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                    }
                }
            }
            /// <summary>
            /// There is no lock around the check and the store, so writes from several threads are
            /// not ordered relative to each other by this code.
            /// </summary>
            public string app_close_prompt_hide_permanently
            {
                get => _app_close_prompt_hide_permanently0;
                set
                {
                    if(_app_close_prompt_hide_permanently0 != value)
                    {
                        _app_close_prompt_hide_permanently0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                    }
                }
            }
            /// <summary>
            /// Like the others, the text can change at any time after construction, and a binding
            /// stays current only through the event raised by this setter.
            /// </summary>
            public string app_licence_info
            {
                get => _app_licence_info0;
                set
                {
                    if(_app_licence_info0 != value)
                    {
                        _app_licence_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_licence_info)));
                    }
                }
            }
            /// <summary>
            /// Assigning a value equal to the current one is a cheap no-op: the comparison is the
            /// only work done.
            /// </summary>
            public string app_new_version_restart
            {
                get => _app_new_version_restart0;
                set
                {
                    if(_app_new_version_restart0 != value)
                    {
                        _app_new_version_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_new_version_restart)));
                    }
                }
            }
            /// <summary>
            /// Worked example: with the field at "Reiniciar", assigning "reiniciar" raises the
            /// event because the comparison is case-sensitive, and reading back returns the
            /// lower-case form.
            /// </summary>
            public string app_restart
            {
                get => _app_restart0;
                set
                {
                    if(_app_restart0 != value)
                    {
                        _app_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_restart)));
                    }
                }
            }
            /// <summary>
            /// A listener that refreshes all its texts on any notification will still be called
            /// once per property; the event does not say how many texts are changing together.
            /// </summary>
            public string app_settings
            {
                get => _app_settings0;
                set
                {
                    if(_app_settings0 != value)
                    {
                        _app_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings)));
                    }
                }
            }
            /// <summary>
            /// The stored value is used as given. Any formatting with a version number, if one is
            /// wanted, is not done by this property.
            /// </summary>
            public string app_version
            {
                get => _app_version0;
                set
                {
                    if(_app_version0 != value)
                    {
                        _app_version0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version)));
                    }
                }
            }
            /// <summary>
            /// Has its own field, separate from app_about; updating one never notifies or changes
            /// the other.
            /// </summary>
            public string app_aboutApp
            {
                get => _app_aboutApp0;
                set
                {
                    if(_app_aboutApp0 != value)
                    {
                        _app_aboutApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_aboutApp)));
                    }
                }
            }
            /// <summary>
            /// The getter never throws and never returns anything other than the stored reference,
            /// so reading it inside a PropertyChanged handler is always consistent with the latest
            /// store.
            /// </summary>
            public string app_cefError
            {
                get => _app_cefError0;
                set
                {
                    if(_app_cefError0 != value)
                    {
                        _app_cefError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError)));
                    }
                }
            }
            /// <summary>
            /// Changes here and to the related texts before and after it raise separate events, so
            /// a view combining them redraws once for each of those texts that changes.
            /// </summary>
            public string app_cefError_bold
            {
                get => _app_cefError_bold0;
                set
                {
                    if(_app_cefError_bold0 != value)
                    {
                        _app_cefError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_bold)));
                    }
                }
            }
            /// <summary>
            /// As with every text here, assigning null is allowed, and a view bound to it receives
            /// the notification and then reads null back.
            /// </summary>
            public string app_cefError_signUp
            {
                get => _app_cefError_signUp0;
                set
                {
                    if(_app_cefError_signUp0 != value)
                    {
                        _app_cefError_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                    }
                }
            }
            /// <summary>
            /// Worked example: two subscribers attached, value changed from "Continuar" to
            /// "Seguir", and each subscriber is called once, in the order they subscribed, before
            /// the setter returns.
            /// </summary>
            public string app_continue
            {
                get => _app_continue0;
                set
                {
                    if(_app_continue0 != value)
                    {
                        _app_continue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_continue)));
                    }
                }
            }
            /// <summary>
            /// There is no dependency between properties; setting this one does not re-raise
            /// notifications for texts that a view might show next to it.
            /// </summary>
            public string app_dataPrivacy
            {
                get => _app_dataPrivacy0;
                set
                {
                    if(_app_dataPrivacy0 != value)
                    {
                        _app_dataPrivacy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                    }
                }
            }
            /// <summary>
            /// Values are stored without trimming, so text pasted with a trailing newline compares
            /// as different from the same text without it.
            /// </summary>
            public string app_howItWorks
            {
                get => _app_howItWorks0;
                set
                {
                    if(_app_howItWorks0 != value)
                    {
                        _app_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_howItWorks)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter use only this property's own field, so a change here cannot
            /// affect what any other text property returns.
            /// </summary>
            public string app_moreApps
            {
                get => _app_moreApps0;
                set
                {
                    if(_app_moreApps0 != value)
                    {
                        _app_moreApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_moreApps)));
                    }
                }
            }
            /// <summary>
            /// Worked example: assigning "OK" over "OK" raises nothing, and assigning "Ok" over
            /// "OK" raises one event naming app_ok.
            /// </summary>
            public string app_ok
            {
                get => _app_ok0;
                set
                {
                    if(_app_ok0 != value)
                    {
                        _app_ok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_ok)));
                    }
                }
            }
            /// <summary>
            /// Its name only describes a variant; no case conversion is done here, so the stored
            /// text is returned exactly as it was set.
            /// </summary>
            public string app_settings_lower_case
            {
                get => _app_settings_lower_case0;
                set
                {
                    if(_app_settings_lower_case0 != value)
                    {
                        _app_settings_lower_case0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings_lower_case)));
                    }
                }
            }
            /// <summary>
            /// Read and write follow the same pattern as every text in the class; no extra logic is
            /// tied to this particular name.
            /// </summary>
            public string app_shareDeepL
            {
                get => _app_shareDeepL0;
                set
                {
                    if(_app_shareDeepL0 != value)
                    {
                        _app_shareDeepL0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareDeepL)));
                    }
                }
            }
            /// <summary>
            /// Whenever the value actually changes, a listener subscribed before the assignment is
            /// called with the name app_shareWithFriends.
            /// </summary>
            public string app_shareWithFriends
            {
                get => _app_shareWithFriends0;
                set
                {
                    if(_app_shareWithFriends0 != value)
                    {
                        _app_shareWithFriends0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends)));
                    }
                }
            }
            /// <summary>
            /// Separate from app_shareWithFriends, with its own field and its own notification
            /// name.
            /// </summary>
            public string app_shareWithFriends_notification
            {
                get => _app_shareWithFriends_notification0;
                set
                {
                    if(_app_shareWithFriends_notification0 != value)
                    {
                        _app_shareWithFriends_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                    }
                }
            }
            /// <summary>
            /// When a handler is attached after the value has been set, it is not told about that
            /// earlier value and has to read the getter once to catch up.
            /// </summary>
            public string app_signUp
            {
                get => _app_signUp0;
                set
                {
                    if(_app_signUp0 != value)
                    {
                        _app_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_signUp)));
                    }
                }
            }
            /// <summary>
            /// The string is held as one value; any placeholders it might contain are not filled in
            /// or checked here.
            /// </summary>
            public string app_try_plan_for_free
            {
                get => _app_try_plan_for_free0;
                set
                {
                    if(_app_try_plan_for_free0 != value)
                    {
                        _app_try_plan_for_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                    }
                }
            }
            /// <summary>
            /// Worked example: setting app_upgrade, app_upgradePlan and app_upgradeToPro to new
            /// texts in that order raises three events with those three names in the same order.
            /// </summary>
            public string app_upgrade
            {
                get => _app_upgrade0;
                set
                {
                    if(_app_upgrade0 != value)
                    {
                        _app_upgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgrade)));
                    }
                }
            }
            /// <summary>
            /// Every name in this family keeps its own field, so similar names cannot share or
            /// overwrite one another's value.
            /// </summary>
            public string app_upgradePlan
            {
                get => _app_upgradePlan0;
                set
                {
                    if(_app_upgradePlan0 != value)
                    {
                        _app_upgradePlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradePlan)));
                    }
                }
            }
            /// <summary>
            /// The equality test uses the string's own characters and ignores the CultureInfo
            /// property, so two texts that look alike but use different Unicode forms are treated
            /// as different.
            /// </summary>
            public string app_upgradeToPro
            {
                get => _app_upgradeToPro0;
                set
                {
                    if(_app_upgradeToPro0 != value)
                    {
                        _app_upgradeToPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToPro)));
                    }
                }
            }
            /// <summary>
            /// An unchanged value raises nothing, so assigning the full set of texts again after
            /// only this one has changed costs a single notification.
            /// </summary>
            public string app_upgradeToWritePro
            {
                get => _app_upgradeToWritePro0;
                set
                {
                    if(_app_upgradeToWritePro0 != value)
                    {
                        _app_upgradeToWritePro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
                    }
                }
            }
            /// <summary>
            /// Follows the same rules as its neighbours; nothing ties it to app_upgradePlan beyond
            /// how the names look.
            /// </summary>
            public string app_upgradeYourPlan
            {
                get => _app_upgradeYourPlan0;
                set
                {
                    if(_app_upgradeYourPlan0 != value)
                    {
                        _app_upgradeYourPlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                    }
                }
            }
            /// <summary>
            /// Any number of listeners can watch this property; each one is called for every actual
            /// change, and none of them is called when the value stays the same.
            /// </summary>
            public string app_version_copied
            {
                get => _app_version_copied0;
                set
                {
                    if(_app_version_copied0 != value)
                    {
                        _app_version_copied0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version_copied)));
                    }
                }
            }
            /// <summary>
            /// The three window-control texts, maximize, minimize and restore, are independent
            /// fields, and each notifies only under its own name.
            /// </summary>
            public string app_window_maximize
            {
                get => _app_window_maximize0;
                set
                {
                    if(_app_window_maximize0 != value)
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
                    if(_app_window_minimize0 != value)
                    {
                        _app_window_minimize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_minimize)));
                    }
                }
            }
            /// <summary>
            /// A value assigned here is visible to readers immediately after the store, even while
            /// the notification for it is still on its way to other handlers.
            /// </summary>
            public string app_window_restore
            {
                get => _app_window_restore0;
                set
                {
                    if(_app_window_restore0 != value)
                    {
                        _app_window_restore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_restore)));
                    }
                }
            }
            /// <summary>
            /// As elsewhere, setting null over a text raises the event once, and the view then
            /// reads null from the getter.
            /// </summary>
            public string app_writePro
            {
                get => _app_writePro0;
                set
                {
                    if(_app_writePro0 != value)
                    {
                        _app_writePro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writePro)));
                    }
                }
            }
            /// <summary>
            /// Assigning the same string instance twice raises the event at most once, because the
            /// second comparison finds the two values equal.
            /// </summary>
            public string app_writingStyle
            {
                get => _app_writingStyle0;
                set
                {
                    if(_app_writingStyle0 != value)
                    {
                        _app_writingStyle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingStyle)));
                    }
                }
            }
            /// <summary>
            /// Worked example: from null, assigning "Tom" raises one event and the getter returns
            /// "Tom"; assigning null afterwards raises a second event.
            /// </summary>
            public string app_writingTone
            {
                get => _app_writingTone0;
                set
                {
                    if(_app_writingTone0 != value)
                    {
                        _app_writingTone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingTone)));
                    }
                }
            }
            /// <summary>
            /// The related assistant texts that follow each keep a separate field; changing one of
            /// them leaves the others' values and subscribers untouched.
            /// </summary>
            public string assistant_deactivate_blockAll
            {
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if(_assistant_deactivate_blockAll0 != value)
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
                    if(_assistant_deactivate_blockApp0 != value)
                    {
                        _assistant_deactivate_blockApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                    }
                }
            }
            /// <summary>
            /// Handlers for this property run before the setter returns, so code that sets the text
            /// and then reads the view can expect the binding to have updated, provided the handler
            /// works synchronously.
            /// </summary>
            public string assistant_deactivate_tooltip
            {
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if(_assistant_deactivate_tooltip0 != value)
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
                    if(_assistant_nudge0 != value)
                    {
                        _assistant_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_nudge)));
                    }
                }
            }
            /// <summary>
            /// This shares the "assistant" prefix with other texts but has its own field and event
            /// name, so a binding has to use this exact name.
            /// </summary>
            public string assistant_tooltip
            {
                get => _assistant_tooltip0;
                set
                {
                    if(_assistant_tooltip0 != value)
                    {
                        _assistant_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_tooltip)));
                    }
                }
            }
            /// <summary>
            /// Only the stored string is kept; nothing here builds a link or markup from it.
            /// </summary>
            public string audioHint_footer_microsoftHelpCenter
            {
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if(_audioHint_footer_microsoftHelpCenter0 != value)
                    {
                        _audioHint_footer_microsoftHelpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                    }
                }
            }
            /// <summary>
            /// Behaves exactly like the other texts: it has a getter and a guarded setter and takes
            /// part in nothing beyond that.
            /// </summary>
            public string autoTranslate_dummy
            {
                get => _autoTranslate_dummy0;
                set
                {
                    if(_autoTranslate_dummy0 != value)
                    {
                        _autoTranslate_dummy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                    }
                }
            }
            /// <summary>
            /// The b2b_blockusage texts that follow are separate properties. A view that shows
            /// several of them together gets one notification for each text that changes.
            /// </summary>
            public string b2b_blockusage_action_login
            {
                get => _b2b_blockusage_action_login0;
                set
                {
                    if(_b2b_blockusage_action_login0 != value)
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
                    if(_b2b_blockusage_action_ok0 != value)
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
                    if(_b2b_blockusage_action_switchaccount0 != value)
                    {
                        _b2b_blockusage_action_switchaccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                    }
                }
            }
            /// <summary>
            /// Changing this text does not touch any of its sibling texts; each keeps the last
            /// value assigned to it.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    if(_b2b_blockusage_anonymous_confidentialmessage0 != value)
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
                    if(_b2b_blockusage_anonymous_description0 != value)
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
                    if(_b2b_blockusage_anonymous_protectedmessage0 != value)
                    {
                        _b2b_blockusage_anonymous_protectedmessage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
                    }
                }
            }
            /// <summary>
            /// Worked example: a handler subscribed on this instance that receives the name
            /// b2b_blockusage_anonymous_title reads the getter and gets the value that was just
            /// stored.
            /// </summary>
            public string b2b_blockusage_anonymous_title
            {
                get => _b2b_blockusage_anonymous_title0;
                set
                {
                    if(_b2b_blockusage_anonymous_title0 != value)
                    {
                        _b2b_blockusage_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                    }
                }
            }
            public string b2b_blockusage_closeprompt_action_close
            {
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if(_b2b_blockusage_closeprompt_action_close0 != value)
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
                    if(_b2b_blockusage_closeprompt_action_goback0 != value)
                    {
                        _b2b_blockusage_closeprompt_action_goback0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
                    }
                }
            }
            /// <summary>
            /// Long texts are held and compared as single strings; the comparison stops at the
            /// first differing character, so a change near the start is found quickly.
            /// </summary>
            public string b2b_blockusage_closeprompt_description
            {
                get => _b2b_blockusage_closeprompt_description0;
                set
                {
                    if(_b2b_blockusage_closeprompt_description0 != value)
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
                    if(_b2b_blockusage_closeprompt_subtitle0 != value)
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
                    if(_b2b_blockusage_free_description0 != value)
                    {
                        _b2b_blockusage_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
                    }
                }
            }
            /// <summary>
            /// The text is stored unformatted; filling in any value that a message like this may
            /// include has to happen wherever the text is used.
            /// </summary>
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set
                {
                    if(_b2b_blockusage_free_loggedInAsMessage0 != value)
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
                    if(_b2b_blockusage_free_title0 != value)
                    {
                        _b2b_blockusage_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                    }
                }
            }
            /// <summary>
            /// Follows the same guard: the event is raised only when the new string differs from
            /// the old one, whatever its length or content.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if(_b2b_blockusage_subscriptionexpired_contactadmin0 != value)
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
                    if(_b2b_blockusage_subscriptionexpired_description0 != value)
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
                    if(_b2b_blockusage_subscriptionexpired_title0 != value)
                    {
                        _b2b_blockusage_subscriptionexpired_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                    }
                }
            }
            /// <summary>
            /// Each of the short button and command texts from here on keeps its own field, so
            /// texts with the same wording in different places can still be changed separately.
            /// </summary>
            public string back_button
            {
                get => _back_button0;
                set
                {
                    if(_back_button0 != value)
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
                    if(_barMenu_support_item0 != value)
                    {
                        _barMenu_support_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(barMenu_support_item)));
                    }
                }
            }
            /// <summary>
            /// The texts for the two answers are separate properties; setting one never notifies or
            /// changes the other.
            /// </summary>
            public string button_text_no
            {
                get => _button_text_no0;
                set
                {
                    if(_button_text_no0 != value)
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
                    if(_button_text_yes0 != value)
                    {
                        _button_text_yes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_yes)));
                    }
                }
            }
            /// <summary>
            /// Holds only the text; nothing here calculates or formats a byte count.
            /// </summary>
            public string bytes_abbreviation
            {
                get => _bytes_abbreviation0;
                set
                {
                    if(_bytes_abbreviation0 != value)
                    {
                        _bytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bytes_abbreviation)));
                    }
                }
            }
            /// <summary>
            /// Its event argument is the name cancel, which is different from close and
            /// back_button, so bindings to those properties are not refreshed when this one
            /// changes.
            /// </summary>
            public string cancel
            {
                get => _cancel0;
                set
                {
                    if(_cancel0 != value)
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
                    if(_close0 != value)
                    {
                        _close0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(close)));
                    }
                }
            }
            /// <summary>
            /// Only the string is kept; no key handling takes place here.
            /// </summary>
            public string custom_shortcut_key_info
            {
                get => _custom_shortcut_key_info0;
                set
                {
                    if(_custom_shortcut_key_info0 != value)
                    {
                        _custom_shortcut_key_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                    }
                }
            }
            /// <summary>
            /// A plain text property like the others; its short name carries no extra behaviour.
            /// </summary>
            public string deepl
            {
                get => _deepl0;
                set
                {
                    if(_deepl0 != value)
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
                    if(_deepl_pro0 != value)
                    {
                        _deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro)));
                    }
                }
            }
            /// <summary>
            /// Changing this text does not notify the listeners of its sibling texts, even though
            /// their names start the same way.
            /// </summary>
            public string deepl_pro_sign_up_title
            {
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if(_deepl_pro_sign_up_title0 != value)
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
                    if(_deepl_pro_title0 != value)
                    {
                        _deepl_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_title)));
                    }
                }
            }
            /// <summary>
            /// The doctrans texts below are independent properties with the same guarded setter, so
            /// each one can be updated alone.
            /// </summary>
            public string doctrans_billing_current
            {
                get => _doctrans_billing_current0;
                set
                {
                    if(_doctrans_billing_current0 != value)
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
                    if(_doctrans_browse0 != value)
                    {
                        _doctrans_browse0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_browse)));
                    }
                }
            }
            /// <summary>
            /// Worked example: from "X", setting "Y" and then "X" again raises two events and
            /// leaves the property where it started.
            /// </summary>
            public string doctrans_document_not_found
            {
                get => _doctrans_document_not_found0;
                set
                {
                    if(_doctrans_document_not_found0 != value)
                    {
                        _doctrans_document_not_found0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                    }
                }
            }
            /// <summary>
            /// The last text in this class follows the same pattern: a getter that returns its
            /// field and a setter that stores a changed value and then notifies under the name
            /// doctrans_documents.
            /// </summary>
            public string doctrans_documents
            {
                get => _doctrans_documents0;
                set
                {
                    if(_doctrans_documents0 != value)
                    {
                        _doctrans_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_documents)));
                    }
                }
            }
        }
    }
}
