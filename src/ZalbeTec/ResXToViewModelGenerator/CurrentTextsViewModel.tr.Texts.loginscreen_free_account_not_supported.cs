/*
 * Holds one set of UI texts as bindable string properties, each backed by its own field named
 * after the property with a leading underscore and a trailing 0. Every property follows the same
 * pattern: the getter returns the field, and the setter compares, stores the new value, then
 * raises PropertyChanged naming that one property so bound views re-read only that text. An
 * assignment equal to the current text by ordinal string comparison changes nothing and raises
 * nothing. No value is trimmed, validated or rejected, so null and empty strings are stored and
 * announced like any other text.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
        : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class trTextsViewModel
            : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Read-write text property; the getter returns whatever string was last stored, and
            /// the setter below shows the change-notification pattern repeated unchanged by every
            /// property in this class.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                get
                {
                    // Reading is a plain field access: nothing is looked up, no fallback text is
                    // substituted, and no event is raised however often views poll it.
                    return _loginscreen_free_account_not_supported0;
                }
                set
                {
                    // String != compares characters ordinally and case-sensitively, not
                    // references: storing "Abc" over "Abc" does nothing even when the two are
                    // separate instances, while "abc" counts as a change. null and "" differ, so
                    // switching between them raises the event.
                    if(_loginscreen_free_account_not_supported0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // this property back inside its callback already sees the new text rather
                        // than the old one.
                        _loginscreen_free_account_not_supported0 = value;
                        // The ?. operator reads the event delegate once and skips the call when
                        // nobody is subscribed, so an assignment with no listeners still stores
                        // the text silently. The name literal must match the property name
                        // exactly, because listeners compare it with the property they watch.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_free_account_not_supported"));
                    }
                }
            }

            /// <summary>
            /// Trace: assigning "x" twice in a row raises exactly one notification, from the first
            /// assignment; the second fails the inequality test and returns without writing the
            /// field or allocating event arguments.
            /// </summary>
            public string loginscreen_incorrect_email_or_password
            {
                get
                {
                    return _loginscreen_incorrect_email_or_password0;
                }
                set
                {
                    if(_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        // The event runs synchronously on the thread that made the assignment; if
                        // a handler throws, the exception reaches the setter's caller, but the
                        // field already holds the new text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_incorrect_email_or_password"));
                    }
                }
            }

            /// <summary>
            /// Assigning this property raises a notification naming only
            /// "loginscreen_login_failed", so views bound to sibling texts such as
            /// loginscreen_login_successful are not refreshed by it.
            /// </summary>
            public string loginscreen_login_failed
            {
                get
                {
                    return _loginscreen_login_failed0;
                }
                set
                {
                    if(_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        // A new PropertyChangedEventArgs is allocated for each real change;
                        // assignments that fail the inequality test skip both the allocation and
                        // the event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_login_failed"));
                    }
                }
            }

            /// <summary>
            /// The event argument carries one specific property name rather than null or an empty
            /// string, which listeners conventionally read as all properties changed; each change
            /// here refreshes only this text.
            /// </summary>
            public string loginscreen_login_successful
            {
                get
                {
                    return _loginscreen_login_successful0;
                }
                set
                {
                    if(_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        // Subscribers are called one after another in the order they subscribed,
                        // as with any multicast delegate, and the setter returns only after the
                        // last handler finishes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_login_successful"));
                    }
                }
            }

            /// <summary>
            /// No whitespace normalisation happens: storing "Done " over "Done" counts as a change
            /// and raises the event, even though the two may look the same on screen.
            /// </summary>
            public string loginscreen_logout_successful
            {
                get
                {
                    return _loginscreen_logout_successful0;
                }
                set
                {
                    if(_loginscreen_logout_successful0 != value)
                    {
                        _loginscreen_logout_successful0 = value;
                        // When a handler assigns a different value back to this same property, the
                        // nested setter raises its own event before the outer Invoke returns, so
                        // listeners can see the values arrive in nested order.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_logout_successful"));
                    }
                }
            }

            /// <summary>
            /// A handler that reassigns the value it was just notified about causes no recursion,
            /// because the inequality check stops the nested call before it writes or raises
            /// anything.
            /// </summary>
            public string loginscreen_remember_me
            {
                get
                {
                    return _loginscreen_remember_me0;
                }
                set
                {
                    if(_loginscreen_remember_me0 != value)
                    {
                        _loginscreen_remember_me0 = value;
                        // Renaming this property means changing this literal to match; the
                        // compiler does not check that the string and the property name agree.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_remember_me"));
                    }
                }
            }

            /// <summary>
            /// Trace with null: when the field holds null, assigning null raises nothing, while
            /// assigning "" passes the != test, stores the empty string and raises one
            /// notification.
            /// </summary>
            public string loginscreen_session_expired
            {
                get
                {
                    return _loginscreen_session_expired0;
                }
                set
                {
                    if(_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        // The field update and the event are not one atomic step; a reader on
                        // another thread can observe the new text before any handler has run.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_session_expired"));
                    }
                }
            }

            /// <summary>
            /// The property name uses mixed casing, and the event literal repeats it exactly;
            /// casing counts in the match, so "loginwall_alreadyanaccount" would not refer to this
            /// property.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get
                {
                    // The getter returns the reference stored by the last accepted assignment;
                    // strings are immutable, so callers cannot alter the stored text through it.
                    return _loginWall_alreadyAnAccount0;
                }
                set
                {
                    if(_loginWall_alreadyAnAccount0 != value)
                    {
                        _loginWall_alreadyAnAccount0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_alreadyAnAccount"));
                    }
                }
            }

            /// <summary>
            /// The button caption is an independent field; changing it does not notify the
            /// description, title or go-back texts that sit beside it, even when they appear on the
            /// same screen.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton
            {
                get
                {
                    return _loginWall_confirmClose_closeAppButton0;
                }
                set
                {
                    if(_loginWall_confirmClose_closeAppButton0 != value)
                    {
                        _loginWall_confirmClose_closeAppButton0 = value;
                        // Only an actual change raises the event, so repeatedly loading the same
                        // caption during a refresh leaves bound controls untouched.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_closeAppButton"));
                    }
                }
            }

            /// <summary>
            /// Longer texts go through the same ordinal comparison; one differing character
            /// anywhere in the string, including a line break, counts as a change.
            /// </summary>
            public string loginWall_confirmClose_description
            {
                get
                {
                    return _loginWall_confirmClose_description0;
                }
                set
                {
                    if(_loginWall_confirmClose_description0 != value)
                    {
                        _loginWall_confirmClose_description0 = value;
                        // The literal string here is passed unchanged as PropertyName; listeners
                        // filtering on "loginWall_confirmClose_description" receive only changes
                        // to this text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_description"));
                    }
                }
            }

            /// <summary>
            /// Assigning null is accepted without complaint: a non-null field set to null raises
            /// the event, and bound views then receive null from the getter.
            /// </summary>
            public string loginWall_confirmClose_goBackButton
            {
                get
                {
                    return _loginWall_confirmClose_goBackButton0;
                }
                set
                {
                    if(_loginWall_confirmClose_goBackButton0 != value)
                    {
                        _loginWall_confirmClose_goBackButton0 = value;
                        // Because the field is written before Invoke, an exception thrown by any
                        // handler leaves the property holding the new caption rather than rolling
                        // it back.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_goBackButton"));
                    }
                }
            }

            /// <summary>
            /// Of the four confirmClose texts this is the title; each has its own field and its own
            /// event name, so they can be updated in any order.
            /// </summary>
            public string loginWall_confirmClose_title
            {
                get
                {
                    return _loginWall_confirmClose_title0;
                }
                set
                {
                    if(_loginWall_confirmClose_title0 != value)
                    {
                        _loginWall_confirmClose_title0 = value;
                        // Setting several texts in sequence raises one event per text that
                        // actually changed; unchanged ones stay silent, so the number of events
                        // equals the number of real changes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_title"));
                    }
                }
            }

            /// <summary>
            /// The header is stored separately from the numbered lines and their bold parts, so
            /// each of the seven loginWall_description texts is set and notified on its own.
            /// </summary>
            public string loginWall_description_header
            {
                get
                {
                    return _loginWall_description_header0;
                }
                set
                {
                    if(_loginWall_description_header0 != value)
                    {
                        _loginWall_description_header0 = value;
                        // No event is raised for the other description texts here, even though
                        // views may show them together; each binding relies on its own property's
                        // notification.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_header"));
                    }
                }
            }

            /// <summary>
            /// The field name is the property name plus the suffix 0, so
            /// loginWall_description_line1 is backed by _loginWall_description_line10; the trailing
            /// "10" is "line1" followed by the suffix, not a tenth line.
            /// </summary>
            public string loginWall_description_line1
            {
                get
                {
                    return _loginWall_description_line10;
                }
                set
                {
                    if(_loginWall_description_line10 != value)
                    {
                        _loginWall_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line1"));
                    }
                }
            }

            public string loginWall_description_line1_bold
            {
                get
                {
                    return _loginWall_description_line1_bold0;
                }
                set
                {
                    if(_loginWall_description_line1_bold0 != value)
                    {
                        _loginWall_description_line1_bold0 = value;
                        // Listeners bound to the bold fragment are refreshed by this event alone;
                        // updating loginWall_description_line1 does not notify them.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line1_bold"));
                    }
                }
            }

            /// <summary>
            /// Backed by _loginWall_description_line20, again "line2" followed by the 0 suffix; the
            /// digits in the field name must not be read as a line number of twenty.
            /// </summary>
            public string loginWall_description_line2
            {
                get
                {
                    return _loginWall_description_line20;
                }
                set
                {
                    if(_loginWall_description_line20 != value)
                    {
                        _loginWall_description_line20 = value;
                        // The event name "loginWall_description_line2" has no trailing 0; only the
                        // backing field carries the suffix, and listeners see the public property
                        // name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line2"));
                    }
                }
            }

            public string loginWall_description_line2_bold
            {
                get
                {
                    return _loginWall_description_line2_bold0;
                }
                set
                {
                    if(_loginWall_description_line2_bold0 != value)
                    {
                        _loginWall_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line2_bold"));
                    }
                }
            }

            public string loginWall_description_line3
            {
                get
                {
                    return _loginWall_description_line30;
                }
                set
                {
                    if(_loginWall_description_line30 != value)
                    {
                        _loginWall_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line3"));
                    }
                }
            }

            /// <summary>
            /// This bold fragment completes the three line and bold pairs; like the others it has
            /// no link to its plain line beyond sharing a prefix in its name.
            /// </summary>
            public string loginWall_description_line3_bold
            {
                get
                {
                    return _loginWall_description_line3_bold0;
                }
                set
                {
                    if(_loginWall_description_line3_bold0 != value)
                    {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line3_bold"));
                    }
                }
            }

            /// <summary>
            /// Casing inside the name ("logIn") is part of the identifier and must be repeated
            /// exactly in the event literal below.
            /// </summary>
            public string loginWall_logIn
            {
                get
                {
                    return _loginWall_logIn0;
                }
                set
                {
                    if(_loginWall_logIn0 != value)
                    {
                        _loginWall_logIn0 = value;
                        // The literal reads "loginWall_logIn" with a capital I; a listener
                        // checking for "loginWall_login" would never match this notification.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_logIn"));
                    }
                }
            }

            /// <summary>
            /// The sign-up caption follows the same compare, store, notify sequence; an identical
            /// caption assigned again raises nothing.
            /// </summary>
            public string loginWall_signUpButton
            {
                get
                {
                    return _loginWall_signUpButton0;
                }
                set
                {
                    if(_loginWall_signUpButton0 != value)
                    {
                        _loginWall_signUpButton0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_signUpButton"));
                    }
                }
            }

            /// <summary>
            /// The title is its own field; changing it does not refresh any loginWall_description
            /// or loginWall_confirmClose text.
            /// </summary>
            public string loginWall_title
            {
                get
                {
                    return _loginWall_title0;
                }
                set
                {
                    if(_loginWall_title0 != value)
                    {
                        _loginWall_title0 = value;
                        // If no view is bound yet, the event delegate is null and the ?. operator
                        // skips the call, yet the title is still stored for views that read it
                        // later.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_title"));
                    }
                }
            }

            /// <summary>
            /// This property uses a lowercase underscore-separated name, unlike the camel-cased
            /// loginWall names; the event literal copies it exactly, so the naming style does not
            /// affect notification.
            /// </summary>
            public string logout_button
            {
                get
                {
                    return _logout_button0;
                }
                set
                {
                    if(_logout_button0 != value)
                    {
                        _logout_button0 = value;
                        // The assignment happens before Invoke, so a handler reading logout_button
                        // inside its callback gets the caption that triggered the event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("logout_button"));
                    }
                }
            }

            /// <summary>
            /// Independent of logout_button: the banner text and the button caption are stored and
            /// announced separately, even though both carry logout in their names.
            /// </summary>
            public string logoutBanner_loggedOut
            {
                get
                {
                    return _logoutBanner_loggedOut0;
                }
                set
                {
                    if(_logoutBanner_loggedOut0 != value)
                    {
                        _logoutBanner_loggedOut0 = value;
                        // Comparison before this call is ordinal: a precomposed accented letter
                        // and the same letter written with a combining mark differ, so swapping
                        // one form for the other raises the event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("logoutBanner_loggedOut"));
                    }
                }
            }

            /// <summary>
            /// main_window_tab_doc_trans and main_window_tab_doc_trans_files_simple are separate
            /// properties; neither setter writes or notifies the other.
            /// </summary>
            public string main_window_tab_doc_trans
            {
                get
                {
                    return _main_window_tab_doc_trans0;
                }
                set
                {
                    if(_main_window_tab_doc_trans0 != value)
                    {
                        _main_window_tab_doc_trans0 = value;
                        // Only this name is announced; listeners bound to other main_window_tab
                        // texts keep their current values.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_doc_trans"));
                    }
                }
            }

            /// <summary>
            /// The full and short translator tab captions are separate fields; updating the full
            /// caption leaves main_window_tab_translator_short as it was, and the short caption
            /// needs its own assignment to change.
            /// </summary>
            public string main_window_tab_translator
            {
                get
                {
                    return _main_window_tab_translator0;
                }
                set
                {
                    if(_main_window_tab_translator0 != value)
                    {
                        _main_window_tab_translator0 = value;
                        // A caption reassigned to its current value raises nothing, so a bulk
                        // reload of unchanged texts produces no redraws through this event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_translator"));
                    }
                }
            }

            /// <summary>
            /// The _short variant is never derived from the full caption; if it is not assigned,
            /// its getter keeps returning whatever it last held.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get
                {
                    return _main_window_tab_translator_short0;
                }
                set
                {
                    if(_main_window_tab_translator_short0 != value)
                    {
                        _main_window_tab_translator_short0 = value;
                        // Notifies "main_window_tab_translator_short" only; a view showing both
                        // the long and short captions is refreshed for each one only when that one
                        // changes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_translator_short"));
                    }
                }
            }

            /// <summary>
            /// Backed by _main_window_tab_doc_trans_files_simple0; the trailing 0 belongs to every
            /// backing field and is not part of the name used in events.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple
            {
                get
                {
                    return _main_window_tab_doc_trans_files_simple0;
                }
                set
                {
                    if(_main_window_tab_doc_trans_files_simple0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple"));
                    }
                }
            }

            /// <summary>
            /// Like the other short captions, this one is independent of its longer counterpart and
            /// changes only when assigned directly.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short
            {
                get
                {
                    return _main_window_tab_doc_trans_files_simple_short0;
                }
                set
                {
                    if(_main_window_tab_doc_trans_files_simple_short0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple_short0 = value;
                        // Trace: assigning "Files" when the field holds "files" passes the
                        // case-sensitive != test, so the field is overwritten and one event is
                        // raised.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple_short"));
                    }
                }
            }

            /// <summary>
            /// The favorites, history and saved tab captions each have their own field and event
            /// name; changing one never raises notifications for the others.
            /// </summary>
            public string main_window_tab_favorites
            {
                get
                {
                    return _main_window_tab_favorites0;
                }
                set
                {
                    if(_main_window_tab_favorites0 != value)
                    {
                        _main_window_tab_favorites0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_favorites"));
                    }
                }
            }

            /// <summary>
            /// Setting history to the empty string when it held text raises one event, and bound
            /// views then display an empty caption; nothing here substitutes a default.
            /// </summary>
            public string main_window_tab_history
            {
                get
                {
                    return _main_window_tab_history0;
                }
                set
                {
                    if(_main_window_tab_history0 != value)
                    {
                        _main_window_tab_history0 = value;
                        // This event names "main_window_tab_history" and nothing else, so a
                        // listener tracking the saved or favorites captions ignores it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_history"));
                    }
                }
            }

            /// <summary>
            /// The getter returns the stored caption without any check, so it may return null or
            /// empty when that is what was last assigned.
            /// </summary>
            public string main_window_tab_saved
            {
                get
                {
                    return _main_window_tab_saved0;
                }
                set
                {
                    if(_main_window_tab_saved0 != value)
                    {
                        _main_window_tab_saved0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_saved"));
                    }
                }
            }

            /// <summary>
            /// main_window_tab_write and mainMenu_write are separate properties with separate
            /// fields; setting one does not change or notify the other.
            /// </summary>
            public string main_window_tab_write
            {
                get
                {
                    return _main_window_tab_write0;
                }
                set
                {
                    if(_main_window_tab_write0 != value)
                    {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_write"));
                    }
                }
            }

            /// <summary>
            /// The short write caption is kept apart from main_window_tab_write and must be
            /// assigned on its own to change.
            /// </summary>
            public string main_window_tab_write_short
            {
                get
                {
                    return _main_window_tab_write_short0;
                }
                set
                {
                    if(_main_window_tab_write_short0 != value)
                    {
                        _main_window_tab_write_short0 = value;
                        // The ?. call tolerates a subscriber list that becomes empty at any time,
                        // because the delegate is read only once before invoking.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_write_short"));
                    }
                }
            }

            /// <summary>
            /// Menu captions use the mainMenu prefix and live in their own fields; changing
            /// mainMenu_images has no effect on any main_window_tab text.
            /// </summary>
            public string mainMenu_images
            {
                get
                {
                    return _mainMenu_images0;
                }
                set
                {
                    if(_mainMenu_images0 != value)
                    {
                        _mainMenu_images0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainMenu_images"));
                    }
                }
            }

            /// <summary>
            /// Trace: the first assignment of "Write" over null stores it and raises one event; a
            /// second "Write" raises none, and a later "Rewrite" raises one more.
            /// </summary>
            public string mainMenu_write
            {
                get
                {
                    return _mainMenu_write0;
                }
                set
                {
                    if(_mainMenu_write0 != value)
                    {
                        _mainMenu_write0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainMenu_write"));
                    }
                }
            }

            /// <summary>
            /// The deactivated-window description is independent of mainWindow_deactivated_title;
            /// the two can be updated in either order, each raising its own event.
            /// </summary>
            public string mainWindow_deactivated_description
            {
                get
                {
                    return _mainWindow_deactivated_description0;
                }
                set
                {
                    if(_mainWindow_deactivated_description0 != value)
                    {
                        _mainWindow_deactivated_description0 = value;
                        // Handlers run before this setter returns, so code that sets the
                        // description and then immediately reads it gets the new text either way.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_deactivated_description"));
                    }
                }
            }

            /// <summary>
            /// An assignment that only differs in letter case, such as "Off" to "OFF", passes the
            /// ordinal check and is stored and announced.
            /// </summary>
            public string mainWindow_deactivated_title
            {
                get
                {
                    return _mainWindow_deactivated_title0;
                }
                set
                {
                    if(_mainWindow_deactivated_title0 != value)
                    {
                        _mainWindow_deactivated_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_deactivated_title"));
                    }
                }
            }

            /// <summary>
            /// The long tab titles are stored apart from the main_window_tab captions; changing the
            /// long document title does not refresh any short or regular caption.
            /// </summary>
            public string mainWindow_tabBar_document_long_title
            {
                get
                {
                    return _mainWindow_tabBar_document_long_title0;
                }
                set
                {
                    if(_mainWindow_tabBar_document_long_title0 != value)
                    {
                        _mainWindow_tabBar_document_long_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_tabBar_document_long_title"));
                    }
                }
            }

            /// <summary>
            /// Same pattern as the document long title, with its own field
            /// _mainWindow_tabBar_translator_long_title0 and its own event name.
            /// </summary>
            public string mainWindow_tabBar_translator_long_title
            {
                get
                {
                    return _mainWindow_tabBar_translator_long_title0;
                }
                set
                {
                    if(_mainWindow_tabBar_translator_long_title0 != value)
                    {
                        _mainWindow_tabBar_translator_long_title0 = value;
                        // The literal must keep the exact spelling
                        // "mainWindow_tabBar_translator_long_title"; the compiler does not check
                        // it, so a typo would leave bound views on the old title.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title"));
                    }
                }
            }

            /// <summary>
            /// A unit label stored as plain text; the setter does no formatting, so whatever
            /// abbreviation is assigned is returned verbatim by the getter.
            /// </summary>
            public string megabytes_abbreviation
            {
                get
                {
                    return _megabytes_abbreviation0;
                }
                set
                {
                    if(_megabytes_abbreviation0 != value)
                    {
                        _megabytes_abbreviation0 = value;
                        // Raised only when the abbreviation string itself changes; views that
                        // combine it with a number must react to this event to pick up a new
                        // label.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("megabytes_abbreviation"));
                    }
                }
            }

            /// <summary>
            /// The quick-translate tab title is stored apart from its three tooltip texts, which
            /// follow as separate properties with their own notifications.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabTitle0;
                }
                set
                {
                    if(_miniDeepL_quickTranslate_tabTitle0 != value)
                    {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabTitle"));
                    }
                }
            }

            /// <summary>
            /// The Disabled, Free and Pro tooltip texts are three separate fields; choosing which
            /// one to show happens wherever they are read, not in these setters.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabToolTipDisabled0;
                }
                set
                {
                    if(_miniDeepL_quickTranslate_tabToolTipDisabled0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                        // Changing the disabled tooltip raises only this event, so views showing
                        // the Free or Pro tooltip are not refreshed by it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipDisabled"));
                    }
                }
            }

            /// <summary>
            /// Assigning the Free tooltip leaves the Disabled and Pro tooltips untouched; each
            /// keeps its last assigned text until set directly.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabToolTipFree0;
                }
                set
                {
                    if(_miniDeepL_quickTranslate_tabToolTipFree0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree"));
                    }
                }
            }

            /// <summary>
            /// Final tooltip of the three; the trailing 0 in
            /// _miniDeepL_quickTranslate_tabToolTipPro0 is the backing-field suffix, not part of
            /// the tooltip's name.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipPro
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabToolTipPro0;
                }
                set
                {
                    if(_miniDeepL_quickTranslate_tabToolTipPro0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro"));
                    }
                }
            }

            /// <summary>
            /// The copy caption and the copy tooltip are separate properties; updating the caption
            /// leaves the tooltip text and its listeners as they were.
            /// </summary>
            public string miniDeepL_quickWrite_copy
            {
                get
                {
                    return _miniDeepL_quickWrite_copy0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_copy0 != value)
                    {
                        _miniDeepL_quickWrite_copy0 = value;
                        // As with every text here, the event fires after the field write, so a
                        // listener can read the caption back immediately and get the current
                        // value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_copy"));
                    }
                }
            }

            /// <summary>
            /// Tooltip text stored on its own; null is accepted and returned as is, and nothing
            /// falls back to the caption when the tooltip is empty.
            /// </summary>
            public string miniDeepL_quickWrite_copy_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_copy_tooltip0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_copy_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Holds only the label text; the detected language itself is not stored or computed in
            /// this class.
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label
            {
                get
                {
                    return _miniDeepL_quickWrite_detected_language_label0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_detected_language_label0 != value)
                    {
                        _miniDeepL_quickWrite_detected_language_label0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_detected_language_label"));
                    }
                }
            }

            /// <summary>
            /// Trace: replacing "Edit" with "Edit" does nothing, while replacing it with "Edit in
            /// app" stores the longer string and raises one event for this property alone.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp
            {
                get
                {
                    return _miniDeepL_quickWrite_editInApp0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_editInApp0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp"));
                    }
                }
            }

            /// <summary>
            /// The editInApp tooltip is a separate field from the editInApp caption and is notified
            /// under its own name.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_editInApp_tooltip0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_editInApp_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip"));
                    }
                }
            }

            /// <summary>
            /// The languagenotsupported error title and its _description text are two properties;
            /// each can change without the other being notified.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                get
                {
                    return _miniDeepL_quickWrite_error_languagenotsupported0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_error_languagenotsupported0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        // One event per actual change, named after this error title only; the
                        // matching description raises its own event when it changes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported"));
                    }
                }
            }

            /// <summary>
            /// A long description string is compared in full by the ordinal != check, so the
            /// setter's cost grows with the length of the text when the two strings have the same
            /// length.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported_description
            {
                get
                {
                    return _miniDeepL_quickWrite_error_languagenotsupported_description0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_error_languagenotsupported_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description"));
                    }
                }
            }

            /// <summary>
            /// The openInApp error text has no link to the editInApp caption or tooltip beyond
            /// their similar names; each is stored and announced separately.
            /// </summary>
            public string miniDeepL_quickWrite_error_openInApp
            {
                get
                {
                    return _miniDeepL_quickWrite_error_openInApp0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_error_openInApp0 != value)
                    {
                        _miniDeepL_quickWrite_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp"));
                    }
                }
            }

            /// <summary>
            /// The technical error title and its description are separate texts, following the same
            /// title and description pairing as the language-not-supported error.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical
            {
                get
                {
                    return _miniDeepL_quickWrite_error_technical0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_error_technical0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        // If nobody listens, this call does nothing, but the title is still stored
                        // and will be returned by the getter later.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical"));
                    }
                }
            }

            /// <summary>
            /// Assigning an empty description over existing text counts as a change and raises the
            /// event; views then receive the empty string.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical_description
            {
                get
                {
                    return _miniDeepL_quickWrite_error_technical_description0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_error_technical_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description"));
                    }
                }
            }

            /// <summary>
            /// The try-again text is one of several error texts; each error text has its own field
            /// and raises notifications only about itself.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain
            {
                get
                {
                    return _miniDeepL_quickWrite_error_tryagain0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_error_tryagain0 != value)
                    {
                        _miniDeepL_quickWrite_error_tryagain0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_tryagain"));
                    }
                }
            }

            /// <summary>
            /// Backed by _miniDeepL_quickWrite_nudge_description_line10, the line1 name plus the 0
            /// suffix, in the same way as the loginWall description lines.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_description_line10;
                }
                set
                {
                    if(_miniDeepL_quickWrite_nudge_description_line10 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Backed by _miniDeepL_quickWrite_nudge_description_line20; the "20" is "line2" plus
            /// the suffix, not a separate line number.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line2
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_description_line20;
                }
                set
                {
                    if(_miniDeepL_quickWrite_nudge_description_line20 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line2"));
                    }
                }
            }

            /// <summary>
            /// Third nudge line, backed by _miniDeepL_quickWrite_nudge_description_line30 under the
            /// same naming rule.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line3
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_description_line30;
                }
                set
                {
                    if(_miniDeepL_quickWrite_nudge_description_line30 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line3"));
                    }
                }
            }

            /// <summary>
            /// The nudge title is independent of the three nudge lines; setting it does not refresh
            /// them and they do not refresh it.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_title0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_nudge_title0 != value)
                    {
                        _miniDeepL_quickWrite_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_title"));
                    }
                }
            }

            /// <summary>
            /// The replace caption and its tooltip are stored apart, matching the copy and
            /// editInApp caption and tooltip pairs above.
            /// </summary>
            public string miniDeepL_quickWrite_replace
            {
                get
                {
                    return _miniDeepL_quickWrite_replace0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_replace0 != value)
                    {
                        _miniDeepL_quickWrite_replace0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_replace"));
                    }
                }
            }

            /// <summary>
            /// Trace: assigning null over "Replace text" stores null and raises one event; a second
            /// null assignment is ignored by the inequality check.
            /// </summary>
            public string miniDeepL_quickWrite_replace_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_replace_tooltip0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_replace_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip"));
                    }
                }
            }

            /// <summary>
            /// The style texts are separate fields; changing the apply caption does not touch the
            /// reset caption or any style title or description.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply
            {
                get
                {
                    return _miniDeepL_quickWrite_style_apply0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply"));
                    }
                }
            }

            /// <summary>
            /// The style button caption and its tooltip follow the caption and tooltip split used
            /// throughout, each with its own event name.
            /// </summary>
            public string miniDeepL_quickWrite_style_button
            {
                get
                {
                    return _miniDeepL_quickWrite_style_button0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_button"));
                    }
                }
            }

            /// <summary>
            /// The tooltip is returned exactly as stored; nothing here shortens, wraps or escapes
            /// it.
            /// </summary>
            public string miniDeepL_quickWrite_style_button_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_style_button_tooltip0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_button_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip"));
                    }
                }
            }

            /// <summary>
            /// The reset caption changes only when assigned directly and announces only itself.
            /// </summary>
            public string miniDeepL_quickWrite_style_reset
            {
                get
                {
                    return _miniDeepL_quickWrite_style_reset0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_reset0 != value)
                    {
                        _miniDeepL_quickWrite_style_reset0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset"));
                    }
                }
            }

            /// <summary>
            /// The tone description and the tone title are a separate pair of fields, with no
            /// shared state between them.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description
            {
                get
                {
                    return _miniDeepL_quickWrite_style_tone_description0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_tone_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description"));
                    }
                }
            }

            /// <summary>
            /// Same compare, store and notify sequence as every other text; a title identical to
            /// the stored one raises nothing.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_title
            {
                get
                {
                    return _miniDeepL_quickWrite_style_tone_title0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_tone_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title"));
                    }
                }
            }

            /// <summary>
            /// Independent of miniDeepL_quickWrite_style_button; the with-selection variant is a
            /// different string with its own field and event name.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button
            {
                get
                {
                    return _miniDeepL_quickWrite_style_with_selection_button0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_with_selection_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button"));
                    }
                }
            }

            /// <summary>
            /// The writing-style description and title mirror the tone pair above: two fields, two
            /// event names, no link between them.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_description
            {
                get
                {
                    return _miniDeepL_quickWrite_style_writingstyle_description0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_writingstyle_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                        // The literal must keep the lowercase "writingstyle" exactly as in the
                        // property name for listeners to match this notification.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description"));
                    }
                }
            }

            /// <summary>
            /// Trace: setting the title from "Style" to "Style" raises nothing; from "Style" to
            /// "style" raises one event because the ordinal comparison is case-sensitive.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_title
            {
                get
                {
                    return _miniDeepL_quickWrite_style_writingstyle_title0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_style_writingstyle_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title"));
                    }
                }
            }

            /// <summary>
            /// The styles_ entries hold one display name each; this property and its academic text
            /// are independent of the business, casual and confident entries.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_academic0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_styles_academic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_academic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_academic"));
                    }
                }
            }

            /// <summary>
            /// Changing the business style name notifies only
            /// "miniDeepL_quickWrite_styles_business"; other style names keep their current values
            /// in bound views.
            /// </summary>
            public string miniDeepL_quickWrite_styles_business
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_business0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_styles_business0 != value)
                    {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business"));
                    }
                }
            }

            /// <summary>
            /// The casual style name follows the same pattern; null or empty values are stored and
            /// announced without any default being applied.
            /// </summary>
            public string miniDeepL_quickWrite_styles_casual
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_casual0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_styles_casual0 != value)
                    {
                        _miniDeepL_quickWrite_styles_casual0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual"));
                    }
                }
            }

            /// <summary>
            /// Last text in the class, built the same way as the others: the getter returns
            /// _miniDeepL_quickWrite_styles_confident0, and the setter writes it and notifies only
            /// on a real change.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_confident0;
                }
                set
                {
                    if(_miniDeepL_quickWrite_styles_confident0 != value)
                    {
                        _miniDeepL_quickWrite_styles_confident0 = value;
                        // As everywhere in this class, the field is already updated when this
                        // event fires, and the literal must match the property name exactly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_confident"));
                    }
                }
            }
        }
    }
}
