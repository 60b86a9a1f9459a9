/*
 * Holds a set of English UI texts as bindable string properties on a nested view model, and
 * reports its culture as "en", falling back to the invariant culture if that lookup throws. Each
 * text property reads a backing field. Its setter compares the incoming string with the stored one
 * and returns early when they are equal. Otherwise it stores the new text and then raises
 * PropertyChanged with the property's own name. Because the field is written before the event
 * fires, handlers that read the property during notification see the new text. Handlers run
 * synchronously on the thread that called the setter, and the raise is skipped when nothing has
 * subscribed.
 */
using System.Globalization;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Stays null until a handler subscribes, which is why each raise in this class goes
            /// through a null-conditional invoke. Subscribers receive this instance as sender and a
            /// PropertyChangedEventArgs that names the changed property.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Declared with the same name as its type. Inside the getter,
            /// CultureInfo.GetCultureInfo and CultureInfo.InvariantCulture therefore bind to the
            /// static members of System.Globalization.CultureInfo, not to this property. It has no
            /// setter and no backing field, so it never raises PropertyChanged.
            /// </summary>
            public CultureInfo CultureInfo
            {
                // Looks the culture up on each read instead of storing it. GetCultureInfo hands
                // back a cached, read-only instance, so repeated reads are cheap and callers
                // cannot modify the returned culture.
                get
                {
                    // GetCultureInfo throws CultureNotFoundException when the name cannot be
                    // resolved on the running machine. The catch turns that into a usable culture,
                    // so the getter does not throw into whatever reads it, such as a binding.
                    try
                    {
                        // "en" is a neutral culture name with no region part.
                        return CultureInfo.GetCultureInfo("en");
                    }
                    catch (System.Exception _)
                    {
                        // We use the invariant culture as a fallback in case it should ever happen
                        // that a user somehow configures their machine to cause this error.
                        return CultureInfo.InvariantCulture;
                    }
                }
            }

            /// <summary>
            /// Example of the setter steps: assigning "Account" twice raises PropertyChanged once,
            /// on the first assignment only, because the second one stops at the equality check.
            /// </summary>
            public string account
            {
                get { return _account0; }
                set
                {
                    // String == compares contents ordinally and case-sensitively. A different
                    // string instance with the same characters counts as unchanged, while
                    // "account" replacing "Account" counts as a change and notifies.
                    if (_account0 == value)
                        return;
                    // The field is stored before the event is raised, so a handler that reads
                    // account during notification gets the new value rather than the old one.
                    _account0 = value;
                    // nameof keeps the event argument in step with the property name if the
                    // property is renamed. Listeners match on that exact name, so a literal that
                    // drifted from the property name would leave them showing stale text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(account)));
                }
            }

            /// <summary>
            /// Null is accepted. Assigning null when the field already holds null compares equal
            /// and raises nothing, while null replacing any string, including the empty one,
            /// notifies.
            /// </summary>
            public string accountInfo_deepLTranslator
            {
                get { return _accountInfo_deepLTranslator0; }
                set
                {
                    if (_accountInfo_deepLTranslator0 == value)
                        return;
                    _accountInfo_deepLTranslator0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_deepLTranslator)));
                }
            }

            /// <summary>
            /// Handlers run synchronously inside this setter, so a slow subscriber delays its
            /// return. The field has already changed by the time they run.
            /// </summary>
            public string accountInfo_enableTextTranslator
            {
                get { return _accountInfo_enableTextTranslator0; }
                set
                {
                    if (_accountInfo_enableTextTranslator0 == value)
                        return;
                    _accountInfo_enableTextTranslator0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableTextTranslator)));
                }
            }

            /// <summary>
            /// The null-conditional invoke reads the delegate once. A subscriber removed on another
            /// thread between the check and the call therefore cannot cause a
            /// NullReferenceException here.
            /// </summary>
            public string accountInfo_enableWrite
            {
                get { return _accountInfo_enableWrite0; }
                set
                {
                    if (_accountInfo_enableWrite0 == value)
                        return;
                    _accountInfo_enableWrite0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_enableWrite)));
                }
            }

            /// <summary>
            /// If a handler assigns this same property again with the value just stored, the
            /// equality check returns early, so the re-entrant call does not recurse into another
            /// notification.
            /// </summary>
            public string accountInfo_promotion_plans
            {
                get { return _accountInfo_promotion_plans0; }
                set
                {
                    if (_accountInfo_promotion_plans0 == value)
                        return;
                    _accountInfo_promotion_plans0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_plans)));
                }
            }

            /// <summary>
            /// The equality check treats the empty string and null as different values: replacing
            /// null with "" raises an event, and a second "" does not.
            /// </summary>
            public string accountInfo_promotion_textTranslation
            {
                get { return _accountInfo_promotion_textTranslation0; }
                set
                {
                    if (_accountInfo_promotion_textTranslation0 == value)
                        return;
                    _accountInfo_promotion_textTranslation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_textTranslation)));
                }
            }

            /// <summary>
            /// Only this property's name goes into the event args. No other property, including
            /// CultureInfo, is reported as changed when this text is replaced.
            /// </summary>
            public string accountInfo_promotion_unlock
            {
                get { return _accountInfo_promotion_unlock0; }
                set
                {
                    if (_accountInfo_promotion_unlock0 == value)
                        return;
                    _accountInfo_promotion_unlock0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_unlock)));
                }
            }

            /// <summary>
            /// Whitespace is significant: "Write" and "Write " differ, so padding or trimming an
            /// otherwise identical text still notifies subscribers.
            /// </summary>
            public string accountInfo_promotion_write
            {
                get { return _accountInfo_promotion_write0; }
                set
                {
                    if (_accountInfo_promotion_write0 == value)
                        return;
                    _accountInfo_promotion_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountInfo_promotion_write)));
                }
            }

            /// <summary>
            /// nameof yields the identifier exactly as spelled, so the event carries
            /// "accountMigation_logInAgain", and any listener filtering on PropertyName must use
            /// that spelling.
            /// </summary>
            public string accountMigation_logInAgain
            {
                get { return _accountMigation_logInAgain0; }
                set
                {
                    if (_accountMigation_logInAgain0 == value)
                        return;
                    _accountMigation_logInAgain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_logInAgain)));
                }
            }

            /// <summary>
            /// Comparison is by value, not by reference. Loading the same text again produces a new
            /// string object but no event.
            /// </summary>
            public string accountMigation_updatedApp
            {
                get { return _accountMigation_updatedApp0; }
                set
                {
                    if (_accountMigation_updatedApp0 == value)
                        return;
                    _accountMigation_updatedApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(accountMigation_updatedApp)));
                }
            }

            /// <summary>
            /// Assigning a new value and then the original back raises two events, one per real
            /// change. The setter keeps no history and does no batching.
            /// </summary>
            public string app_about
            {
                get { return _app_about0; }
                set
                {
                    if (_app_about0 == value)
                        return;
                    _app_about0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_about)));
                }
            }

            /// <summary>
            /// Each text property owns its own backing field, so changing one text never alters
            /// another, even when two properties hold identical strings.
            /// </summary>
            public string app_close
            {
                get { return _app_close0; }
                set
                {
                    if (_app_close0 == value)
                        return;
                    _app_close0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close)));
                }
            }

            /// <summary>
            /// Setting app_close_prompt does not notify app_close_prompt_explanation or
            /// app_close_prompt_hide_permanently. Properties with related names share no logic, so
            /// a caller that changes a group must set each property.
            /// </summary>
            public string app_close_prompt
            {
                get { return _app_close_prompt0; }
                set
                {
                    if (_app_close_prompt0 == value)
                        return;
                    _app_close_prompt0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt)));
                }
            }

            /// <summary>
            /// Example: with "Close?" stored, assigning "Close?" leaves the field and listeners
            /// untouched. Assigning "Close now?" stores the new text and raises one event naming
            /// app_close_prompt_explanation.
            /// </summary>
            public string app_close_prompt_explanation
            {
                get { return _app_close_prompt_explanation0; }
                set
                {
                    if (_app_close_prompt_explanation0 == value)
                        return;
                    _app_close_prompt_explanation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_explanation)));
                }
            }

            /// <summary>
            /// A value such as "Don't show again" is stored exactly as given; the setter does no
            /// trimming, validation or length check.
            /// </summary>
            public string app_close_prompt_hide_permanently
            {
                get { return _app_close_prompt_hide_permanently0; }
                set
                {
                    if (_app_close_prompt_hide_permanently0 == value)
                        return;
                    _app_close_prompt_hide_permanently0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_close_prompt_hide_permanently)));
                }
            }

            /// <summary>
            /// Format placeholders such as {0} inside a text are stored verbatim; this setter does
            /// no formatting with CultureInfo or anything else.
            /// </summary>
            public string app_licence_info
            {
                get { return _app_licence_info0; }
                set
                {
                    if (_app_licence_info0 == value)
                        return;
                    _app_licence_info0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_licence_info)));
                }
            }

            /// <summary>
            /// No lock guards the compare-and-store. Two threads assigning different texts at the
            /// same moment can both raise an event, and the field keeps whichever write landed
            /// last.
            /// </summary>
            public string app_new_version_restart
            {
                get { return _app_new_version_restart0; }
                set
                {
                    if (_app_new_version_restart0 == value)
                        return;
                    _app_new_version_restart0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_new_version_restart)));
                }
            }

            /// <summary>
            /// A handler subscribed while this event is being raised is not called for that raise,
            /// because the invoke runs the delegate list that was read at the start.
            /// </summary>
            public string app_restart
            {
                get { return _app_restart0; }
                set
                {
                    if (_app_restart0 == value)
                        return;
                    _app_restart0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_restart)));
                }
            }

            /// <summary>
            /// For the same reason, a handler removed during a raise is still called for that
            /// raise: the invocation list was captured before any handler ran.
            /// </summary>
            public string app_settings
            {
                get { return _app_settings0; }
                set
                {
                    if (_app_settings0 == value)
                        return;
                    _app_settings0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings)));
                }
            }

            /// <summary>
            /// If one handler throws, handlers after it in the invocation list are skipped and the
            /// exception leaves this setter, though the new value is already stored.
            /// </summary>
            public string app_version
            {
                get { return _app_version0; }
                set
                {
                    if (_app_version0 == value)
                        return;
                    _app_version0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version)));
                }
            }

            /// <summary>
            /// Handlers run in the order they subscribed, and one assignment calls each of them
            /// once.
            /// </summary>
            public string app_aboutApp
            {
                get { return _app_aboutApp0; }
                set
                {
                    if (_app_aboutApp0 == value)
                        return;
                    _app_aboutApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_aboutApp)));
                }
            }

            /// <summary>
            /// The getter returns the backing field directly and has no side effects, so reading a
            /// text never raises PropertyChanged.
            /// </summary>
            public string app_cefError
            {
                get { return _app_cefError0; }
                set
                {
                    if (_app_cefError0 == value)
                        return;
                    _app_cefError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError)));
                }
            }

            /// <summary>
            /// The sender is this instance, so a single handler attached to several view models can
            /// tell from the sender which one changed.
            /// </summary>
            public string app_cefError_bold
            {
                get { return _app_cefError_bold0; }
                set
                {
                    if (_app_cefError_bold0 == value)
                        return;
                    _app_cefError_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_bold)));
                }
            }

            /// <summary>
            /// Because the comparison is ordinal, composed and decomposed Unicode forms of the same
            /// visible text differ. Normalising a text therefore raises an event even though it
            /// looks identical.
            /// </summary>
            public string app_cefError_signUp
            {
                get { return _app_cefError_signUp0; }
                set
                {
                    if (_app_cefError_signUp0 == value)
                        return;
                    _app_cefError_signUp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_cefError_signUp)));
                }
            }

            /// <summary>
            /// A new PropertyChangedEventArgs is allocated on each raise, but only after the
            /// equality check, so assignments that change nothing allocate nothing.
            /// </summary>
            public string app_continue
            {
                get { return _app_continue0; }
                set
                {
                    if (_app_continue0 == value)
                        return;
                    _app_continue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_continue)));
                }
            }

            /// <summary>
            /// The event name is a constant produced by nameof, so no reflection or caller-name
            /// lookup is involved in raising it.
            /// </summary>
            public string app_dataPrivacy
            {
                get { return _app_dataPrivacy0; }
                set
                {
                    if (_app_dataPrivacy0 == value)
                        return;
                    _app_dataPrivacy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_dataPrivacy)));
                }
            }

            /// <summary>
            /// This class never raises with a null or empty property name, which listeners treat as
            /// every property having changed. Replacing many texts therefore yields one event for
            /// each text that actually differs.
            /// </summary>
            public string app_howItWorks
            {
                get { return _app_howItWorks0; }
                set
                {
                    if (_app_howItWorks0 == value)
                        return;
                    _app_howItWorks0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_howItWorks)));
                }
            }

            /// <summary>
            /// Events reach listeners in the order the setters are called. Updating app_moreApps
            /// and then app_ok produces those two notifications in that order.
            /// </summary>
            public string app_moreApps
            {
                get { return _app_moreApps0; }
                set
                {
                    if (_app_moreApps0 == value)
                        return;
                    _app_moreApps0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_moreApps)));
                }
            }

            /// <summary>
            /// "OK" replaced by "Ok" notifies, since case is significant; "OK" replaced by another
            /// "OK" does not.
            /// </summary>
            public string app_ok
            {
                get { return _app_ok0; }
                set
                {
                    if (_app_ok0 == value)
                        return;
                    _app_ok0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_ok)));
                }
            }

            /// <summary>
            /// Its text is independent of app_settings; changing one neither updates nor notifies
            /// the other.
            /// </summary>
            public string app_settings_lower_case
            {
                get { return _app_settings_lower_case0; }
                set
                {
                    if (_app_settings_lower_case0 == value)
                        return;
                    _app_settings_lower_case0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_settings_lower_case)));
                }
            }

            /// <summary>
            /// Example: assigning null, then "Share", then null raises two events, one for each
            /// step that moves the field to or from null. The first assignment raises nothing only
            /// if the field was already null.
            /// </summary>
            public string app_shareDeepL
            {
                get { return _app_shareDeepL0; }
                set
                {
                    if (_app_shareDeepL0 == value)
                        return;
                    _app_shareDeepL0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareDeepL)));
                }
            }

            /// <summary>
            /// The early return keeps listeners from refreshing when the text has not changed. This
            /// matters when a whole set of texts is reapplied with mostly identical values.
            /// </summary>
            public string app_shareWithFriends
            {
                get { return _app_shareWithFriends0; }
                set
                {
                    if (_app_shareWithFriends0 == value)
                        return;
                    _app_shareWithFriends0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends)));
                }
            }

            /// <summary>
            /// A handler may read any other property while this event is raised. Of the current
            /// assignment, only app_shareWithFriends_notification has been updated at that point.
            /// </summary>
            public string app_shareWithFriends_notification
            {
                get { return _app_shareWithFriends_notification0; }
                set
                {
                    if (_app_shareWithFriends_notification0 == value)
                        return;
                    _app_shareWithFriends_notification0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_shareWithFriends_notification)));
                }
            }

            /// <summary>
            /// Only a changed notification is sent, after the store, so a listener that needs the
            /// previous text must have kept its own copy.
            /// </summary>
            public string app_signUp
            {
                get { return _app_signUp0; }
                set
                {
                    if (_app_signUp0 == value)
                        return;
                    _app_signUp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_signUp)));
                }
            }

            /// <summary>
            /// Any string length is accepted; a very long text is stored and notified like a short
            /// one.
            /// </summary>
            public string app_try_plan_for_free
            {
                get { return _app_try_plan_for_free0; }
                set
                {
                    if (_app_try_plan_for_free0 == value)
                        return;
                    _app_try_plan_for_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_try_plan_for_free)));
                }
            }

            /// <summary>
            /// Assigning the value the getter just returned does nothing, so passing a text back
            /// unchanged, as a two-way binding may, triggers no extra notification.
            /// </summary>
            public string app_upgrade
            {
                get { return _app_upgrade0; }
                set
                {
                    if (_app_upgrade0 == value)
                        return;
                    _app_upgrade0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgrade)));
                }
            }

            /// <summary>
            /// app_upgradePlan, app_upgradeToPro, app_upgradeToWritePro and app_upgradeYourPlan
            /// each have their own field and event name. Setting one leaves the others and their
            /// listeners untouched.
            /// </summary>
            public string app_upgradePlan
            {
                get { return _app_upgradePlan0; }
                set
                {
                    if (_app_upgradePlan0 == value)
                        return;
                    _app_upgradePlan0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradePlan)));
                }
            }

            /// <summary>
            /// Example: with "Upgrade" stored, assigning "Upgrade to Pro" stores it and raises
            /// PropertyChanged with PropertyName "app_upgradeToPro". Assigning "Upgrade to Pro"
            /// again stops at the equality check.
            /// </summary>
            public string app_upgradeToPro
            {
                get { return _app_upgradeToPro0; }
                set
                {
                    if (_app_upgradeToPro0 == value)
                        return;
                    _app_upgradeToPro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToPro)));
                }
            }

            /// <summary>
            /// A subscriber filtering on PropertyName must match "app_upgradeToWritePro" exactly,
            /// casing included, since that is the string nameof produces.
            /// </summary>
            public string app_upgradeToWritePro
            {
                get { return _app_upgradeToWritePro0; }
                set
                {
                    if (_app_upgradeToWritePro0 == value)
                        return;
                    _app_upgradeToWritePro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeToWritePro)));
                }
            }

            /// <summary>
            /// The store comes before the notify. Reversing those two steps would let handlers read
            /// the previous text while being told it had changed.
            /// </summary>
            public string app_upgradeYourPlan
            {
                get { return _app_upgradeYourPlan0; }
                set
                {
                    if (_app_upgradeYourPlan0 == value)
                        return;
                    _app_upgradeYourPlan0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_upgradeYourPlan)));
                }
            }

            /// <summary>
            /// Replacing a text with the same characters from a different source compares equal and
            /// raises no event.
            /// </summary>
            public string app_version_copied
            {
                get { return _app_version_copied0; }
                set
                {
                    if (_app_version_copied0 == value)
                        return;
                    _app_version_copied0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_version_copied)));
                }
            }

            /// <summary>
            /// The maximize, minimize and restore texts are separate properties; updating one
            /// notifies only that one.
            /// </summary>
            public string app_window_maximize
            {
                get { return _app_window_maximize0; }
                set
                {
                    if (_app_window_maximize0 == value)
                        return;
                    _app_window_maximize0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_maximize)));
                }
            }

            /// <summary>
            /// Setting app_window_minimize from a background thread raises the event on that same
            /// thread; this class does not switch to any other thread before calling handlers.
            /// </summary>
            public string app_window_minimize
            {
                get { return _app_window_minimize0; }
                set
                {
                    if (_app_window_minimize0 == value)
                        return;
                    _app_window_minimize0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_minimize)));
                }
            }

            /// <summary>
            /// An exception thrown by a handler reaches the caller of this setter after the field
            /// has been updated. A retry with the same value then stops at the equality check and
            /// does not notify again.
            /// </summary>
            public string app_window_restore
            {
                get { return _app_window_restore0; }
                set
                {
                    if (_app_window_restore0 == value)
                        return;
                    _app_window_restore0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_window_restore)));
                }
            }

            /// <summary>
            /// Repeated reads of app_writePro return the same stored reference until a differing
            /// value is assigned.
            /// </summary>
            public string app_writePro
            {
                get { return _app_writePro0; }
                set
                {
                    if (_app_writePro0 == value)
                        return;
                    _app_writePro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writePro)));
                }
            }

            /// <summary>
            /// The comparison is not culture-aware, so CultureInfo plays no part in deciding
            /// whether app_writingStyle changed.
            /// </summary>
            public string app_writingStyle
            {
                get { return _app_writingStyle0; }
                set
                {
                    if (_app_writingStyle0 == value)
                        return;
                    _app_writingStyle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingStyle)));
                }
            }

            /// <summary>
            /// Example: assigning "Tone" and then "tone" raises two events if neither matched the
            /// stored text; assigning "Tone" and then "Tone" raises one.
            /// </summary>
            public string app_writingTone
            {
                get { return _app_writingTone0; }
                set
                {
                    if (_app_writingTone0 == value)
                        return;
                    _app_writingTone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(app_writingTone)));
                }
            }

            /// <summary>
            /// With no handlers attached, the assignment still stores the text; it only skips the
            /// notification.
            /// </summary>
            public string assistant_deactivate_blockAll
            {
                get { return _assistant_deactivate_blockAll0; }
                set
                {
                    if (_assistant_deactivate_blockAll0 == value)
                        return;
                    _assistant_deactivate_blockAll0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockAll)));
                }
            }

            /// <summary>
            /// The event args carry no old or new value; a listener reads the getter to obtain the
            /// new text.
            /// </summary>
            public string assistant_deactivate_blockApp
            {
                get { return _assistant_deactivate_blockApp0; }
                set
                {
                    if (_assistant_deactivate_blockApp0 == value)
                        return;
                    _assistant_deactivate_blockApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_blockApp)));
                }
            }

            /// <summary>
            /// A multi-line text is stored as given, so a change in line endings alone, such as \n
            /// becoming \r\n, still counts as a change.
            /// </summary>
            public string assistant_deactivate_tooltip
            {
                get { return _assistant_deactivate_tooltip0; }
                set
                {
                    if (_assistant_deactivate_tooltip0 == value)
                        return;
                    _assistant_deactivate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_deactivate_tooltip)));
                }
            }

            /// <summary>
            /// A single event serves all texts, so a listener that cares only about assistant_nudge
            /// must check PropertyName before acting.
            /// </summary>
            public string assistant_nudge
            {
                get { return _assistant_nudge0; }
                set
                {
                    if (_assistant_nudge0 == value)
                        return;
                    _assistant_nudge0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_nudge)));
                }
            }

            /// <summary>
            /// This property and assistant_deactivate_tooltip have separate fields. The same string
            /// may be assigned to both, and each notifies on its own.
            /// </summary>
            public string assistant_tooltip
            {
                get { return _assistant_tooltip0; }
                set
                {
                    if (_assistant_tooltip0 == value)
                        return;
                    _assistant_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(assistant_tooltip)));
                }
            }

            /// <summary>
            /// One string instance may be assigned here and to another property. Strings are
            /// immutable, so sharing an instance cannot let a change to one text show up in the
            /// other.
            /// </summary>
            public string audioHint_footer_microsoftHelpCenter
            {
                get { return _audioHint_footer_microsoftHelpCenter0; }
                set
                {
                    if (_audioHint_footer_microsoftHelpCenter0 == value)
                        return;
                    _audioHint_footer_microsoftHelpCenter0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(audioHint_footer_microsoftHelpCenter)));
                }
            }

            /// <summary>
            /// Stored and notified by the same compare, store and raise steps as the other texts;
            /// nothing about its value is treated specially.
            /// </summary>
            public string autoTranslate_dummy
            {
                get { return _autoTranslate_dummy0; }
                set
                {
                    if (_autoTranslate_dummy0 == value)
                        return;
                    _autoTranslate_dummy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(autoTranslate_dummy)));
                }
            }

            /// <summary>
            /// The b2b_blockusage texts are independent properties. A caller filling that group
            /// triggers one event for each text that differs from what is stored.
            /// </summary>
            public string b2b_blockusage_action_login
            {
                get { return _b2b_blockusage_action_login0; }
                set
                {
                    if (_b2b_blockusage_action_login0 == value)
                        return;
                    _b2b_blockusage_action_login0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_login)));
                }
            }

            /// <summary>
            /// Example: with null stored, assigning "OK" raises an event named
            /// b2b_blockusage_action_ok; a later assignment of null raises another.
            /// </summary>
            public string b2b_blockusage_action_ok
            {
                get { return _b2b_blockusage_action_ok0; }
                set
                {
                    if (_b2b_blockusage_action_ok0 == value)
                        return;
                    _b2b_blockusage_action_ok0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_ok)));
                }
            }

            /// <summary>
            /// Subscription order decides which listener sees a change to
            /// b2b_blockusage_action_switchaccount first.
            /// </summary>
            public string b2b_blockusage_action_switchaccount
            {
                get { return _b2b_blockusage_action_switchaccount0; }
                set
                {
                    if (_b2b_blockusage_action_switchaccount0 == value)
                        return;
                    _b2b_blockusage_action_switchaccount0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_action_switchaccount)));
                }
            }

            /// <summary>
            /// Setting this text inside a handler for another property raises a nested event before
            /// the outer handler returns, because raising is synchronous.
            /// </summary>
            public string b2b_blockusage_anonymous_confidentialmessage
            {
                get { return _b2b_blockusage_anonymous_confidentialmessage0; }
                set
                {
                    if (_b2b_blockusage_anonymous_confidentialmessage0 == value)
                        return;
                    _b2b_blockusage_anonymous_confidentialmessage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_confidentialmessage)));
                }
            }

            /// <summary>
            /// A text made only of whitespace is a distinct non-empty value, so it differs from
            /// both "" and null.
            /// </summary>
            public string b2b_blockusage_anonymous_description
            {
                get { return _b2b_blockusage_anonymous_description0; }
                set
                {
                    if (_b2b_blockusage_anonymous_description0 == value)
                        return;
                    _b2b_blockusage_anonymous_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_description)));
                }
            }

            /// <summary>
            /// If the text stored here equals the incoming one, no PropertyChangedEventArgs is
            /// created and no handler runs.
            /// </summary>
            public string b2b_blockusage_anonymous_protectedmessage
            {
                get { return _b2b_blockusage_anonymous_protectedmessage0; }
                set
                {
                    if (_b2b_blockusage_anonymous_protectedmessage0 == value)
                        return;
                    _b2b_blockusage_anonymous_protectedmessage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_protectedmessage)));
                }
            }

            /// <summary>
            /// A caller that replaces the title and then the description sees listeners told about
            /// the title first, while the description still holds its old value.
            /// </summary>
            public string b2b_blockusage_anonymous_title
            {
                get { return _b2b_blockusage_anonymous_title0; }
                set
                {
                    if (_b2b_blockusage_anonymous_title0 == value)
                        return;
                    _b2b_blockusage_anonymous_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_anonymous_title)));
                }
            }

            /// <summary>
            /// The two close-prompt action texts are set and notified separately; nothing keeps
            /// them consistent with each other.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_close
            {
                get { return _b2b_blockusage_closeprompt_action_close0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_action_close0 == value)
                        return;
                    _b2b_blockusage_closeprompt_action_close0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_close)));
                }
            }

            /// <summary>
            /// Example: with "Go back" stored, assigning "Go Back" raises an event because of the
            /// case change.
            /// </summary>
            public string b2b_blockusage_closeprompt_action_goback
            {
                get { return _b2b_blockusage_closeprompt_action_goback0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_action_goback0 == value)
                        return;
                    _b2b_blockusage_closeprompt_action_goback0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_action_goback)));
                }
            }

            /// <summary>
            /// The setter returns nothing and gives no sign of whether a change happened; only
            /// subscribers can observe it.
            /// </summary>
            public string b2b_blockusage_closeprompt_description
            {
                get { return _b2b_blockusage_closeprompt_description0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_description0 == value)
                        return;
                    _b2b_blockusage_closeprompt_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_description)));
                }
            }

            /// <summary>
            /// A long or formatted subtitle is stored unchanged; the equality check compares every
            /// character, so a one-character difference anywhere notifies.
            /// </summary>
            public string b2b_blockusage_closeprompt_subtitle
            {
                get { return _b2b_blockusage_closeprompt_subtitle0; }
                set
                {
                    if (_b2b_blockusage_closeprompt_subtitle0 == value)
                        return;
                    _b2b_blockusage_closeprompt_subtitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_closeprompt_subtitle)));
                }
            }

            /// <summary>
            /// No lock is taken, so a read on another thread during an assignment returns either
            /// the old or the new reference, never a mix of the two.
            /// </summary>
            public string b2b_blockusage_free_description
            {
                get { return _b2b_blockusage_free_description0; }
                set
                {
                    if (_b2b_blockusage_free_description0 == value)
                        return;
                    _b2b_blockusage_free_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_description)));
                }
            }

            /// <summary>
            /// Any placeholder in this message is kept as is; filling it in is left to whoever
            /// reads the property.
            /// </summary>
            public string b2b_blockusage_free_loggedInAsMessage
            {
                get { return _b2b_blockusage_free_loggedInAsMessage0; }
                set
                {
                    if (_b2b_blockusage_free_loggedInAsMessage0 == value)
                        return;
                    _b2b_blockusage_free_loggedInAsMessage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_loggedInAsMessage)));
                }
            }

            /// <summary>
            /// Returning early on equal input keeps a repeated refresh of this title from reaching
            /// any handler.
            /// </summary>
            public string b2b_blockusage_free_title
            {
                get { return _b2b_blockusage_free_title0; }
                set
                {
                    if (_b2b_blockusage_free_title0 == value)
                        return;
                    _b2b_blockusage_free_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_free_title)));
                }
            }

            /// <summary>
            /// The check-then-store sequence is not atomic. Two concurrent writers can both pass
            /// the check and both raise an event for this property.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_contactadmin
            {
                get { return _b2b_blockusage_subscriptionexpired_contactadmin0; }
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_contactadmin0 == value)
                        return;
                    _b2b_blockusage_subscriptionexpired_contactadmin0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_contactadmin)));
                }
            }

            /// <summary>
            /// Example: "Expired." followed by "Expired. " raises an event, because the trailing
            /// space makes the strings unequal.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_description
            {
                get { return _b2b_blockusage_subscriptionexpired_description0; }
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_description0 == value)
                        return;
                    _b2b_blockusage_subscriptionexpired_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_description)));
                }
            }

            /// <summary>
            /// The event name is fixed by nameof at build time, so renaming this property changes
            /// the name listeners receive.
            /// </summary>
            public string b2b_blockusage_subscriptionexpired_title
            {
                get { return _b2b_blockusage_subscriptionexpired_title0; }
                set
                {
                    if (_b2b_blockusage_subscriptionexpired_title0 == value)
                        return;
                    _b2b_blockusage_subscriptionexpired_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(b2b_blockusage_subscriptionexpired_title)));
                }
            }

            /// <summary>
            /// Assigning a value equal to the stored one leaves even the stored reference
            /// unchanged, so the original instance is kept.
            /// </summary>
            public string back_button
            {
                get { return _back_button0; }
                set
                {
                    if (_back_button0 == value)
                        return;
                    _back_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(back_button)));
                }
            }

            /// <summary>
            /// A handler that throws stops the notification for later handlers, but the new text
            /// remains stored.
            /// </summary>
            public string barMenu_support_item
            {
                get { return _barMenu_support_item0; }
                set
                {
                    if (_barMenu_support_item0 == value)
                        return;
                    _barMenu_support_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(barMenu_support_item)));
                }
            }

            /// <summary>
            /// button_text_no and button_text_yes are unrelated fields; swapping their values takes
            /// two assignments and raises two events.
            /// </summary>
            public string button_text_no
            {
                get { return _button_text_no0; }
                set
                {
                    if (_button_text_no0 == value)
                        return;
                    _button_text_no0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_no)));
                }
            }

            /// <summary>
            /// Example: assigning "Yes" when "Yes" is stored does nothing, while assigning "YES"
            /// stores it and notifies.
            /// </summary>
            public string button_text_yes
            {
                get { return _button_text_yes0; }
                set
                {
                    if (_button_text_yes0 == value)
                        return;
                    _button_text_yes0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(button_text_yes)));
                }
            }

            /// <summary>
            /// The abbreviation is stored as a plain string; the setter does not combine it with
            /// numbers or apply culture formatting.
            /// </summary>
            public string bytes_abbreviation
            {
                get { return _bytes_abbreviation0; }
                set
                {
                    if (_bytes_abbreviation0 == value)
                        return;
                    _bytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bytes_abbreviation)));
                }
            }

            /// <summary>
            /// With several subscribers, one assignment calls each of them once, in subscription
            /// order.
            /// </summary>
            public string cancel
            {
                get { return _cancel0; }
                set
                {
                    if (_cancel0 == value)
                        return;
                    _cancel0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(cancel)));
                }
            }

            /// <summary>
            /// Two different properties may hold equal texts; each is compared only against its own
            /// field.
            /// </summary>
            public string close
            {
                get { return _close0; }
                set
                {
                    if (_close0 == value)
                        return;
                    _close0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(close)));
                }
            }

            /// <summary>
            /// A text containing key names or symbols is compared and stored like any other string,
            /// with case and every character significant.
            /// </summary>
            public string custom_shortcut_key_info
            {
                get { return _custom_shortcut_key_info0; }
                set
                {
                    if (_custom_shortcut_key_info0 == value)
                        return;
                    _custom_shortcut_key_info0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(custom_shortcut_key_info)));
                }
            }

            /// <summary>
            /// Unsubscribing every handler does not affect the stored text; later assignments still
            /// update the field and simply raise nothing.
            /// </summary>
            public string deepl
            {
                get { return _deepl0; }
                set
                {
                    if (_deepl0 == value)
                        return;
                    _deepl0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl)));
                }
            }

            /// <summary>
            /// deepl_pro and deepl have separate fields, so changing one neither updates nor
            /// notifies the other.
            /// </summary>
            public string deepl_pro
            {
                get { return _deepl_pro0; }
                set
                {
                    if (_deepl_pro0 == value)
                        return;
                    _deepl_pro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro)));
                }
            }

            /// <summary>
            /// Assigning the empty string over a non-empty title stores "" and notifies; a second
            /// "" is then ignored.
            /// </summary>
            public string deepl_pro_sign_up_title
            {
                get { return _deepl_pro_sign_up_title0; }
                set
                {
                    if (_deepl_pro_sign_up_title0 == value)
                        return;
                    _deepl_pro_sign_up_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_sign_up_title)));
                }
            }

            /// <summary>
            /// The setter does not compare against deepl_pro_sign_up_title or any other property,
            /// only against its own backing field.
            /// </summary>
            public string deepl_pro_title
            {
                get { return _deepl_pro_title0; }
                set
                {
                    if (_deepl_pro_title0 == value)
                        return;
                    _deepl_pro_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(deepl_pro_title)));
                }
            }

            /// <summary>
            /// The event is raised after the store, so a handler that formats this text together
            /// with other values reads the new version of this one.
            /// </summary>
            public string doctrans_billing_current
            {
                get { return _doctrans_billing_current0; }
                set
                {
                    if (_doctrans_billing_current0 == value)
                        return;
                    _doctrans_billing_current0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_billing_current)));
                }
            }

            /// <summary>
            /// Example: with null stored, assigning "Browse" raises one event, and a second
            /// "Browse" raises none.
            /// </summary>
            public string doctrans_browse
            {
                get { return _doctrans_browse0; }
                set
                {
                    if (_doctrans_browse0 == value)
                        return;
                    _doctrans_browse0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_browse)));
                }
            }

            /// <summary>
            /// A message with placeholders is kept verbatim, and a change in any placeholder
            /// character counts as a change.
            /// </summary>
            public string doctrans_document_not_found
            {
                get { return _doctrans_document_not_found0; }
                set
                {
                    if (_doctrans_document_not_found0 == value)
                        return;
                    _doctrans_document_not_found0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_document_not_found)));
                }
            }

            /// <summary>
            /// Like the other texts, this setter raises at most one event per assignment, and none
            /// when the incoming text equals the stored one.
            /// </summary>
            public string doctrans_documents
            {
                get { return _doctrans_documents0; }
                set
                {
                    if (_doctrans_documents0 == value)
                        return;
                    _doctrans_documents0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_documents)));
                }
            }
        }
    }
}
