/*
 * Holds a set of display strings plus a culture for the "de" language inside a private nested
 * class of CurrentTextsViewModel, exposing each string as a property that can be read and replaced
 * at runtime. Data comes in through the setters. Each one compares the incoming string with its
 * backing field, stores it only when it differs, and then raises PropertyChanged with that
 * property's name so bound listeners re-read it through the getter. The CultureInfo property is
 * read-only and resolves the "de" culture on every read, falling back to the invariant culture if
 * the lookup throws. No setter depends on another, so texts can be assigned in any order.
 */
using System;
using System.Globalization;
using System.ComponentModel;

// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
namespace ZalbeTec.ResXToViewModelGenerator 
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every text setter raises this event with this as sender. CultureInfo never raises it
            /// because it has no setter and its value cannot be replaced through this object.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Computed on each read instead of being kept in a field. GetCultureInfo itself
            /// returns a cached, read-only instance, so successive reads normally yield the same
            /// object without rebuilding culture data.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get
                {
                    // The lookup can throw at runtime, for instance CultureNotFoundException when
                    // the runtime has no data for the requested name, so the getter guards it to
                    // keep every read from failing.
                    try
                    {
                        // The returned culture is read-only. Code that tries to change its
                        // NumberFormat or DateTimeFormat gets InvalidOperationException and must
                        // work on a Clone() instead.
                        return CultureInfo.GetCultureInfo("de");
                    }
                    catch (Exception)
                    {
                    }
                    // Reached only after the lookup threw. Because catch (Exception) accepts any
                    // exception type and discards it, callers never see an error here and simply
                    // get invariant formatting rules instead of German ones.
                    return CultureInfo.InvariantCulture;
                }
            }
            /// <summary>
            /// Each text property below has the same shape: the getter returns its backing field as
            /// is, and the setter compares, stores and notifies in that order. There is no fallback
            /// text, so a null value is exactly what a binding reads.
            /// </summary>
            public string account
            {
                get => _account0;
                set
                {
                    // string == compares contents, not references, so a different instance with
                    // the same characters counts as unchanged. Example: the field holds "A" and
                    // the caller passes new string('A', 1); == is true, the method returns and no
                    // event fires.
                    if (_account0 == value) return;
                    // The store must come before the event, so that a handler calling the getter
                    // while handling PropertyChanged reads the new text rather than the old one.
                    _account0 = value;
                    // ?.Invoke reads the delegate once. With no subscribers nothing happens, and a
                    // handler removed on another thread between the check and the call cannot
                    // cause a NullReferenceException. nameof keeps the event name tied to the
                    // property through renames.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account)));
                }
            }
            /// <summary>
            /// The comparison is case-sensitive because string equality is ordinal: changing "abc"
            /// to "ABC" passes the guard and raises one event.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                get => _accountInfo_deepLTranslator0;
                set
                {
                    // null == null is true, so assigning null over null does nothing. null and ""
                    // are unequal, so toggling between them raises an event each time even though
                    // both may render blank.
                    if (_accountInfo_deepLTranslator0 == value) return;
                    _accountInfo_deepLTranslator0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                }
            }
            /// <summary>
            /// The setter does no thread switching. PropertyChanged runs synchronously on whichever
            /// thread performs the assignment, so the caller decides which thread the handlers run
            /// on.
            /// </summary>
            public string accountInfo_enableTextTranslator
            {
                get => _accountInfo_enableTextTranslator0;
                set
                {
                    if (_accountInfo_enableTextTranslator0 == value) return;
                    _accountInfo_enableTextTranslator0 = value;
                    // If a handler throws, the exception leaves the setter after the field was
                    // already assigned. The new text stays stored while the caller sees the
                    // failure, and handlers later in the invocation list are not called.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                }
            }
            /// <summary>
            /// Each raised change allocates a new PropertyChangedEventArgs. The equality guard
            /// keeps repeated identical assignments from allocating or notifying.
            /// </summary>
            public string accountInfo_enableWrite
            {
                get => _accountInfo_enableWrite0;
                set
                {
                    // Whitespace is significant: "text" and "text " differ by a trailing space, so
                    // that assignment passes the guard and notifies.
                    if (_accountInfo_enableWrite0 == value) return;
                    _accountInfo_enableWrite0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                }
            }
            /// <summary>
            /// Every setter announces only its own name, never an empty or null PropertyName, so
            /// updating N texts produces N separate events. Example: assigning new values to three
            /// properties in a row yields three events carrying three different names.
            /// </summary>
            public string accountInfo_promotion_plans
            {
                get => _accountInfo_promotion_plans0;
                set
                {
                    // The guard, the store and the getter must all name the same field. Mixing two
                    // fields would make the guard compare against a value the setter never writes,
                    // and then every assignment would notify.
                    if (_accountInfo_promotion_plans0 == value) return;
                    _accountInfo_promotion_plans0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                }
            }
            /// <summary>
            /// No trimming, validation or formatting is applied. The exact string assigned, line
            /// breaks and placeholders included, is what the getter returns later.
            /// </summary>
            public string accountInfo_promotion_textTranslation
            {
                get => _accountInfo_promotion_textTranslation0;
                set
                {
                    // Equality does not normalize Unicode. A precomposed character and the same
                    // letter built from a base plus a combining mark compare unequal, so replacing
                    // one form with the other raises an event.
                    if (_accountInfo_promotion_textTranslation0 == value) return;
                    _accountInfo_promotion_textTranslation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                }
            }
            /// <summary>
            /// The getter has no side effects and raises nothing, so a binding may read it as often
            /// as it likes without triggering further notifications.
            /// </summary>
            public string accountInfo_promotion_unlock
            {
                get => _accountInfo_promotion_unlock0;
                set
                {
                    // Trace: the field holds "A". Setting "B" stores it and raises one event;
                    // setting "B" again returns at this check; setting "A" stores it and raises a
                    // second event. Three assignments, two events.
                    if (_accountInfo_promotion_unlock0 == value) return;
                    _accountInfo_promotion_unlock0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                }
            }
            /// <summary>
            /// Handlers receive this nested instance as sender, not the outer
            /// CurrentTextsViewModel, so a handler comparing sender against the outer object will
            /// not find a match.
            /// </summary>
            public string accountInfo_promotion_write
            {
                get => _accountInfo_promotion_write0;
                set
                {
                    // Returning early also skips the store. After an equal assignment the field
                    // keeps its original string instance rather than the caller's copy, and since
                    // strings are immutable readers cannot tell the difference.
                    if (_accountInfo_promotion_write0 == value) return;
                    _accountInfo_promotion_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                }
            }
            /// <summary>
            /// Listeners filtering on PropertyName must match the identifier exactly as declared,
            /// because nameof produces that spelling verbatim at compile time with no reflection at
            /// runtime.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get => _accountMigation_logInAgain0;
                set
                {
                    // The guard reads the backing field directly rather than going through the
                    // getter, so the check involves no getter logic.
                    if (_accountMigation_logInAgain0 == value) return;
                    _accountMigation_logInAgain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                }
            }
            /// <summary>
            /// The setter takes no lock. Compare, store and notify are three separate steps whose
            /// order is fixed only within a single call.
            /// </summary>
            public string accountMigation_updatedApp
            {
                get => _accountMigation_updatedApp0;
                set
                {
                    // An empty string assigned over an empty string returns here, because "" == ""
                    // is true regardless of which instance each side holds.
                    if (_accountMigation_updatedApp0 == value) return;
                    _accountMigation_updatedApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                }
            }
            /// <summary>
            /// Because string is immutable, returning the field directly cannot let a caller alter
            /// the stored text; only the setter can replace it.
            /// </summary>
            public string app_about
            {
                get => _app_about0;
                set
                {
                    // The guard also stops feedback loops. If a handler writes the value it just
                    // received back into this property, the second call finds equal strings and
                    // returns without raising again.
                    if (_app_about0 == value) return;
                    _app_about0 = value;
                    // Every subscriber receives the same PropertyChangedEventArgs instance for one
                    // change, and handlers are called in the order they were added with +=.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_about)));
                }
            }
            /// <summary>
            /// A handler that assigns a different value to this property re-enters the setter
            /// before the first round of handlers finishes. Later handlers in that first round then
            /// see the newer text when they read the getter.
            /// </summary>
            public string app_close
            {
                get => _app_close0;
                set
                {
                    if (_app_close0 == value) return;
                    _app_close0 = value;
                    // PropertyName here is the literal "app_close", so a listener comparing
                    // ordinally against a differently cased name such as "App_Close" will not
                    // match.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close)));
                }
            }
            /// <summary>
            /// Properties whose names share a prefix are independent: setting app_close_prompt
            /// raises only its own name and leaves app_close and app_close_prompt_explanation
            /// untouched.
            /// </summary>
            public string app_close_prompt
            {
                get => _app_close_prompt0;
                set
                {
                    // Assigning the value the field already holds neither stores nor notifies. A
                    // caller that wants listeners to re-read must actually change the text.
                    if (_app_close_prompt0 == value) return;
                    _app_close_prompt0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt)));
                }
            }
            /// <summary>
            /// Removing a handler with -= stops further calls to it. Once no handlers remain, the
            /// event field returns to null and the ?.Invoke below is skipped.
            /// </summary>
            public string app_close_prompt_explanation
            {
                get => _app_close_prompt_explanation0;
                set
                {
                    if (_app_close_prompt_explanation0 == value) return;
                    _app_close_prompt_explanation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                }
            }
            /// <summary>
            /// Long texts cost nothing extra in notification: the event carries only the name, and
            /// listeners fetch the text through the getter when they need it.
            /// </summary>
            public string app_close_prompt_hide_permanently
            {
                get => _app_close_prompt_hide_permanently0;
                set
                {
                    if (_app_close_prompt_hide_permanently0 == value) return;
                    _app_close_prompt_hide_permanently0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                }
            }
            /// <summary>
            /// No relation is enforced between texts. Any property may hold the same string as
            /// another, and each equality check looks only at its own field.
            /// </summary>
            public string app_licence_info
            {
                get => _app_licence_info0;
                set
                {
                    // Example: the field is null and the value is "x". null == "x" is false, so
                    // the field becomes "x" and one event with PropertyName "app_licence_info"
                    // fires.
                    if (_app_licence_info0 == value) return;
                    _app_licence_info0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_licence_info)));
                }
            }
            /// <summary>
            /// Setting a text does not change CultureInfo, and CultureInfo never notifies, so this
            /// event carries no signal about the culture.
            /// </summary>
            public string app_new_version_restart
            {
                get => _app_new_version_restart0;
                set
                {
                    if (_app_new_version_restart0 == value) return;
                    _app_new_version_restart0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_new_version_restart)));
                }
            }
            /// <summary>
            /// Subscribers added during a raise are not called for that raise, because Invoke runs
            /// the delegate list that was captured when the event field was read.
            /// </summary>
            public string app_restart
            {
                get => _app_restart0;
                set
                {
                    if (_app_restart0 == value) return;
                    _app_restart0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_restart)));
                }
            }
            /// <summary>
            /// The getter and setter share one backing field with no caching layer. On the same
            /// thread, a read right after a completed set returns that set's value.
            /// </summary>
            public string app_settings
            {
                get => _app_settings0;
                set
                {
                    // A value that differs only in letter case, for example "Settings" replacing
                    // "settings", counts as a change and notifies.
                    if (_app_settings0 == value) return;
                    _app_settings0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings)));
                }
            }
            /// <summary>
            /// Returning at the guard means no event args object is created, so a burst of
            /// identical assignments costs one comparison each.
            /// </summary>
            public string app_version
            {
                get => _app_version0;
                set
                {
                    if (_app_version0 == value) return;
                    _app_version0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version)));
                }
            }
            /// <summary>
            /// app_aboutApp and app_about have separate fields. Changing one raises an event naming
            /// only that one.
            /// </summary>
            public string app_aboutApp
            {
                get => _app_aboutApp0;
                set
                {
                    if (_app_aboutApp0 == value) return;
                    _app_aboutApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_aboutApp)));
                }
            }
            public string app_cefError
            {
                get => _app_cefError0;
                set
                {
                    // A string holding a single invisible character has length 1 and so differs
                    // from "". The guard treats it as new text and notifies.
                    if (_app_cefError0 == value) return;
                    _app_cefError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError)));
                }
            }
            /// <summary>
            /// This setter touches only _app_cefError_bold0. Assigning it leaves app_cefError and
            /// its listeners untouched.
            /// </summary>
            public string app_cefError_bold
            {
                get => _app_cefError_bold0;
                set
                {
                    if (_app_cefError_bold0 == value) return;
                    _app_cefError_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_bold)));
                }
            }
            public string app_cefError_signUp
            {
                get => _app_cefError_signUp0;
                set
                {
                    if (_app_cefError_signUp0 == value) return;
                    _app_cefError_signUp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                }
            }
            /// <summary>
            /// Handlers may read other properties while handling this one. Since each setter stores
            /// before it notifies, every completed assignment is visible to them.
            /// </summary>
            public string app_continue
            {
                get => _app_continue0;
                set
                {
                    if (_app_continue0 == value) return;
                    _app_continue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_continue)));
                }
            }
            /// <summary>
            /// Strings built by concatenation or interpolation that produce the same characters as
            /// the stored text compare equal and raise nothing.
            /// </summary>
            public string app_dataPrivacy
            {
                get => _app_dataPrivacy0;
                set
                {
                    if (_app_dataPrivacy0 == value) return;
                    _app_dataPrivacy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                }
            }
            /// <summary>
            /// Changing a text to a new value and then back to the old one raises two events. The
            /// guard compares only with the current field, not with any earlier value.
            /// </summary>
            public string app_howItWorks
            {
                get => _app_howItWorks0;
                set
                {
                    if (_app_howItWorks0 == value) return;
                    _app_howItWorks0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_howItWorks)));
                }
            }
            /// <summary>
            /// Trace with subscribers: two handlers are attached and an assignment changes the
            /// text. Both run once, in subscription order, each receiving sender this and the name
            /// "app_moreApps".
            /// </summary>
            public string app_moreApps
            {
                get => _app_moreApps0;
                set
                {
                    if (_app_moreApps0 == value) return;
                    _app_moreApps0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_moreApps)));
                }
            }
            /// <summary>
            /// Short values behave the same way: "OK" to "Ok" raises an event because the second
            /// letter differs in case.
            /// </summary>
            public string app_ok
            {
                get => _app_ok0;
                set
                {
                    if (_app_ok0 == value) return;
                    _app_ok0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_ok)));
                }
            }
            /// <summary>
            /// app_settings_lower_case and app_settings each keep their own field, and nothing here
            /// copies or derives one from the other.
            /// </summary>
            public string app_settings_lower_case
            {
                get => _app_settings_lower_case0;
                set
                {
                    if (_app_settings_lower_case0 == value) return;
                    _app_settings_lower_case0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings_lower_case)));
                }
            }
            /// <summary>
            /// With no handler ever subscribed, setters still store values; only the notification
            /// step is skipped by ?.Invoke.
            /// </summary>
            public string app_shareDeepL
            {
                get => _app_shareDeepL0;
                set
                {
                    if (_app_shareDeepL0 == value) return;
                    _app_shareDeepL0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareDeepL)));
                }
            }
            /// <summary>
            /// Example: the field holds "A". Assigning "A " with a trailing space raises an event;
            /// assigning "A " again does not.
            /// </summary>
            public string app_shareWithFriends
            {
                get => _app_shareWithFriends0;
                set
                {
                    if (_app_shareWithFriends0 == value) return;
                    _app_shareWithFriends0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends)));
                }
            }
            /// <summary>
            /// A handler that throws does not roll back the store. The next assignment of the same
            /// value is then ignored by the guard, even though handlers after the one that threw
            /// never saw the change.
            /// </summary>
            public string app_shareWithFriends_notification
            {
                get => _app_shareWithFriends_notification0;
                set
                {
                    if (_app_shareWithFriends_notification0 == value) return;
                    _app_shareWithFriends_notification0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                }
            }
            public string app_signUp
            {
                get => _app_signUp0;
                set
                {
                    if (_app_signUp0 == value) return;
                    _app_signUp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_signUp)));
                }
            }
            /// <summary>
            /// The setter returns void and reports nothing about whether a change happened. A
            /// caller that needs to know must compare with the getter beforehand.
            /// </summary>
            public string app_try_plan_for_free
            {
                get => _app_try_plan_for_free0;
                set
                {
                    if (_app_try_plan_for_free0 == value) return;
                    _app_try_plan_for_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                }
            }
            /// <summary>
            /// Events across properties follow assignment order: setting app_upgrade and then
            /// app_upgradePlan raises the two events in that order on the setting thread.
            /// </summary>
            public string app_upgrade
            {
                get => _app_upgrade0;
                set
                {
                    if (_app_upgrade0 == value) return;
                    _app_upgrade0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgrade)));
                }
            }
            /// <summary>
            /// Assigning app_upgradePlan never updates or notifies for app_upgradeYourPlan, or the
            /// other way round.
            /// </summary>
            public string app_upgradePlan
            {
                get => _app_upgradePlan0;
                set
                {
                    if (_app_upgradePlan0 == value) return;
                    _app_upgradePlan0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradePlan)));
                }
            }
            /// <summary>
            /// Example of clearing a text: the field holds "x" and the value is null. "x" == null
            /// is false, so the field becomes null, an event fires, and the getter returns null
            /// afterwards.
            /// </summary>
            public string app_upgradeToPro
            {
                get => _app_upgradeToPro0;
                set
                {
                    if (_app_upgradeToPro0 == value) return;
                    _app_upgradeToPro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToPro)));
                }
            }
            /// <summary>
            /// Reading this property from a handler of another property returns this property's
            /// current field, since texts are stored independently.
            /// </summary>
            public string app_upgradeToWritePro
            {
                get => _app_upgradeToWritePro0;
                set
                {
                    if (_app_upgradeToWritePro0 == value) return;
                    _app_upgradeToWritePro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
                }
            }
            public string app_upgradeYourPlan
            {
                get => _app_upgradeYourPlan0;
                set
                {
                    if (_app_upgradeYourPlan0 == value) return;
                    _app_upgradeYourPlan0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                }
            }
            /// <summary>
            /// The name passed to the event is a compile-time constant from nameof, so the only
            /// allocation per change is the event args object.
            /// </summary>
            public string app_version_copied
            {
                get => _app_version_copied0;
                set
                {
                    if (_app_version_copied0 == value) return;
                    _app_version_copied0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version_copied)));
                }
            }
            /// <summary>
            /// The maximize, minimize and restore texts are independent. Setting all three to new
            /// values produces three events in assignment order.
            /// </summary>
            public string app_window_maximize
            {
                get => _app_window_maximize0;
                set
                {
                    if (_app_window_maximize0 == value) return;
                    _app_window_maximize0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_maximize)));
                }
            }
            public string app_window_minimize
            {
                get => _app_window_minimize0;
                set
                {
                    if (_app_window_minimize0 == value) return;
                    _app_window_minimize0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_minimize)));
                }
            }
            public string app_window_restore
            {
                get => _app_window_restore0;
                set
                {
                    if (_app_window_restore0 == value) return;
                    _app_window_restore0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_restore)));
                }
            }
            /// <summary>
            /// A handler that detaches itself during the event still lets the current raise finish,
            /// because the captured delegate list is not affected by the removal.
            /// </summary>
            public string app_writePro
            {
                get => _app_writePro0;
                set
                {
                    if (_app_writePro0 == value) return;
                    _app_writePro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writePro)));
                }
            }
            /// <summary>
            /// Equality sees line-ending differences: "a\r\nb" and "a\nb" are unequal, so
            /// converting line endings raises an event.
            /// </summary>
            public string app_writingStyle
            {
                get => _app_writingStyle0;
                set
                {
                    if (_app_writingStyle0 == value) return;
                    _app_writingStyle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingStyle)));
                }
            }
            public string app_writingTone
            {
                get => _app_writingTone0;
                set
                {
                    if (_app_writingTone0 == value) return;
                    _app_writingTone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingTone)));
                }
            }
            /// <summary>
            /// Equal text arriving from different sources, such as a lookup result and a literal,
            /// still compares equal by content and does not notify.
            /// </summary>
            public string assistant_deactivate_blockAll
            {
                get => _assistant_deactivate_blockAll0;
                set
                {
                    if (_assistant_deactivate_blockAll0 == value) return;
                    _assistant_deactivate_blockAll0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll)));
                }
            }
            public string assistant_deactivate_blockApp
            {
                get => _assistant_deactivate_blockApp0;
                set
                {
                    if (_assistant_deactivate_blockApp0 == value) return;
                    _assistant_deactivate_blockApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                }
            }
            public string assistant_deactivate_tooltip
            {
                get => _assistant_deactivate_tooltip0;
                set
                {
                    if (_assistant_deactivate_tooltip0 == value) return;
                    _assistant_deactivate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip)));
                }
            }
            /// <summary>
            /// Assigning the same text to many properties in a loop raises one event for each
            /// property whose field held something else.
            /// </summary>
            public string assistant_nudge
            {
                get => _assistant_nudge0;
                set
                {
                    if (_assistant_nudge0 == value) return;
                    _assistant_nudge0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_nudge)));
                }
            }
            public string assistant_tooltip
            {
                get => _assistant_tooltip0;
                set
                {
                    if (_assistant_tooltip0 == value) return;
                    _assistant_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_tooltip)));
                }
            }
            public string audioHint_footer_microsoftHelpCenter
            {
                get => _audioHint_footer_microsoftHelpCenter0;
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 == value) return;
                    _audioHint_footer_microsoftHelpCenter0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                }
            }
            public string autoTranslate_dummy
            {
                get => _autoTranslate_dummy0;
                set
                {
                    if (_autoTranslate_dummy0 == value) return;
                    _autoTranslate_dummy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                }
            }
            /// <summary>
            /// Example: the field holds "Log in". Assigning "Log in" returns at the guard with no
            /// event; assigning "Log In" differs in case, so it is stored and one event fires.
            /// </summary>
            public string b2b_blockusage_action_login
            {
                get => _b2b_blockusage_action_login0;
                set
                {
                    if (_b2b_blockusage_action_login0 == value) return;
                    _b2b_blockusage_action_login0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_login)));
                }
            }
            public string b2b_blockusage_action_ok
            {
                get => _b2b_blockusage_action_ok0;
                set
                {
                    if (_b2b_blockusage_action_ok0 == value) return;
                    _b2b_blockusage_action_ok0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok)));
                }
            }
            public string b2b_blockusage_action_switchaccount
            {
                get => _b2b_blockusage_action_switchaccount0;
                set
                {
                    if (_b2b_blockusage_action_switchaccount0 == value) return;
                    _b2b_blockusage_action_switchaccount0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                }
            }
            /// <summary>
            /// When lengths match, long texts are compared in full, so checking two equal long
            /// texts costs time proportional to their length.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get => _b2b_blockusage_anonymous_confidentialmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 == value) return;
                    _b2b_blockusage_anonymous_confidentialmessage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage)));
                }
            }
            public string b2b_blockusage_anonymous_description
            {
                get => _b2b_blockusage_anonymous_description0;
                set
                {
                    if (_b2b_blockusage_anonymous_description0 == value) return;
                    _b2b_blockusage_anonymous_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description)));
                }
            }
            public string b2b_blockusage_anonymous_protectedmessage
            {
                get => _b2b_blockusage_anonymous_protectedmessage0;
                set
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 == value) return;
                    _b2b_blockusage_anonymous_protectedmessage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
                }
            }
            public string b2b_blockusage_anonymous_title
            {
                get => _b2b_blockusage_anonymous_title0;
                set
                {
                    if (_b2b_blockusage_anonymous_title0 == value) return;
                    _b2b_blockusage_anonymous_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                }
            }
            /// <summary>
            /// The paired action texts are separate properties. Assigning one leaves its sibling's
            /// field and listeners untouched.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_close
            {
                get => _b2b_blockusage_closeprompt_action_close0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 == value) return;
                    _b2b_blockusage_closeprompt_action_close0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close)));
                }
            }
            public string b2b_blockusage_closeprompt_action_goback
            {
                get => _b2b_blockusage_closeprompt_action_goback0;
                set
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 == value) return;
                    _b2b_blockusage_closeprompt_action_goback0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
                }
            }
            public string b2b_blockusage_closeprompt_description
            {
                get => _b2b_blockusage_closeprompt_description0;
                set
                {
                    if (_b2b_blockusage_closeprompt_description0 == value) return;
                    _b2b_blockusage_closeprompt_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description)));
                }
            }
            public string b2b_blockusage_closeprompt_subtitle
            {
                get => _b2b_blockusage_closeprompt_subtitle0;
                set
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 == value) return;
                    _b2b_blockusage_closeprompt_subtitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle)));
                }
            }
            public string b2b_blockusage_free_description
            {
                get => _b2b_blockusage_free_description0;
                set
                {
                    if (_b2b_blockusage_free_description0 == value) return;
                    _b2b_blockusage_free_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
                }
            }
            /// <summary>
            /// Texts containing placeholder markers are stored as given. Neither the setter nor the
            /// getter substitutes anything, so any filling-in is left to the reader.
            /// </summary>
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get => _b2b_blockusage_free_loggedInAsMessage0;
                set
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 == value) return;
                    _b2b_blockusage_free_loggedInAsMessage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage)));
                }
            }
            public string b2b_blockusage_free_title
            {
                get => _b2b_blockusage_free_title0;
                set
                {
                    if (_b2b_blockusage_free_title0 == value) return;
                    _b2b_blockusage_free_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                }
            }
            /// <summary>
            /// Example with a listener that re-reads on every event: the field starts null and
            /// receives "A", "A", "B". That causes two re-reads, one for null to "A" and one for
            /// "A" to "B".
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get => _b2b_blockusage_subscriptionexpired_contactadmin0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 == value) return;
                    _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
                }
            }
            public string b2b_blockusage_subscriptionexpired_description
            {
                get => _b2b_blockusage_subscriptionexpired_description0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 == value) return;
                    _b2b_blockusage_subscriptionexpired_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description)));
                }
            }
            public string b2b_blockusage_subscriptionexpired_title
            {
                get => _b2b_blockusage_subscriptionexpired_title0;
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_title0 == value) return;
                    _b2b_blockusage_subscriptionexpired_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                }
            }
            /// <summary>
            /// A subscriber added after a value was set is not told about that earlier value; it
            /// hears only later changes. Reading the getter once when attaching gives it the
            /// current text.
            /// </summary>
            public string back_button
            {
                get => _back_button0;
                set
                {
                    if (_back_button0 == value) return;
                    _back_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(back_button)));
                }
            }
            public string barMenu_support_item
            {
                get => _barMenu_support_item0;
                set
                {
                    if (_barMenu_support_item0 == value) return;
                    _barMenu_support_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(barMenu_support_item)));
                }
            }
            /// <summary>
            /// button_text_no and button_text_yes are independent; each guard compares only with
            /// that property's own previous value.
            /// </summary>
            public string button_text_no
            {
                get => _button_text_no0;
                set
                {
                    if (_button_text_no0 == value) return;
                    _button_text_no0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_no)));
                }
            }
            public string button_text_yes
            {
                get => _button_text_yes0;
                set
                {
                    if (_button_text_yes0 == value) return;
                    _button_text_yes0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_yes)));
                }
            }
            /// <summary>
            /// The stored text is returned unchanged. The getter applies neither CultureInfo nor
            /// any other formatting, even though the class exposes a culture.
            /// </summary>
            public string bytes_abbreviation
            {
                get => _bytes_abbreviation0;
                set
                {
                    if (_bytes_abbreviation0 == value) return;
                    _bytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bytes_abbreviation)));
                }
            }
            /// <summary>
            /// Assigning the very string instance already stored returns at the guard without
            /// comparing characters, because string equality first checks for the same reference.
            /// </summary>
            public string cancel
            {
                get => _cancel0;
                set
                {
                    if (_cancel0 == value) return;
                    _cancel0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(cancel)));
                }
            }
            /// <summary>
            /// close is independent of app_close; changing one raises an event with only its own
            /// name.
            /// </summary>
            public string close
            {
                get => _close0;
                set
                {
                    if (_close0 == value) return;
                    _close0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(close)));
                }
            }
            /// <summary>
            /// Text with embedded key names or symbols is kept verbatim; no escaping is applied
            /// before it is stored or announced.
            /// </summary>
            public string custom_shortcut_key_info
            {
                get => _custom_shortcut_key_info0;
                set
                {
                    if (_custom_shortcut_key_info0 == value) return;
                    _custom_shortcut_key_info0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                }
            }
            public string deepl
            {
                get => _deepl0;
                set
                {
                    if (_deepl0 == value) return;
                    _deepl0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl)));
                }
            }
            public string deepl_pro
            {
                get => _deepl_pro0;
                set
                {
                    if (_deepl_pro0 == value) return;
                    _deepl_pro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro)));
                }
            }
            public string deepl_pro_sign_up_title
            {
                get => _deepl_pro_sign_up_title0;
                set
                {
                    if (_deepl_pro_sign_up_title0 == value) return;
                    _deepl_pro_sign_up_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title)));
                }
            }
            public string deepl_pro_title
            {
                get => _deepl_pro_title0;
                set
                {
                    if (_deepl_pro_title0 == value) return;
                    _deepl_pro_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_title)));
                }
            }
            /// <summary>
            /// Values are plain strings with no numeric handling. Any amounts inside the text are
            /// neither parsed nor formatted with CultureInfo here.
            /// </summary>
            public string doctrans_billing_current
            {
                get => _doctrans_billing_current0;
                set
                {
                    if (_doctrans_billing_current0 == value) return;
                    _doctrans_billing_current0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_billing_current)));
                }
            }
            public string doctrans_browse
            {
                get => _doctrans_browse0;
                set
                {
                    if (_doctrans_browse0 == value) return;
                    _doctrans_browse0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_browse)));
                }
            }
            /// <summary>
            /// Assigning this text from inside another handler raises its event nested within that
            /// handler's call. Assigning it afterwards raises it once the current handler chain has
            /// returned.
            /// </summary>
            public string doctrans_document_not_found
            {
                get => _doctrans_document_not_found0;
                set
                {
                    if (_doctrans_document_not_found0 == value) return;
                    _doctrans_document_not_found0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                }
            }
            /// <summary>
            /// Same contract as the properties before it: ordinal guard, store, then a single event
            /// naming doctrans_documents.
            /// </summary>
            public string doctrans_documents
            {
                get => _doctrans_documents0;
                set
                {
                    // Example: the field holds "X" and "Y" is assigned. The guard is false, the
                    // field becomes "Y" and one event fires, after which the getter returns "Y".
                    if (_doctrans_documents0 == value) return;
                    _doctrans_documents0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_documents)));
                }
            }
        }
    }
}
// ReSharper restore RedundantUsingDirective
// ReSharper restore RedundantNameQualifier
