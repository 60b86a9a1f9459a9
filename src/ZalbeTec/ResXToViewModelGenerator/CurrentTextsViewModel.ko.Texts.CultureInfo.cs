/*
 * Holds one language's display texts as bindable string properties and reports each change through
 * INotifyPropertyChanged. It is a private class nested inside the outer view model. Its
 * CultureInfo property looks up the culture named "ko" (Korean) and falls back to the invariant
 * culture if that lookup throws. Every text property works the same way: the getter returns its
 * backing field unchanged, and the setter stores a new string only when it differs from the stored
 * one, then raises PropertyChanged with the property's own name. The setters are public, so
 * whatever holds an instance fills or replaces the texts one property at a time, and each actual
 * change produces one notification.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Raised once for each text property whose value actually changes. Every raise goes
            /// through a null-conditional call, so an instance with no subscribers still stores
            /// values and simply notifies nobody.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Computed on every read, never stored, and never announced through PropertyChanged.
            /// GetCultureInfo returns a cached read-only instance, so repeated reads with the same
            /// name give back the same object rather than building a new culture each time.
            /// </summary>
            public CultureInfo CultureInfo
            {
                get
                { 
                    // GetCultureInfo throws CultureNotFoundException when the runtime does not
                    // recognise the name, for example when culture data is unavailable. Catching
                    // Exception handles that case and any other failure in the same way.
                    try 
                    { 
                        return CultureInfo.GetCultureInfo("ko"); 
                    } 
                    catch (Exception) {}
                    // Reached only when the lookup threw. The invariant culture stands in, so
                    // callers never receive null, but anything formatted with it, such as dates
                    // and numbers, follows invariant rather than Korean conventions.
                    return CultureInfo.InvariantCulture;
                }
            }
            /// <summary>
            /// Reading returns whatever was last assigned. There is no lookup or fallback to
            /// another language, so a text that was never set reads as the field's initial value.
            /// </summary>
            public string account
            {
                get 
                {
                    return _account0;
                }
                set 
                {
                    // The string != operator compares characters ordinally, not references.
                    // Assigning a different string instance with the same content therefore counts
                    // as no change and raises nothing.
                    if (_account0 != value) 
                    { 
                        // The field is updated before the event fires, so a handler that reads
                        // account back sees the new text, not the old one.
                        _account0 = value; 
                        // Example: with account holding "A", setting "A" does nothing. Setting "B"
                        // stores "B" and raises one event whose PropertyName is "account". Using
                        // nameof keeps that string in step if the property is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account))); 
                    }
                }
            }
            /// <summary>
            /// The comparison is case-sensitive and culture-insensitive, so replacing "Text" with
            /// "text" counts as a change and notifies. The CultureInfo property above plays no part
            /// in this comparison.
            /// </summary>
            public string accountInfo_deepLTranslator{
                get 
                {
                    return _accountInfo_deepLTranslator0;
                }
                set 
                {
                    // Null is compared like any other value. Null to null is no change, while null
                    // to an empty string, or the reverse, is a change that raises the event.
                    if (_accountInfo_deepLTranslator0 != value) 
                    { 
                        _accountInfo_deepLTranslator0 = value; 
                        // The sender passed is this nested instance, not the outer
                        // CurrentTextsViewModel, so a handler that casts sender must expect the
                        // nested type.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator))); 
                    }
                }
            }
            /// <summary>
            /// Setting this property never raises events for any other property; each text notifies
            /// only under its own name.
            /// </summary>
            public string accountInfo_enableTextTranslator{
                get 
                {
                    return _accountInfo_enableTextTranslator0;
                }
                set 
                {
                    if (_accountInfo_enableTextTranslator0 != value) 
                    { 
                        _accountInfo_enableTextTranslator0 = value; 
                        // If a handler throws, the exception leaves the setter after the field has
                        // already changed. The new value stays stored even though notification did
                        // not finish.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator))); 
                    }
                }
            }
            /// <summary>
            /// Whitespace counts. A trailing space or a different line ending makes two strings
            /// unequal, so such an edit is still stored and announced.
            /// </summary>
            public string accountInfo_enableWrite{
                get 
                {
                    return _accountInfo_enableWrite0;
                }
                set 
                {
                    if (_accountInfo_enableWrite0 != value) 
                    { 
                        _accountInfo_enableWrite0 = value; 
                        // PropertyChanged is a multicast delegate. Its handlers run in
                        // subscription order on the thread that calls the setter, and a handler
                        // that throws stops the ones after it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableWrite))); 
                    }
                }
            }
            /// <summary>
            /// The equality check limits re-entrancy. A handler that assigns the same value back
            /// finds it equal and returns without raising a second event.
            /// </summary>
            public string accountInfo_promotion_plans{
                get 
                {
                    return _accountInfo_promotion_plans0;
                }
                set 
                {
                    // If a handler instead assigns a different value here, the setter runs again
                    // inside the first call and raises a nested event before the outer Invoke
                    // returns.
                    if (_accountInfo_promotion_plans0 != value) 
                    { 
                        _accountInfo_promotion_plans0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans))); 
                    }
                }
            }
            /// <summary>
            /// Binding engines match the event's PropertyName against their binding path by exact
            /// string, so a binding has to use this underscored name exactly as written.
            /// </summary>
            public string accountInfo_promotion_textTranslation{
                get 
                {
                    return _accountInfo_promotion_textTranslation0;
                }
                set 
                {
                    if (_accountInfo_promotion_textTranslation0 != value) 
                    { 
                        _accountInfo_promotion_textTranslation0 = value; 
                        // A new PropertyChangedEventArgs is allocated for each actual change.
                        // Unchanged assignments allocate nothing, which keeps repeated identical
                        // loads cheap.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation))); 
                    }
                }
            }
            /// <summary>
            /// A bulk load that assigns N properties with new values raises N separate events. This
            /// class has no batch or empty-name notification that refreshes everything at once.
            /// </summary>
            public string accountInfo_promotion_unlock{
                get 
                {
                    return _accountInfo_promotion_unlock0;
                }
                set 
                {
                    if (_accountInfo_promotion_unlock0 != value) 
                    { 
                        _accountInfo_promotion_unlock0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock))); 
                    }
                }
            }
            /// <summary>
            /// The getter has no side effects, so a view may read it on every refresh without
            /// changing state or triggering events.
            /// </summary>
            public string accountInfo_promotion_write{
                get 
                {
                    return _accountInfo_promotion_write0;
                }
                set 
                {
                    // Example: with "X" stored, assigning "X" again leaves PropertyChanged silent.
                    // Assigning "Y" makes the getter return "Y" and raises exactly one event.
                    if (_accountInfo_promotion_write0 != value) 
                    { 
                        _accountInfo_promotion_write0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_write))); 
                    }
                }
            }
            /// <summary>
            /// nameof takes the property name verbatim, and that string is what listeners receive.
            /// Renaming the property changes the event name too, and any binding by name must
            /// follow.
            /// </summary>
            public string accountMigation_logInAgain{
                get 
                {
                    return _accountMigation_logInAgain0;
                }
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
            /// The assigned string is kept as it is. The setter neither trims nor validates, so
            /// empty text is stored and shown as empty.
            /// </summary>
            public string accountMigation_updatedApp{
                get 
                {
                    return _accountMigation_updatedApp0;
                }
                set 
                {
                    if (_accountMigation_updatedApp0 != value) 
                    { 
                        _accountMigation_updatedApp0 = value; 
                        // The event argument carries only the property name; listeners read the
                        // new value back through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_updatedApp))); 
                    }
                }
            }
            /// <summary>
            /// Comparison is by value, so loading identical texts twice from separate sources
            /// leaves bound views untouched the second time.
            /// </summary>
            public string app_about{
                get 
                {
                    return _app_about0;
                }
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
            /// Close-related texts can be set in any order. No property depends on another, and no
            /// call order is required between them.
            /// </summary>
            public string app_close{
                get 
                {
                    return _app_close0;
                }
                set 
                {
                    if (_app_close0 != value) 
                    { 
                        _app_close0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close))); 
                    }
                }
            }
            /// <summary>
            /// Example: changing "Close?" to "close?" counts as a change, because ordinal
            /// comparison distinguishes case, and one event named app_close_prompt follows.
            /// </summary>
            public string app_close_prompt{
                get 
                {
                    return _app_close_prompt0;
                }
                set 
                {
                    if (_app_close_prompt0 != value) 
                    { 
                        _app_close_prompt0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt))); 
                    }
                }
            }
            /// <summary>
            /// Strings of different length are unequal at once. Equal-length texts are compared
            /// character by character, so an edit near the end is found only after the shared
            /// prefix has been scanned.
            /// </summary>
            public string app_close_prompt_explanation{
                get 
                {
                    return _app_close_prompt_explanation0;
                }
                set 
                {
                    if (_app_close_prompt_explanation0 != value) 
                    { 
                        _app_close_prompt_explanation0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_explanation))); 
                    }
                }
            }
            /// <summary>
            /// If a handler unsubscribes itself during the event, the current raise still
            /// completes, using the handler list captured when Invoke began.
            /// </summary>
            public string app_close_prompt_hide_permanently{
                get 
                {
                    return _app_close_prompt_hide_permanently0;
                }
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
            /// The ?. operator reads PropertyChanged once into a temporary. A subscriber removed on
            /// another thread between the check and the call therefore cannot cause a null
            /// reference here.
            /// </summary>
            public string app_licence_info{
                get 
                {
                    return _app_licence_info0;
                }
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
            /// Assigning null to a text that holds a value is a change: the field becomes null,
            /// listeners are told, and the getter returns null afterwards.
            /// </summary>
            public string app_new_version_restart{
                get 
                {
                    return _app_new_version_restart0;
                }
                set 
                {
                    if (_app_new_version_restart0 != value) 
                    { 
                        _app_new_version_restart0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_new_version_restart))); 
                    }
                }
            }
            /// <summary>
            /// Texts stored here are not checked against the culture above, and falling back to the
            /// invariant culture neither alters nor clears them.
            /// </summary>
            public string app_restart{
                get 
                {
                    return _app_restart0;
                }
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
            /// This is separate from app_settings_lower_case further down. The two have separate
            /// fields, so updating one leaves the other's text and listeners untouched.
            /// </summary>
            public string app_settings{
                get 
                {
                    return _app_settings0;
                }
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
            /// Only the text is stored. The setter does not format or parse it, so any version
            /// string is kept exactly as assigned.
            /// </summary>
            public string app_version{
                get 
                {
                    return _app_version0;
                }
                set 
                {
                    if (_app_version0 != value) 
                    { 
                        _app_version0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version))); 
                    }
                }
            }
            /// <summary>
            /// This is distinct from app_about above. It has its own backing field and event name,
            /// so views bound to one do not refresh when the other changes.
            /// </summary>
            public string app_aboutApp{
                get 
                {
                    return _app_aboutApp0;
                }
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
            /// The three app_cefError texts change independently. A view that composes them gets
            /// three events if all three are replaced, one per property.
            /// </summary>
            public string app_cefError{
                get 
                {
                    return _app_cefError0;
                }
                set 
                {
                    if (_app_cefError0 != value) 
                    { 
                        _app_cefError0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError))); 
                    }
                }
            }
            /// <summary>
            /// Example: with "Error" stored, assigning an "Error" string built elsewhere is equal
            /// by content, so no event fires even though it is a different object.
            /// </summary>
            public string app_cefError_bold{
                get 
                {
                    return _app_cefError_bold0;
                }
                set 
                {
                    if (_app_cefError_bold0 != value) 
                    { 
                        _app_cefError_bold0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_bold))); 
                    }
                }
            }
            /// <summary>
            /// An empty string assigned over non-empty text is stored and announced; the setter
            /// does not treat empty as "keep the old value".
            /// </summary>
            public string app_cefError_signUp{
                get 
                {
                    return _app_cefError_signUp0;
                }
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
            /// Listeners attached after a value was set receive nothing for it, so they must read
            /// the getter once to get the current text.
            /// </summary>
            public string app_continue{
                get 
                {
                    return _app_continue0;
                }
                set 
                {
                    if (_app_continue0 != value) 
                    { 
                        _app_continue0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_continue))); 
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously inside the setter, before it returns to the code that
            /// made the assignment.
            /// </summary>
            public string app_dataPrivacy{
                get 
                {
                    return _app_dataPrivacy0;
                }
                set 
                {
                    if (_app_dataPrivacy0 != value) 
                    { 
                        _app_dataPrivacy0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_dataPrivacy))); 
                    }
                }
            }
            /// <summary>
            /// The setter returns only after all handlers finish, so slow handlers delay whoever is
            /// assigning texts.
            /// </summary>
            public string app_howItWorks{
                get 
                {
                    return _app_howItWorks0;
                }
                set 
                {
                    if (_app_howItWorks0 != value) 
                    { 
                        _app_howItWorks0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_howItWorks))); 
                    }
                }
            }
            /// <summary>
            /// Example: assigning the current value three times in a row raises nothing, while
            /// alternating "a", "b", "a" raises one event for each assignment that differs.
            /// </summary>
            public string app_moreApps{
                get 
                {
                    return _app_moreApps0;
                }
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
            /// Short texts follow the same rule as long ones. "OK" and "Ok" differ, so switching
            /// between them notifies.
            /// </summary>
            public string app_ok{
                get 
                {
                    return _app_ok0;
                }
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
            /// Nothing derives this text from app_settings. Lowering the case is left to whoever
            /// assigns it, and each property must be set on its own.
            /// </summary>
            public string app_settings_lower_case{
                get 
                {
                    return _app_settings_lower_case0;
                }
                set 
                {
                    if (_app_settings_lower_case0 != value) 
                    { 
                        _app_settings_lower_case0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings_lower_case))); 
                    }
                }
            }
            /// <summary>
            /// This property holds no formatting logic; any placeholders in the text are stored
            /// verbatim and left for the consumer to fill.
            /// </summary>
            public string app_shareDeepL{
                get 
                {
                    return _app_shareDeepL0;
                }
                set 
                {
                    if (_app_shareDeepL0 != value) 
                    { 
                        _app_shareDeepL0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareDeepL))); 
                    }
                }
            }
            /// <summary>
            /// The getter and setter touch only this property's own field, so reading or writing it
            /// has no effect on app_shareWithFriends_notification below.
            /// </summary>
            public string app_shareWithFriends{
                get 
                {
                    return _app_shareWithFriends0;
                }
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
            /// Example: going from "Shared" to null raises one event, while setting null again
            /// equals the stored null and raises nothing.
            /// </summary>
            public string app_shareWithFriends_notification{
                get 
                {
                    return _app_shareWithFriends_notification0;
                }
                set 
                {
                    if (_app_shareWithFriends_notification0 != value) 
                    { 
                        _app_shareWithFriends_notification0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends_notification))); 
                    }
                }
            }
            /// <summary>
            /// PropertyChangedEventArgs.PropertyName is always "app_signUp" here, so a listener
            /// filtering by name can compare against nameof on this property.
            /// </summary>
            public string app_signUp{
                get 
                {
                    return _app_signUp0;
                }
                set 
                {
                    if (_app_signUp0 != value) 
                    { 
                        _app_signUp0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_signUp))); 
                    }
                }
            }
            /// <summary>
            /// The setter neither splits nor counts words, so a text with line breaks is stored and
            /// compared as one string.
            /// </summary>
            public string app_try_plan_for_free{
                get 
                {
                    return _app_try_plan_for_free0;
                }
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
            /// The five app_upgrade texts that start here are each stored and announced separately,
            /// so replacing all five yields five events.
            /// </summary>
            public string app_upgrade{
                get 
                {
                    return _app_upgrade0;
                }
                set 
                {
                    if (_app_upgrade0 != value) 
                    { 
                        _app_upgrade0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgrade))); 
                    }
                }
            }
            /// <summary>
            /// Example: "Upgrade plan" versus "Upgrade Plan" have equal length but differ at one
            /// character, so the setter stores the new text and notifies.
            /// </summary>
            public string app_upgradePlan{
                get 
                {
                    return _app_upgradePlan0;
                }
                set 
                {
                    if (_app_upgradePlan0 != value) 
                    { 
                        _app_upgradePlan0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradePlan))); 
                    }
                }
            }
            /// <summary>
            /// A handler that throws here leaves the field updated but stops notification to later
            /// subscribers for this same change.
            /// </summary>
            public string app_upgradeToPro{
                get 
                {
                    return _app_upgradeToPro0;
                }
                set 
                {
                    if (_app_upgradeToPro0 != value) 
                    { 
                        _app_upgradeToPro0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToPro))); 
                    }
                }
            }
            /// <summary>
            /// Reading this property inside a PropertyChanged handler for this name returns the
            /// value just stored, because the assignment comes before the raise.
            /// </summary>
            public string app_upgradeToWritePro{
                get 
                {
                    return _app_upgradeToWritePro0;
                }
                set 
                {
                    if (_app_upgradeToWritePro0 != value) 
                    { 
                        _app_upgradeToWritePro0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToWritePro))); 
                    }
                }
            }
            /// <summary>
            /// Assignments with no subscribers still go through the comparison and the store; the
            /// null-conditional call skips only the Invoke.
            /// </summary>
            public string app_upgradeYourPlan{
                get 
                {
                    return _app_upgradeYourPlan0;
                }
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
            /// This text does not depend on app_version; the two are unrelated fields even though
            /// their names share a prefix.
            /// </summary>
            public string app_version_copied{
                get 
                {
                    return _app_version_copied0;
                }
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
            /// The maximize, minimize and restore texts are independent, and a view showing one of
            /// them listens only for that one's name.
            /// </summary>
            public string app_window_maximize{
                get 
                {
                    return _app_window_maximize0;
                }
                set 
                {
                    if (_app_window_maximize0 != value) 
                    { 
                        _app_window_maximize0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_maximize))); 
                    }
                }
            }
            /// <summary>
            /// Example: changing minimize from "Minimize" to "Minimise" alters one character, so
            /// the field changes and one event named app_window_minimize is raised.
            /// </summary>
            public string app_window_minimize{
                get 
                {
                    return _app_window_minimize0;
                }
                set 
                {
                    if (_app_window_minimize0 != value) 
                    { 
                        _app_window_minimize0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_minimize))); 
                    }
                }
            }
            /// <summary>
            /// String equality here ignores culture entirely. Unicode texts that look the same but
            /// are encoded differently, such as precomposed and decomposed accents, still count as
            /// different.
            /// </summary>
            public string app_window_restore{
                get 
                {
                    return _app_window_restore0;
                }
                set 
                {
                    if (_app_window_restore0 != value) 
                    { 
                        _app_window_restore0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_restore))); 
                    }
                }
            }
            /// <summary>
            /// No trimming or normalisation is applied before the comparison, so the stored value
            /// is exactly what the caller passed.
            /// </summary>
            public string app_writePro{
                get 
                {
                    return _app_writePro0;
                }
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
            /// The getter returns the stored reference. Strings are immutable, so a caller holding
            /// it cannot alter the stored text.
            /// </summary>
            public string app_writingStyle{
                get 
                {
                    return _app_writingStyle0;
                }
                set 
                {
                    if (_app_writingStyle0 != value) 
                    { 
                        _app_writingStyle0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingStyle))); 
                    }
                }
            }
            /// <summary>
            /// This pairs with app_writingStyle above. Changing both raises two events, in the
            /// order the setters are called.
            /// </summary>
            public string app_writingTone{
                get 
                {
                    return _app_writingTone0;
                }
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
            /// Each event is raised inside its setter call, so a caller that assigns blockAll and
            /// then blockApp sees their handlers run in that same order.
            /// </summary>
            public string assistant_deactivate_blockAll{
                get 
                {
                    return _assistant_deactivate_blockAll0;
                }
                set 
                {
                    if (_assistant_deactivate_blockAll0 != value) 
                    { 
                        _assistant_deactivate_blockAll0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll))); 
                    }
                }
            }
            /// <summary>
            /// Example: with null stored and null assigned, != is false, so nothing is written and
            /// no handler runs.
            /// </summary>
            public string assistant_deactivate_blockApp{
                get 
                {
                    return _assistant_deactivate_blockApp0;
                }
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
            /// Tooltip text may be empty. An empty string is a real value here, and replacing it
            /// with non-empty text notifies as usual.
            /// </summary>
            public string assistant_deactivate_tooltip{
                get 
                {
                    return _assistant_deactivate_tooltip0;
                }
                set 
                {
                    if (_assistant_deactivate_tooltip0 != value) 
                    { 
                        _assistant_deactivate_tooltip0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip))); 
                    }
                }
            }
            /// <summary>
            /// Only the setters raise PropertyChanged in this class; nothing resends an event for
            /// an unchanged text.
            /// </summary>
            public string assistant_nudge{
                get 
                {
                    return _assistant_nudge0;
                }
                set 
                {
                    if (_assistant_nudge0 != value) 
                    { 
                        _assistant_nudge0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_nudge))); 
                    }
                }
            }
            /// <summary>
            /// This is distinct from assistant_deactivate_tooltip above. It has a separate field
            /// and name, so neither setter triggers the other's listeners.
            /// </summary>
            public string assistant_tooltip{
                get 
                {
                    return _assistant_tooltip0;
                }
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
            /// The text is held as a plain string; any markup or link wording inside it is not
            /// parsed or checked by this setter.
            /// </summary>
            public string audioHint_footer_microsoftHelpCenter{
                get 
                {
                    return _audioHint_footer_microsoftHelpCenter0;
                }
                set 
                {
                    if (_audioHint_footer_microsoftHelpCenter0 != value) 
                    { 
                        _audioHint_footer_microsoftHelpCenter0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter))); 
                    }
                }
            }
            /// <summary>
            /// This property is handled exactly like every other text: stored on change and
            /// announced under its own name, with no special case.
            /// </summary>
            public string autoTranslate_dummy{
                get 
                {
                    return _autoTranslate_dummy0;
                }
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
            /// The b2b_blockusage texts that follow form groups by name, but each is still its own
            /// property, field and event, and groups are never updated together.
            /// </summary>
            public string b2b_blockusage_action_login{
                get 
                {
                    return _b2b_blockusage_action_login0;
                }
                set 
                {
                    if (_b2b_blockusage_action_login0 != value) 
                    { 
                        _b2b_blockusage_action_login0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_login))); 
                    }
                }
            }
            /// <summary>
            /// Example: changing action_ok from "OK" to "OK" raises nothing, while changing it to
            /// "Okay" raises one event named b2b_blockusage_action_ok.
            /// </summary>
            public string b2b_blockusage_action_ok{
                get 
                {
                    return _b2b_blockusage_action_ok0;
                }
                set 
                {
                    if (_b2b_blockusage_action_ok0 != value) 
                    { 
                        _b2b_blockusage_action_ok0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok))); 
                    }
                }
            }
            /// <summary>
            /// The setter stores text and notifies; nothing in this class acts on the text it
            /// holds.
            /// </summary>
            public string b2b_blockusage_action_switchaccount{
                get 
                {
                    return _b2b_blockusage_action_switchaccount0;
                }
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
            /// Longer message texts are compared as whole strings. There is no partial update; a
            /// change anywhere replaces the whole stored value.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage{
                get 
                {
                    return _b2b_blockusage_anonymous_confidentialmessage0;
                }
                set 
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 != value) 
                    { 
                        _b2b_blockusage_anonymous_confidentialmessage0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage))); 
                    }
                }
            }
            /// <summary>
            /// The event argument does not carry the old text, so a listener that needs it must
            /// remember the value from its previous read.
            /// </summary>
            public string b2b_blockusage_anonymous_description{
                get 
                {
                    return _b2b_blockusage_anonymous_description0;
                }
                set 
                {
                    if (_b2b_blockusage_anonymous_description0 != value) 
                    { 
                        _b2b_blockusage_anonymous_description0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description))); 
                    }
                }
            }
            /// <summary>
            /// The setter stores a reference to the new string rather than a copy, so the stored
            /// value and the passed value are the same object.
            /// </summary>
            public string b2b_blockusage_anonymous_protectedmessage{
                get 
                {
                    return _b2b_blockusage_anonymous_protectedmessage0;
                }
                set 
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 != value) 
                    { 
                        _b2b_blockusage_anonymous_protectedmessage0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage))); 
                    }
                }
            }
            /// <summary>
            /// A group's title and description notify separately, so a view that shows both
            /// refreshes twice if both change.
            /// </summary>
            public string b2b_blockusage_anonymous_title{
                get 
                {
                    return _b2b_blockusage_anonymous_title0;
                }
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
            /// Example: from null to "Close", != is true, so the field takes "Close" and one event
            /// with PropertyName b2b_blockusage_closeprompt_action_close is raised.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_close{
                get 
                {
                    return _b2b_blockusage_closeprompt_action_close0;
                }
                set 
                {
                    if (_b2b_blockusage_closeprompt_action_close0 != value) 
                    { 
                        _b2b_blockusage_closeprompt_action_close0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close))); 
                    }
                }
            }
            /// <summary>
            /// This setter can be called while a handler for action_close is still running; nothing
            /// here blocks nested calls on other properties.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_goback{
                get 
                {
                    return _b2b_blockusage_closeprompt_action_goback0;
                }
                set 
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 != value) 
                    { 
                        _b2b_blockusage_closeprompt_action_goback0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback))); 
                    }
                }
            }
            /// <summary>
            /// Only a change in content is reported. Assigning the current value, even from a
            /// freshly loaded resource, leaves listeners quiet.
            /// </summary>
            public string b2b_blockusage_closeprompt_description{
                get 
                {
                    return _b2b_blockusage_closeprompt_description0;
                }
                set 
                {
                    if (_b2b_blockusage_closeprompt_description0 != value) 
                    { 
                        _b2b_blockusage_closeprompt_description0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description))); 
                    }
                }
            }
            /// <summary>
            /// When the content is equal, the old object stays stored, and the getter keeps
            /// returning that earlier instance rather than the one just passed in.
            /// </summary>
            public string b2b_blockusage_closeprompt_subtitle{
                get 
                {
                    return _b2b_blockusage_closeprompt_subtitle0;
                }
                set 
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 != value) 
                    { 
                        _b2b_blockusage_closeprompt_subtitle0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle))); 
                    }
                }
            }
            /// <summary>
            /// Text may contain format placeholders. This class never substitutes them, so callers
            /// that format must use the string as returned.
            /// </summary>
            public string b2b_blockusage_free_description{
                get 
                {
                    return _b2b_blockusage_free_description0;
                }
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
            /// The message is stored unformatted. Inserting an account name, if the text expects
            /// one, happens outside this setter.
            /// </summary>
            public string b2b_blockusage_free_loggedInAsMessage{
                get 
                {
                    return _b2b_blockusage_free_loggedInAsMessage0;
                }
                set 
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 != value) 
                    { 
                        _b2b_blockusage_free_loggedInAsMessage0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage))); 
                    }
                }
            }
            /// <summary>
            /// Changing this free-tier title raises exactly one event, separate from the
            /// description and loggedInAs texts above it.
            /// </summary>
            public string b2b_blockusage_free_title{
                get 
                {
                    return _b2b_blockusage_free_title0;
                }
                set 
                {
                    if (_b2b_blockusage_free_title0 != value) 
                    { 
                        _b2b_blockusage_free_title0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_title))); 
                    }
                }
            }
            /// <summary>
            /// No validation runs on the assigned string; null, empty or very long text is accepted
            /// and stored in the same way.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin{
                get 
                {
                    return _b2b_blockusage_subscriptionexpired_contactadmin0;
                }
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
            /// Strings of different length compare unequal immediately, so swapping in a longer
            /// description always notifies without a full character scan.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_description{
                get 
                {
                    return _b2b_blockusage_subscriptionexpired_description0;
                }
                set 
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 != value) 
                    { 
                        _b2b_blockusage_subscriptionexpired_description0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description))); 
                    }
                }
            }
            /// <summary>
            /// The event fires right after the field write. Two quick assignments therefore produce
            /// two events, and a handler reading the property during each one sees that
            /// assignment's value.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_title{
                get 
                {
                    return _b2b_blockusage_subscriptionexpired_title0;
                }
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
            /// Example: "Back" to "Back" is no change, while "Back" to " Back" differs in length,
            /// so the new text is stored and one event is raised.
            /// </summary>
            public string back_button{
                get 
                {
                    return _back_button0;
                }
                set 
                {
                    if (_back_button0 != value) 
                    { 
                        _back_button0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(back_button))); 
                    }
                }
            }
            /// <summary>
            /// This text is independent of any menu state, and changing it notifies only views
            /// bound to barMenu_support_item.
            /// </summary>
            public string barMenu_support_item{
                get 
                {
                    return _barMenu_support_item0;
                }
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
            /// button_text_no and button_text_yes below are separate, so assigning both raises two
            /// events in the order the setters run.
            /// </summary>
            public string button_text_no{
                get 
                {
                    return _button_text_no0;
                }
                set 
                {
                    if (_button_text_no0 != value) 
                    { 
                        _button_text_no0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_no))); 
                    }
                }
            }
            /// <summary>
            /// Example: with "Yes" stored, assigning "YES" differs under ordinal comparison, so the
            /// field becomes "YES" and listeners are told.
            /// </summary>
            public string button_text_yes{
                get 
                {
                    return _button_text_yes0;
                }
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
            /// Only the unit text is kept. No number formatting with CultureInfo happens here, so
            /// combining it with a byte count is up to the caller.
            /// </summary>
            public string bytes_abbreviation{
                get 
                {
                    return _bytes_abbreviation0;
                }
                set 
                {
                    if (_bytes_abbreviation0 != value) 
                    { 
                        _bytes_abbreviation0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bytes_abbreviation))); 
                    }
                }
            }
            /// <summary>
            /// cancel has its own field, separate from button_text_no and the close texts, so
            /// updating one never updates the others.
            /// </summary>
            public string cancel{
                get 
                {
                    return _cancel0;
                }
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
            /// Reading close never touches app_close or b2b_blockusage_closeprompt_action_close;
            /// each name resolves only to its own field.
            /// </summary>
            public string close{
                get 
                {
                    return _close0;
                }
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
            /// The setter does not interpret key names inside the text; it compares and stores the
            /// string as given.
            /// </summary>
            public string custom_shortcut_key_info{
                get 
                {
                    return _custom_shortcut_key_info0;
                }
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
            /// This one-word text is handled like the rest. Its event name is exactly the property
            /// name, lower case included, which matters for case-sensitive matching.
            /// </summary>
            public string deepl{
                get 
                {
                    return _deepl0;
                }
                set 
                {
                    if (_deepl0 != value) 
                    { 
                        _deepl0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl))); 
                    }
                }
            }
            /// <summary>
            /// This is separate from the shorter-named property above, so a binding on one does not
            /// refresh when the other changes.
            /// </summary>
            public string deepl_pro{
                get 
                {
                    return _deepl_pro0;
                }
                set 
                {
                    if (_deepl_pro0 != value) 
                    { 
                        _deepl_pro0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro))); 
                    }
                }
            }
            /// <summary>
            /// Example: a sign-up title going from "" to null is a change, because != treats null
            /// and empty as different values.
            /// </summary>
            public string deepl_pro_sign_up_title{
                get 
                {
                    return _deepl_pro_sign_up_title0;
                }
                set 
                {
                    if (_deepl_pro_sign_up_title0 != value) 
                    { 
                        _deepl_pro_sign_up_title0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title))); 
                    }
                }
            }
            /// <summary>
            /// If a handler reassigns this property to a different value, the nested set finishes
            /// before the outer Invoke moves on. Handlers later in the first raise then read the
            /// newer text.
            /// </summary>
            public string deepl_pro_title{
                get 
                {
                    return _deepl_pro_title0;
                }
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
            /// The doctrans texts are plain strings like the rest; these accessors neither read nor
            /// change any document or billing state.
            /// </summary>
            public string doctrans_billing_current{
                get 
                {
                    return _doctrans_billing_current0;
                }
                set 
                {
                    if (_doctrans_billing_current0 != value) 
                    { 
                        _doctrans_billing_current0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_billing_current))); 
                    }
                }
            }
            /// <summary>
            /// Example: "Browse..." and "Browse…" differ, because three dots and a single ellipsis
            /// character are different strings, so switching between them notifies.
            /// </summary>
            public string doctrans_browse{
                get 
                {
                    return _doctrans_browse0;
                }
                set 
                {
                    if (_doctrans_browse0 != value) 
                    { 
                        _doctrans_browse0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_browse))); 
                    }
                }
            }
            /// <summary>
            /// Setting this text does not signal an error condition; it only stores and announces
            /// the message wording.
            /// </summary>
            public string doctrans_document_not_found{
                get 
                {
                    return _doctrans_document_not_found0;
                }
                set 
                {
                    if (_doctrans_document_not_found0 != value) 
                    { 
                        _doctrans_document_not_found0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found))); 
                    }
                }
            }
            /// <summary>
            /// Example: reassigning "Documents" from a fresh resource load is equal by content, so
            /// the stored instance stays and no event fires.
            /// </summary>
            public string doctrans_documents{
                get 
                {
                    return _doctrans_documents0;
                }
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
