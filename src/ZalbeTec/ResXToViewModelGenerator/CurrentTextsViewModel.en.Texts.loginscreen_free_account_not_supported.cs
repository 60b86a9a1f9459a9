/*
 * Holds one set of English interface texts as string properties on a private nested view model,
 * and raises PropertyChanged whenever one of them actually changes so that bound views can
 * refresh. Each property works the same way: the getter returns its own backing field, and the
 * setter compares the incoming value with the stored one by string inequality. Only when they
 * differ does the setter write the field and then invoke PropertyChanged with the property's own
 * name. No setter reads or writes another property's field, so related texts such as a label and
 * its short, bold or tooltip form change independently and must each be assigned. The
 * PropertyChanged event is the only member that every property uses.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {

        #region Texts
        #region en
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter and setter below are the pattern that every later property repeats by
            /// hand, so any change to how notifications are raised has to be made in each
            /// property's own setter.
            /// </summary>
            public string loginscreen_free_account_not_supported
            { 
                // Reading never raises an event and does no work beyond returning the field; until
                // a value has been assigned, the field holds the string default, null, and that
                // null is what a binding receives.
                get => _loginscreen_free_account_not_supported0;
                set
                {
                    // String inequality compares characters ordinally rather than references, so
                    // assigning a different string instance with the same content returns early
                    // and raises nothing; repeating an identical batch of texts therefore causes
                    // no view refresh.
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // this property while it is being notified already sees the new text
                        // rather than the old one.
                        _loginscreen_free_account_not_supported0 = value;
                        // The null-conditional call skips notification when no handler is
                        // attached, and nameof produces the exact string
                        // "loginscreen_free_account_not_supported", which stays in step with the
                        // property if it is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                    }
                } 
            }

            /// <summary>
            /// Null follows the same guard: assigning null while text is stored raises one event,
            /// and assigning null again raises none, because null != null is false.
            /// </summary>
            public string loginscreen_incorrect_email_or_password
            { 
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    // Case is significant under ordinal comparison, so replacing "Incorrect email"
                    // with "incorrect email" counts as a change, is stored, and notifies
                    // listeners.
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        // The sender passed to handlers is this nested texts instance, not the
                        // enclosing CurrentTextsViewModel, so a handler that casts the sender must
                        // expect the nested type.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                    }
                } 
            }

            /// <summary>
            /// An empty string and null are different values here: setting "" over null, or null
            /// over "", each stores the new value and raises exactly one notification.
            /// </summary>
            public string loginscreen_login_failed
            { 
                get => _loginscreen_login_failed0;
                set
                {
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        // Invoke runs every attached handler on the calling thread before the
                        // setter returns, so the caller of this assignment waits for all handlers
                        // to finish.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                    }
                } 
            }

            /// <summary>
            /// Whitespace counts as content: "Login successful" and "Login successful " differ, so
            /// any trimming has to happen before the value reaches this setter.
            /// </summary>
            public string loginscreen_login_successful
            { 
                get => _loginscreen_login_successful0;
                set
                {
                    if (_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        // Listeners receive the property name, not the backing field name; a
                        // handler that filters on "_loginscreen_login_successful0" would never
                        // match.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                    }
                } 
            }

            /// <summary>
            /// If a handler assigns this property a different value, the setter runs again and
            /// raises a nested notification. If the handler assigns the same value, the equality
            /// check ends the recursion after one extra call.
            /// </summary>
            public string loginscreen_logout_successful
            { 
                get => _loginscreen_logout_successful0;
                set
                {
                    if (_loginscreen_logout_successful0 != value)
                    {
                        _loginscreen_logout_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_logout_successful)));
                    }
                } 
            }

            /// <summary>
            /// Setting this property raises one notification that names only this property, so
            /// updating every text in a batch yields one event for each property whose value
            /// changed and none for unchanged ones.
            /// </summary>
            public string loginscreen_remember_me
            { 
                get => _loginscreen_remember_me0;
                set
                {
                    if (_loginscreen_remember_me0 != value)
                    {
                        _loginscreen_remember_me0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_remember_me)));
                    }
                } 
            }

            /// <summary>
            /// Strings that look the same can still compare unequal: "é" written as one code point
            /// and "e" followed by a combining accent differ ordinally, so switching between the
            /// two forms raises an event.
            /// </summary>
            public string loginscreen_session_expired
            { 
                get => _loginscreen_session_expired0;
                set
                {
                    if (_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                    }
                } 
            }

            /// <summary>
            /// Each backing field's name is the property name with a leading underscore and a
            /// trailing 0, as in _loginWall_alreadyAnAccount0 here.
            /// </summary>
            public string loginWall_alreadyAnAccount
            { 
                get => _loginWall_alreadyAnAccount0;
                set
                {
                    if (_loginWall_alreadyAnAccount0 != value)
                    {
                        _loginWall_alreadyAnAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_alreadyAnAccount)));
                    }
                } 
            }

            /// <summary>
            /// The four confirmClose texts (close button, description, go-back button, title) are
            /// separate properties; changing one leaves the others and their bindings untouched.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton
            { 
                get => _loginWall_confirmClose_closeAppButton0;
                set
                {
                    if (_loginWall_confirmClose_closeAppButton0 != value)
                    {
                        // Because the write comes first, a handler reacting to this event that
                        // reads the close-button text together with its sibling texts sees this
                        // new value next to whatever the siblings currently hold.
                        _loginWall_confirmClose_closeAppButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton)));
                    }
                } 
            }

            /// <summary>
            /// A description can be long, but the comparison still runs over the full content. Two
            /// long texts that differ only in their last character are treated as different and
            /// trigger a notification.
            /// </summary>
            public string loginWall_confirmClose_description
            { 
                get => _loginWall_confirmClose_description0;
                set
                {
                    if (_loginWall_confirmClose_description0 != value)
                    {
                        _loginWall_confirmClose_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_description)));
                    }
                } 
            }

            /// <summary>
            /// Like every setter here, this one accepts null without checking, so a view bound to
            /// the go-back button text may receive null and must handle it.
            /// </summary>
            public string loginWall_confirmClose_goBackButton
            { 
                get => _loginWall_confirmClose_goBackButton0;
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 != value)
                    {
                        _loginWall_confirmClose_goBackButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_goBackButton)));
                    }
                } 
            }

            /// <summary>
            /// The title is kept apart from the description and the buttons, so a view that shows
            /// all four confirmClose texts refreshes each binding only when its own property
            /// changes.
            /// </summary>
            public string loginWall_confirmClose_title
            { 
                get => _loginWall_confirmClose_title0;
                set
                {
                    if (_loginWall_confirmClose_title0 != value)
                    {
                        _loginWall_confirmClose_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_title)));
                    }
                } 
            }

            /// <summary>
            /// The header is independent of the numbered description lines below it, and each of
            /// those lines is independent of the others.
            /// </summary>
            public string loginWall_description_header
            { 
                get => _loginWall_description_header0;
                set
                {
                    if (_loginWall_description_header0 != value)
                    {
                        _loginWall_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_header)));
                    }
                } 
            }

            /// <summary>
            /// The backing field _loginWall_description_line10 is "line1" followed by the trailing
            /// 0 that every backing field carries, not a tenth line; the same holds for line20,
            /// line30 and the nudge description fields further down.
            /// </summary>
            public string loginWall_description_line1
            { 
                get => _loginWall_description_line10;
                set
                {
                    if (_loginWall_description_line10 != value)
                    {
                        _loginWall_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1)));
                    }
                } 
            }

            public string loginWall_description_line1_bold
            { 
                get => _loginWall_description_line1_bold0;
                set
                {
                    if (_loginWall_description_line1_bold0 != value)
                    {
                        _loginWall_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1_bold)));
                    }
                } 
            }

            public string loginWall_description_line2
            { 
                get => _loginWall_description_line20;
                set
                {
                    if (_loginWall_description_line20 != value)
                    {
                        _loginWall_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2)));
                    }
                } 
            }

            /// <summary>
            /// Keep the nameof argument tied to this property; copying a neighbouring setter
            /// without updating it would make this setter announce a different property's name.
            /// </summary>
            public string loginWall_description_line2_bold
            { 
                get => _loginWall_description_line2_bold0;
                set
                {
                    if (_loginWall_description_line2_bold0 != value)
                    {
                        _loginWall_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2_bold)));
                    }
                } 
            }

            /// <summary>
            /// The field _loginWall_description_line30 is "line3" plus the trailing 0, following
            /// the same naming as line10 and line20.
            /// </summary>
            public string loginWall_description_line3
            { 
                get => _loginWall_description_line30;
                set
                {
                    if (_loginWall_description_line30 != value)
                    {
                        _loginWall_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3)));
                    }
                } 
            }

            public string loginWall_description_line3_bold
            { 
                get => _loginWall_description_line3_bold0;
                set
                {
                    if (_loginWall_description_line3_bold0 != value)
                    {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3_bold)));
                    }
                } 
            }

            /// <summary>
            /// The log-in text and the sign-up button text are separate properties, and the setter
            /// does not format, trim or check either value before storing it.
            /// </summary>
            public string loginWall_logIn
            { 
                get => _loginWall_logIn0;
                set
                {
                    if (_loginWall_logIn0 != value)
                    {
                        _loginWall_logIn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_logIn)));
                    }
                } 
            }

            /// <summary>
            /// Assigning the stored value back to the sign-up button text is a no-op: the guard
            /// compares equal contents and returns without writing or notifying.
            /// </summary>
            public string loginWall_signUpButton
            { 
                get => _loginWall_signUpButton0;
                set
                {
                    if (_loginWall_signUpButton0 != value)
                    {
                        _loginWall_signUpButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_signUpButton)));
                    }
                } 
            }

            /// <summary>
            /// Setting the loginWall title raises "loginWall_title" only, even though several other
            /// property names share the loginWall_ prefix.
            /// </summary>
            public string loginWall_title
            { 
                get => _loginWall_title0;
                set
                {
                    if (_loginWall_title0 != value)
                    {
                        _loginWall_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_title)));
                    }
                } 
            }

            /// <summary>
            /// logout_button and logoutBanner_loggedOut are unrelated slots with their own fields;
            /// nameof keeps each event name spelled exactly as its property, including the case
            /// differences between the two prefixes.
            /// </summary>
            public string logout_button
            { 
                get => _logout_button0;
                set
                {
                    if (_logout_button0 != value)
                    {
                        _logout_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logout_button)));
                    }
                } 
            }

            /// <summary>
            /// A handler that listens only for "logoutBanner_loggedOut" receives nothing when
            /// logout_button changes, because each setter announces only its own name.
            /// </summary>
            public string logoutBanner_loggedOut
            { 
                get => _logoutBanner_loggedOut0;
                set
                {
                    if (_logoutBanner_loggedOut0 != value)
                    {
                        _logoutBanner_loggedOut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logoutBanner_loggedOut)));
                    }
                } 
            }

            /// <summary>
            /// The tab texts come in long and _short pairs, but no setter derives one from the
            /// other; assigning main_window_tab_translator leaves main_window_tab_translator_short
            /// unchanged.
            /// </summary>
            public string main_window_tab_doc_trans
            { 
                get => _main_window_tab_doc_trans0;
                set
                {
                    if (_main_window_tab_doc_trans0 != value)
                    {
                        _main_window_tab_doc_trans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans)));
                    }
                } 
            }

            /// <summary>
            /// Setting the long translator tab text raises one event for
            /// "main_window_tab_translator" and nothing for its short counterpart.
            /// </summary>
            public string main_window_tab_translator
            { 
                get => _main_window_tab_translator0;
                set
                {
                    if (_main_window_tab_translator0 != value)
                    {
                        _main_window_tab_translator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator)));
                    }
                } 
            }

            /// <summary>
            /// The short translator text is stored as given; no length limit or truncation is
            /// applied, so a value as long as the full label is accepted unchanged.
            /// </summary>
            public string main_window_tab_translator_short
            { 
                get => _main_window_tab_translator_short0;
                set
                {
                    if (_main_window_tab_translator_short0 != value)
                    {
                        _main_window_tab_translator_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator_short)));
                    }
                } 
            }

            /// <summary>
            /// main_window_tab_doc_trans and this files_simple variant each hold their own text;
            /// changing one does not affect the other.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple
            { 
                get => _main_window_tab_doc_trans_files_simple0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple)));
                    }
                } 
            }

            /// <summary>
            /// The short files_simple text has the longest suffix chain of the tab group. Its field
            /// is _main_window_tab_doc_trans_files_simple_short0, which follows the same
            /// underscore-and-0 rule as every other field.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short
            { 
                get => _main_window_tab_doc_trans_files_simple_short0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple_short)));
                    }
                } 
            }

            /// <summary>
            /// The favorites, history and saved tab texts are three independent properties, each
            /// with its own guard and its own event name.
            /// </summary>
            public string main_window_tab_favorites
            { 
                get => _main_window_tab_favorites0;
                set
                {
                    if (_main_window_tab_favorites0 != value)
                    {
                        _main_window_tab_favorites0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_favorites)));
                    }
                } 
            }

            /// <summary>
            /// Reading the history tab text just returns the stored string; a binding that reads it
            /// repeatedly triggers no events.
            /// </summary>
            public string main_window_tab_history
            { 
                get => _main_window_tab_history0;
                set
                {
                    if (_main_window_tab_history0 != value)
                    {
                        _main_window_tab_history0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_history)));
                    }
                } 
            }

            /// <summary>
            /// If the saved tab text is first set to null and then to "", two events fire, because
            /// ordinal inequality treats null and the empty string as different.
            /// </summary>
            public string main_window_tab_saved
            { 
                get => _main_window_tab_saved0;
                set
                {
                    if (_main_window_tab_saved0 != value)
                    {
                        _main_window_tab_saved0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_saved)));
                    }
                } 
            }

            /// <summary>
            /// The write tab text and its _short form follow the same long-and-short pairing as the
            /// translator tab, with no value shared between them.
            /// </summary>
            public string main_window_tab_write
            { 
                get => _main_window_tab_write0;
                set
                {
                    if (_main_window_tab_write0 != value)
                    {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write)));
                    }
                } 
            }

            /// <summary>
            /// Changing the short write text announces "main_window_tab_write_short", so bindings
            /// on the long form are not refreshed.
            /// </summary>
            public string main_window_tab_write_short
            { 
                get => _main_window_tab_write_short0;
                set
                {
                    if (_main_window_tab_write_short0 != value)
                    {
                        _main_window_tab_write_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write_short)));
                    }
                } 
            }

            /// <summary>
            /// The mainMenu texts are separate from the main_window_tab texts even where the words
            /// overlap; mainMenu_write and main_window_tab_write hold and announce independently.
            /// </summary>
            public string mainMenu_images
            { 
                get => _mainMenu_images0;
                set
                {
                    if (_mainMenu_images0 != value)
                    {
                        _mainMenu_images0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_images)));
                    }
                } 
            }

            /// <summary>
            /// Assigning mainMenu_write raises an event named "mainMenu_write" only, so a view
            /// bound to the tab text of the same word sees no change.
            /// </summary>
            public string mainMenu_write
            { 
                get => _mainMenu_write0;
                set
                {
                    if (_mainMenu_write0 != value)
                    {
                        _mainMenu_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_write)));
                    }
                } 
            }

            /// <summary>
            /// The deactivated description and title are two separate values. A view that shows
            /// both gets two notifications when both change, one from each setter.
            /// </summary>
            public string mainWindow_deactivated_description
            { 
                get => _mainWindow_deactivated_description0;
                set
                {
                    if (_mainWindow_deactivated_description0 != value)
                    {
                        _mainWindow_deactivated_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_description)));
                    }
                } 
            }

            /// <summary>
            /// Setting the deactivated title to its current text, for example during a full reload,
            /// returns early, so the view does not redraw.
            /// </summary>
            public string mainWindow_deactivated_title
            { 
                get => _mainWindow_deactivated_title0;
                set
                {
                    if (_mainWindow_deactivated_title0 != value)
                    {
                        _mainWindow_deactivated_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_title)));
                    }
                } 
            }

            /// <summary>
            /// The long tab-bar titles are distinct from the main_window_tab texts and from their
            /// _short forms; each is announced under its own full name.
            /// </summary>
            public string mainWindow_tabBar_document_long_title
            { 
                get => _mainWindow_tabBar_document_long_title0;
                set
                {
                    if (_mainWindow_tabBar_document_long_title0 != value)
                    {
                        _mainWindow_tabBar_document_long_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_document_long_title)));
                    }
                } 
            }

            /// <summary>
            /// As with the document title, assigning the translator long title notifies
            /// "mainWindow_tabBar_translator_long_title" and touches no other field.
            /// </summary>
            public string mainWindow_tabBar_translator_long_title
            { 
                get => _mainWindow_tabBar_translator_long_title0;
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 != value)
                    {
                        _mainWindow_tabBar_translator_long_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_translator_long_title)));
                    }
                } 
            }

            /// <summary>
            /// The abbreviation is stored as a plain string; the setter does not combine it with
            /// any number, so callers that show a size build that text themselves.
            /// </summary>
            public string megabytes_abbreviation
            { 
                get => _megabytes_abbreviation0;
                set
                {
                    if (_megabytes_abbreviation0 != value)
                    {
                        _megabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(megabytes_abbreviation)));
                    }
                } 
            }

            /// <summary>
            /// The quick-translate tab title is one of four independent texts in the
            /// quick-translate group: the title and three tooltips.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle
            { 
                get => _miniDeepL_quickTranslate_tabTitle0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabTitle0 != value)
                    {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle)));
                    }
                } 
            }

            /// <summary>
            /// The Disabled, Free and Pro tooltips are three separate properties; choosing which
            /// one to show is not done in these setters, which only store and announce text.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            { 
                get => _miniDeepL_quickTranslate_tabToolTipDisabled0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipDisabled)));
                    }
                } 
            }

            /// <summary>
            /// Setting the Free tooltip raises "miniDeepL_quickTranslate_tabToolTipFree" alone, so
            /// a view showing the Pro tooltip is not refreshed.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipFree
            { 
                get => _miniDeepL_quickTranslate_tabToolTipFree0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipFree)));
                    }
                } 
            }

            /// <summary>
            /// The Pro tooltip follows the same rules: an ordinal comparison, a write, then one
            /// synchronous notification under its own name.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipPro
            { 
                get => _miniDeepL_quickTranslate_tabToolTipPro0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipPro)));
                    }
                } 
            }

            /// <summary>
            /// The copy text and its _tooltip are separate properties, so a button caption and its
            /// hover text can change on their own.
            /// </summary>
            public string miniDeepL_quickWrite_copy
            { 
                get => _miniDeepL_quickWrite_copy0;
                set
                {
                    if (_miniDeepL_quickWrite_copy0 != value)
                    {
                        _miniDeepL_quickWrite_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy)));
                    }
                } 
            }

            /// <summary>
            /// A null tooltip is stored and announced like any other value; whatever displays it
            /// has to handle null.
            /// </summary>
            public string miniDeepL_quickWrite_copy_tooltip
            { 
                get => _miniDeepL_quickWrite_copy_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy_tooltip)));
                    }
                } 
            }

            /// <summary>
            /// The detected-language label is stored exactly as assigned, and no placeholder in the
            /// text is filled in by this setter.
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label
            { 
                get => _miniDeepL_quickWrite_detected_language_label0;
                set
                {
                    if (_miniDeepL_quickWrite_detected_language_label0 != value)
                    {
                        _miniDeepL_quickWrite_detected_language_label0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_detected_language_label)));
                    }
                } 
            }

            /// <summary>
            /// The editInApp caption and its tooltip pair up like copy and replace, each holding
            /// its own field.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp
            { 
                get => _miniDeepL_quickWrite_editInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp)));
                    }
                } 
            }

            /// <summary>
            /// Setting the editInApp tooltip to its current value returns early without raising an
            /// event.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp_tooltip
            { 
                get => _miniDeepL_quickWrite_editInApp_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp_tooltip)));
                    }
                } 
            }

            /// <summary>
            /// The error texts come in title and _description pairs, for example
            /// languagenotsupported with languagenotsupported_description, and each half has its
            /// own independent change check.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported
            { 
                get => _miniDeepL_quickWrite_error_languagenotsupported0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported)));
                    }
                } 
            }

            /// <summary>
            /// The description is announced under its full name,
            /// "miniDeepL_quickWrite_error_languagenotsupported_description", so listeners
            /// filtering on the shorter error name do not receive it.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported_description
            { 
                get => _miniDeepL_quickWrite_error_languagenotsupported_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported_description)));
                    }
                } 
            }

            /// <summary>
            /// The openInApp error text is a single property with no _description partner in this
            /// class.
            /// </summary>
            public string miniDeepL_quickWrite_error_openInApp
            { 
                get => _miniDeepL_quickWrite_error_openInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 != value)
                    {
                        _miniDeepL_quickWrite_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_openInApp)));
                    }
                } 
            }

            /// <summary>
            /// The technical error title and its description change independently; if only the
            /// description changes, only its binding refreshes.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical
            { 
                get => _miniDeepL_quickWrite_error_technical0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical)));
                    }
                } 
            }

            /// <summary>
            /// The nameof argument here has to match this long property name exactly; if it named
            /// the title property instead, the wrong binding would refresh.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical_description
            { 
                get => _miniDeepL_quickWrite_error_technical_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical_description)));
                    }
                } 
            }

            /// <summary>
            /// The try-again text is a stand-alone value. Assigning it notifies
            /// "miniDeepL_quickWrite_error_tryagain" and nothing else.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain
            { 
                get => _miniDeepL_quickWrite_error_tryagain0;
                set
                {
                    if (_miniDeepL_quickWrite_error_tryagain0 != value)
                    {
                        _miniDeepL_quickWrite_error_tryagain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_tryagain)));
                    }
                } 
            }

            /// <summary>
            /// The nudge description lines use fields named line10, line20 and line30, which mean
            /// line1, line2 and line3 plus the trailing 0, as with the loginWall lines.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1
            { 
                get => _miniDeepL_quickWrite_nudge_description_line10;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line10 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line1)));
                    }
                } 
            }

            public string miniDeepL_quickWrite_nudge_description_line2
            { 
                get => _miniDeepL_quickWrite_nudge_description_line20;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line20 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line2)));
                    }
                } 
            }

            public string miniDeepL_quickWrite_nudge_description_line3
            { 
                get => _miniDeepL_quickWrite_nudge_description_line30;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line30 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line3)));
                    }
                } 
            }

            /// <summary>
            /// The nudge title is independent of its three description lines; a view showing all
            /// four relies on four separate notifications.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title
            { 
                get => _miniDeepL_quickWrite_nudge_title0;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_title0 != value)
                    {
                        _miniDeepL_quickWrite_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_title)));
                    }
                } 
            }

            /// <summary>
            /// The replace text and replace tooltip follow the same caption-and-hover pairing as
            /// copy and editInApp.
            /// </summary>
            public string miniDeepL_quickWrite_replace
            { 
                get => _miniDeepL_quickWrite_replace0;
                set
                {
                    if (_miniDeepL_quickWrite_replace0 != value)
                    {
                        _miniDeepL_quickWrite_replace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace)));
                    }
                } 
            }

            /// <summary>
            /// Changing only the letter case of the replace tooltip still counts as a change and
            /// triggers a refresh.
            /// </summary>
            public string miniDeepL_quickWrite_replace_tooltip
            { 
                get => _miniDeepL_quickWrite_replace_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_replace_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace_tooltip)));
                    }
                } 
            }

            /// <summary>
            /// The apply and reset texts for styles are separate properties; setting one never
            /// announces the other.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply
            { 
                get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply)));
                    }
                } 
            }

            /// <summary>
            /// The style button text and its _tooltip below are independent; there is a third
            /// related property for the with-selection variant.
            /// </summary>
            public string miniDeepL_quickWrite_style_button
            { 
                get => _miniDeepL_quickWrite_style_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button)));
                    }
                } 
            }

            /// <summary>
            /// The style button tooltip is announced under its own name, so bindings to the button
            /// caption do not refresh.
            /// </summary>
            public string miniDeepL_quickWrite_style_button_tooltip
            { 
                get => _miniDeepL_quickWrite_style_button_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button_tooltip)));
                    }
                } 
            }

            /// <summary>
            /// Reassigning the reset text to a string with equal content but a different instance
            /// is ignored by the content-based comparison.
            /// </summary>
            public string miniDeepL_quickWrite_style_reset
            { 
                get => _miniDeepL_quickWrite_style_reset0;
                set
                {
                    if (_miniDeepL_quickWrite_style_reset0 != value)
                    {
                        _miniDeepL_quickWrite_style_reset0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_reset)));
                    }
                } 
            }

            /// <summary>
            /// The tone group has a description and a title, and the writingstyle group below has
            /// the same pair; the four texts are independent.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description
            { 
                get => _miniDeepL_quickWrite_style_tone_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_description)));
                    }
                } 
            }

            /// <summary>
            /// The tone title triggers "miniDeepL_quickWrite_style_tone_title" only, even though
            /// the tone description shares its prefix.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_title
            { 
                get => _miniDeepL_quickWrite_style_tone_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_title)));
                    }
                } 
            }

            /// <summary>
            /// The with-selection button text is separate from the plain style button text, so each
            /// can carry different wording.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button
            { 
                get => _miniDeepL_quickWrite_style_with_selection_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_with_selection_button)));
                    }
                } 
            }

            /// <summary>
            /// The writingstyle description is stored as assigned, with no trimming or formatting,
            /// like every other text here.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_description
            { 
                get => _miniDeepL_quickWrite_style_writingstyle_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_description)));
                    }
                } 
            }

            /// <summary>
            /// The writingstyle title is announced under its own full name, so listeners filtering
            /// on the tone title do not receive it.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_title
            { 
                get => _miniDeepL_quickWrite_style_writingstyle_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_title)));
                    }
                } 
            }

            /// <summary>
            /// The styles_ texts (academic, business, casual, confident) are independent values;
            /// setting several of them raises one event for each that actually changed.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic
            { 
                get => _miniDeepL_quickWrite_styles_academic0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_academic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_academic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_academic)));
                    }
                } 
            }

            /// <summary>
            /// Setting the business style text to the same content it already holds raises no
            /// event, which keeps a repeated full text load quiet.
            /// </summary>
            public string miniDeepL_quickWrite_styles_business
            { 
                get => _miniDeepL_quickWrite_styles_business0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 != value)
                    {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_business)));
                    }
                } 
            }

            /// <summary>
            /// The casual style text behaves like its siblings: null is accepted, stored and
            /// announced the first time it replaces non-null text.
            /// </summary>
            public string miniDeepL_quickWrite_styles_casual
            { 
                get => _miniDeepL_quickWrite_styles_casual0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_casual0 != value)
                    {
                        _miniDeepL_quickWrite_styles_casual0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_casual)));
                    }
                } 
            }

            /// <summary>
            /// Confident ends the properties in this class; it compares, writes and then notifies
            /// "miniDeepL_quickWrite_styles_confident" in the same order as every setter above.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident
            { 
                get => _miniDeepL_quickWrite_styles_confident0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_confident0 != value)
                    {
                        _miniDeepL_quickWrite_styles_confident0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_confident)));
                    }
                } 
            }
        }
        #endregion
        #endregion
    }
}
