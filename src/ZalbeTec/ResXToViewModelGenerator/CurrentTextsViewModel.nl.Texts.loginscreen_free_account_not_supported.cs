/*
 * Keeps a set of display strings as bindable properties of a nested view model, so a bound
 * interface can update its text when the strings change. Each property reads from its own backing
 * field, named after the property with a trailing 0. Each setter writes to that field and raises
 * PropertyChanged with the property's own name, but only when the new string differs from the old
 * one. The PropertyChanged event is the only state the properties share, and it is how listeners
 * learn of a change. The properties do not depend on each other, so they can be set in any order.
 */
using System.ComponentModel;


namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Text for the case where a free account is not supported at login. This property is
            /// the model for all the others in the class: its getter, its compare-then-store setter
            /// and its PropertyChanged call with the literal property name.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                // The getter returns the backing field as it is, with no lookup or fallback, so it
                // returns whatever value was last stored.
                get
                {
                    return _loginscreen_free_account_not_supported0;
                }
                set
                {
                    // String inequality here is ordinal and case-sensitive and accepts null on
                    // either side. Setting "Ok" over "Ok" raises nothing, setting "OK" over "Ok"
                    // raises one event, and setting null over "" raises one event.
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        // The field is stored before the event is raised, so a handler that reads
                        // the property back gets the new string and not the old one.
                        _loginscreen_free_account_not_supported0 = value;
                        // The null-conditional call makes the set a plain store when nobody is
                        // subscribed. The name passed must match the property name exactly, or
                        // listeners that filter by name will miss the change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_free_account_not_supported"));
                    }
                }
            }

            /// <summary>
            /// Text for a wrong email or password. A handler that sets this property to the value
            /// it just got raises nothing more, because the field already holds that value when the
            /// event runs.
            /// </summary>
            public string loginscreen_incorrect_email_or_password
            {
                get
                {
                    return _loginscreen_incorrect_email_or_password0;
                }
                set
                {
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_incorrect_email_or_password"));
                    }
                }
            }

            /// <summary>
            /// Text for a failed login. Assigning the same message twice in a row, for example
            /// after a retry, raises PropertyChanged only on the first assignment.
            /// </summary>
            public string loginscreen_login_failed
            {
                get
                {
                    return _loginscreen_login_failed0;
                }
                set
                {
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_failed"));
                    }
                }
            }

            /// <summary>
            /// Text for a successful login. Like its neighbours, it keeps no history, so a new
            /// assignment overwrites the old value and only the latest one can be read back.
            /// </summary>
            public string loginscreen_login_successful
            {
                get
                {
                    return _loginscreen_login_successful0;
                }
                set
                {
                    if (_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_successful"));
                    }
                }
            }

            /// <summary>
            /// Text for a successful logout. Trailing spaces count in the comparison, so "Done "
            /// over "Done" is a change and raises an event.
            /// </summary>
            public string loginscreen_logout_successful
            {
                get
                {
                    return _loginscreen_logout_successful0;
                }
                set
                {
                    if (_loginscreen_logout_successful0 != value)
                    {
                        _loginscreen_logout_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_logout_successful"));
                    }
                }
            }

            /// <summary>
            /// Text for a remember-me option. The event is raised on the calling thread, so a bound
            /// view is updated on whichever thread performs the set.
            /// </summary>
            public string loginscreen_remember_me
            {
                get
                {
                    return _loginscreen_remember_me0;
                }
                set
                {
                    if (_loginscreen_remember_me0 != value)
                    {
                        _loginscreen_remember_me0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_remember_me"));
                    }
                }
            }

            /// <summary>
            /// Text for an expired session. The getter has no side effects, so it can be read as
            /// often as needed without raising events.
            /// </summary>
            public string loginscreen_session_expired
            {
                get
                {
                    return _loginscreen_session_expired0;
                }
                set
                {
                    if (_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_session_expired"));
                    }
                }
            }

            /// <summary>
            /// Text for the existing-account prompt on the login wall. This property starts the
            /// loginWall group, whose members all follow the same compare, store and notify steps.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get
                {
                    return _loginWall_alreadyAnAccount0;
                }
                set
                {
                    if (_loginWall_alreadyAnAccount0 != value)
                    {
                        _loginWall_alreadyAnAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_alreadyAnAccount"));
                    }
                }
            }

            /// <summary>
            /// Text for the button that closes the app in the close-confirmation dialog. The
            /// confirmClose texts are four separate properties, so changing all four raises up to
            /// four events, one per property that actually changed.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton
            {
                get
                {
                    return _loginWall_confirmClose_closeAppButton0;
                }
                set
                {
                    if (_loginWall_confirmClose_closeAppButton0 != value)
                    {
                        _loginWall_confirmClose_closeAppButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_closeAppButton"));
                    }
                }
            }

            /// <summary>
            /// Description text for the close-confirmation dialog. A set that only differs in
            /// line-ending characters, such as "\r\n" against "\n", still counts as a change under
            /// ordinal comparison.
            /// </summary>
            public string loginWall_confirmClose_description
            {
                get
                {
                    return _loginWall_confirmClose_description0;
                }
                set
                {
                    if (_loginWall_confirmClose_description0 != value)
                    {
                        _loginWall_confirmClose_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_description"));
                    }
                }
            }

            /// <summary>
            /// Text for the go-back button in the close-confirmation dialog. The event argument is
            /// built fresh for each change, and its property name is this property's literal name.
            /// </summary>
            public string loginWall_confirmClose_goBackButton
            {
                get
                {
                    return _loginWall_confirmClose_goBackButton0;
                }
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 != value)
                    {
                        _loginWall_confirmClose_goBackButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_goBackButton"));
                    }
                }
            }

            /// <summary>
            /// Title text for the close-confirmation dialog. Setting this title does not touch the
            /// description or button texts; each has its own field and its own notification.
            /// </summary>
            public string loginWall_confirmClose_title
            {
                get
                {
                    return _loginWall_confirmClose_title0;
                }
                set
                {
                    if (_loginWall_confirmClose_title0 != value)
                    {
                        _loginWall_confirmClose_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_title"));
                    }
                }
            }

            /// <summary>
            /// Header text for the login wall description. The header and the numbered lines below
            /// are independent properties, so a view that joins them must watch every one of them.
            /// </summary>
            public string loginWall_description_header
            {
                get
                {
                    return _loginWall_description_header0;
                }
                set
                {
                    if (_loginWall_description_header0 != value)
                    {
                        _loginWall_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_header"));
                    }
                }
            }

            /// <summary>
            /// First description line on the login wall. Its field name is the property name plus
            /// 0, so _loginWall_description_line10 belongs to line1 and does not stand for a tenth
            /// line.
            /// </summary>
            public string loginWall_description_line1
            {
                get
                {
                    return _loginWall_description_line10;
                }
                set
                {
                    if (_loginWall_description_line10 != value)
                    {
                        _loginWall_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Bold part of the first description line. This is a separate string from line1, so
            /// setting one never raises a change notice for the other.
            /// </summary>
            public string loginWall_description_line1_bold
            {
                get
                {
                    return _loginWall_description_line1_bold0;
                }
                set
                {
                    if (_loginWall_description_line1_bold0 != value)
                    {
                        _loginWall_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1_bold"));
                    }
                }
            }

            /// <summary>
            /// Second description line. Its backing field _loginWall_description_line20 is again
            /// line2 plus the 0 suffix, not a twentieth line.
            /// </summary>
            public string loginWall_description_line2
            {
                get
                {
                    return _loginWall_description_line20;
                }
                set
                {
                    if (_loginWall_description_line20 != value)
                    {
                        _loginWall_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2"));
                    }
                }
            }

            /// <summary>
            /// Bold part of the second description line. Its backing field ends in _bold0,
            /// following the same name-plus-0 rule.
            /// </summary>
            public string loginWall_description_line2_bold
            {
                get
                {
                    return _loginWall_description_line2_bold0;
                }
                set
                {
                    if (_loginWall_description_line2_bold0 != value)
                    {
                        _loginWall_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2_bold"));
                    }
                }
            }

            /// <summary>
            /// Third description line. With _loginWall_description_line30 as its field, renaming
            /// the property needs the field, the getter, the setter and the event string changed
            /// together.
            /// </summary>
            public string loginWall_description_line3
            {
                get
                {
                    return _loginWall_description_line30;
                }
                set
                {
                    if (_loginWall_description_line30 != value)
                    {
                        _loginWall_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3"));
                    }
                }
            }

            /// <summary>
            /// Bold part of the third description line. Like every setter here, storing an empty
            /// string over null counts as a change and raises one event.
            /// </summary>
            public string loginWall_description_line3_bold
            {
                get
                {
                    return _loginWall_description_line3_bold0;
                }
                set
                {
                    if (_loginWall_description_line3_bold0 != value)
                    {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3_bold"));
                    }
                }
            }

            public string loginWall_logIn
            {
                get
                {
                    return _loginWall_logIn0;
                }
                set
                {
                    if (_loginWall_logIn0 != value)
                    {
                        _loginWall_logIn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_logIn"));
                    }
                }
            }

            /// <summary>
            /// Text for the sign-up button on the login wall. Case matters in the event name too,
            /// so a listener that checks for "loginwall_signupbutton" will not match.
            /// </summary>
            public string loginWall_signUpButton
            {
                get
                {
                    return _loginWall_signUpButton0;
                }
                set
                {
                    if (_loginWall_signUpButton0 != value)
                    {
                        _loginWall_signUpButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_signUpButton"));
                    }
                }
            }

            /// <summary>
            /// Title text for the login wall. This is the last member of the loginWall group and
            /// follows the same pattern as the rest.
            /// </summary>
            public string loginWall_title
            {
                get
                {
                    return _loginWall_title0;
                }
                set
                {
                    if (_loginWall_title0 != value)
                    {
                        _loginWall_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_title"));
                    }
                }
            }

            /// <summary>
            /// Text for the logout button. Its field _logout_button0 is separate from the banner
            /// text below, even though the two names are similar.
            /// </summary>
            public string logout_button
            {
                get
                {
                    return _logout_button0;
                }
                set
                {
                    if (_logout_button0 != value)
                    {
                        _logout_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logout_button"));
                    }
                }
            }

            /// <summary>
            /// Text for the logged-out banner. Setting it to the same text as logout_button is
            /// allowed; the two properties never compare against each other.
            /// </summary>
            public string logoutBanner_loggedOut
            {
                get
                {
                    return _logoutBanner_loggedOut0;
                }
                set
                {
                    if (_logoutBanner_loggedOut0 != value)
                    {
                        _logoutBanner_loggedOut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logoutBanner_loggedOut"));
                    }
                }
            }

            /// <summary>
            /// Title of the document translation tab in the main window. The main_window_tab texts
            /// come in long and short forms that are set and notified separately.
            /// </summary>
            public string main_window_tab_doc_trans
            {
                get
                {
                    return _main_window_tab_doc_trans0;
                }
                set
                {
                    if (_main_window_tab_doc_trans0 != value)
                    {
                        _main_window_tab_doc_trans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans"));
                    }
                }
            }

            /// <summary>
            /// Long title of the translator tab. Changing only this value leaves
            /// main_window_tab_translator_short as it was and raises no event for it.
            /// </summary>
            public string main_window_tab_translator
            {
                get
                {
                    return _main_window_tab_translator0;
                }
                set
                {
                    if (_main_window_tab_translator0 != value)
                    {
                        _main_window_tab_translator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator"));
                    }
                }
            }

            /// <summary>
            /// Short title of the translator tab. A view that switches between the long and short
            /// forms by width must listen to both property names.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get
                {
                    return _main_window_tab_translator_short0;
                }
                set
                {
                    if (_main_window_tab_translator_short0 != value)
                    {
                        _main_window_tab_translator_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator_short"));
                    }
                }
            }

            /// <summary>
            /// Simple title of the document-files tab. Its name contains the full
            /// doc_trans_files_simple chain, and the event string repeats that chain exactly.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple
            {
                get
                {
                    return _main_window_tab_doc_trans_files_simple0;
                }
                set
                {
                    if (_main_window_tab_doc_trans_files_simple0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple"));
                    }
                }
            }

            /// <summary>
            /// Short form of the simple document-files title. This is the longest name in this tab
            /// group, and its event string must match it character for character.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short
            {
                get
                {
                    return _main_window_tab_doc_trans_files_simple_short0;
                }
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple_short"));
                    }
                }
            }

            /// <summary>
            /// Title of the favorites tab. Setting a value that equals the current one by ordinal
            /// comparison is a no-op with no event, so bindings are not refreshed for nothing.
            /// </summary>
            public string main_window_tab_favorites
            {
                get
                {
                    return _main_window_tab_favorites0;
                }
                set
                {
                    if (_main_window_tab_favorites0 != value)
                    {
                        _main_window_tab_favorites0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_favorites"));
                    }
                }
            }

            /// <summary>
            /// Title of the history tab. A null assignment is stored as null and raised as a change
            /// when the field held text before.
            /// </summary>
            public string main_window_tab_history
            {
                get
                {
                    return _main_window_tab_history0;
                }
                set
                {
                    if (_main_window_tab_history0 != value)
                    {
                        _main_window_tab_history0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_history"));
                    }
                }
            }

            /// <summary>
            /// Title of the saved tab. Each tab title has its own field, so tabs can be relabelled
            /// one at a time without touching the others.
            /// </summary>
            public string main_window_tab_saved
            {
                get
                {
                    return _main_window_tab_saved0;
                }
                set
                {
                    if (_main_window_tab_saved0 != value)
                    {
                        _main_window_tab_saved0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_saved"));
                    }
                }
            }

            /// <summary>
            /// Long title of the write tab. It is paired with main_window_tab_write_short below,
            /// and the two are updated independently.
            /// </summary>
            public string main_window_tab_write
            {
                get
                {
                    return _main_window_tab_write0;
                }
                set
                {
                    if (_main_window_tab_write0 != value)
                    {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write"));
                    }
                }
            }

            /// <summary>
            /// Short title of the write tab. Its field name ends in _short0, with the 0 suffix
            /// placed after the full property name.
            /// </summary>
            public string main_window_tab_write_short
            {
                get
                {
                    return _main_window_tab_write_short0;
                }
                set
                {
                    if (_main_window_tab_write_short0 != value)
                    {
                        _main_window_tab_write_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write_short"));
                    }
                }
            }

            /// <summary>
            /// Text for the images entry in the main menu. The mainMenu prefix uses camel case,
            /// unlike main_window above, and the event string keeps that spelling.
            /// </summary>
            public string mainMenu_images
            {
                get
                {
                    return _mainMenu_images0;
                }
                set
                {
                    if (_mainMenu_images0 != value)
                    {
                        _mainMenu_images0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_images"));
                    }
                }
            }

            /// <summary>
            /// Text for the write entry in the main menu. This is a different property from
            /// main_window_tab_write, so each one raises events only under its own name.
            /// </summary>
            public string mainMenu_write
            {
                get
                {
                    return _mainMenu_write0;
                }
                set
                {
                    if (_mainMenu_write0 != value)
                    {
                        _mainMenu_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_write"));
                    }
                }
            }

            /// <summary>
            /// Description text for the deactivated main window. A long text is compared in full on
            /// each set; an edit to its last character still counts as a change.
            /// </summary>
            public string mainWindow_deactivated_description
            {
                get
                {
                    return _mainWindow_deactivated_description0;
                }
                set
                {
                    if (_mainWindow_deactivated_description0 != value)
                    {
                        _mainWindow_deactivated_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_description"));
                    }
                }
            }

            /// <summary>
            /// Title text for the deactivated main window. Title and description are set
            /// separately, so a caller that updates both raises two events when both differ.
            /// </summary>
            public string mainWindow_deactivated_title
            {
                get
                {
                    return _mainWindow_deactivated_title0;
                }
                set
                {
                    if (_mainWindow_deactivated_title0 != value)
                    {
                        _mainWindow_deactivated_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_title"));
                    }
                }
            }

            /// <summary>
            /// Long title for the document tab in the tab bar. The mainWindow_tabBar texts are
            /// separate from the main_window_tab titles, even where their wording matches.
            /// </summary>
            public string mainWindow_tabBar_document_long_title
            {
                get
                {
                    return _mainWindow_tabBar_document_long_title0;
                }
                set
                {
                    if (_mainWindow_tabBar_document_long_title0 != value)
                    {
                        _mainWindow_tabBar_document_long_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_document_long_title"));
                    }
                }
            }

            /// <summary>
            /// Long title for the translator tab in the tab bar. Its event name is
            /// "mainWindow_tabBar_translator_long_title", which must stay in step with the property
            /// name.
            /// </summary>
            public string mainWindow_tabBar_translator_long_title
            {
                get
                {
                    return _mainWindow_tabBar_translator_long_title0;
                }
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 != value)
                    {
                        _mainWindow_tabBar_translator_long_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title"));
                    }
                }
            }

            /// <summary>
            /// Abbreviation used for megabytes. It is stored and notified like any other text, with
            /// no number formatting done here.
            /// </summary>
            public string megabytes_abbreviation
            {
                get
                {
                    return _megabytes_abbreviation0;
                }
                set
                {
                    if (_megabytes_abbreviation0 != value)
                    {
                        _megabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("megabytes_abbreviation"));
                    }
                }
            }

            /// <summary>
            /// Tab title for quick translate. The quickTranslate texts share one prefix but have
            /// four separate fields and notifications.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabTitle0;
                }
                set
                {
                    if (_miniDeepL_quickTranslate_tabTitle0 != value)
                    {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabTitle"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the quick-translate tab when it is disabled. The disabled, free and pro
            /// tooltips are separate properties, so a view picks one; this class never chooses
            /// between them.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabToolTipDisabled0;
                }
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipDisabled"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the quick-translate tab on a free account. Updating it raises an event
            /// only for this name, even if the disabled or pro tooltip holds the same text.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabToolTipFree0;
                }
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the quick-translate tab on a pro account. This is the last of the
            /// quickTranslate group.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipPro
            {
                get
                {
                    return _miniDeepL_quickTranslate_tabToolTipPro0;
                }
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro"));
                    }
                }
            }

            /// <summary>
            /// Label for the copy action in quick write. The quickWrite group starts here; each
            /// action label below is paired with a tooltip property of its own.
            /// </summary>
            public string miniDeepL_quickWrite_copy
            {
                get
                {
                    return _miniDeepL_quickWrite_copy0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_copy0 != value)
                    {
                        _miniDeepL_quickWrite_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the copy action. Its field is _miniDeepL_quickWrite_copy_tooltip0, apart
            /// from the label's _miniDeepL_quickWrite_copy0.
            /// </summary>
            public string miniDeepL_quickWrite_copy_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_copy_tooltip0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Label shown beside the detected language in quick write. Only the label text is held
            /// here; the detected language itself is not stored in this class.
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label
            {
                get
                {
                    return _miniDeepL_quickWrite_detected_language_label0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_detected_language_label0 != value)
                    {
                        _miniDeepL_quickWrite_detected_language_label0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_detected_language_label"));
                    }
                }
            }

            /// <summary>
            /// Label for the edit-in-app action. The property name uses camel case, editInApp, and
            /// the event string must keep it exactly.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp
            {
                get
                {
                    return _miniDeepL_quickWrite_editInApp0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the edit-in-app action. Like the other tooltips, setting it does not
            /// change its paired label.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_editInApp_tooltip0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Error title for an unsupported language. The title and its description are separate
            /// properties, each compared and notified on its own.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                get
                {
                    return _miniDeepL_quickWrite_error_languagenotsupported0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported"));
                    }
                }
            }

            /// <summary>
            /// Description that goes with the unsupported-language error. Its name adds
            /// _description after the title's name, and so does its field, before the 0.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported_description
            {
                get
                {
                    return _miniDeepL_quickWrite_error_languagenotsupported_description0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description"));
                    }
                }
            }

            /// <summary>
            /// Error text for opening in the app. It is unrelated to the editInApp label and
            /// tooltip even though the names are close.
            /// </summary>
            public string miniDeepL_quickWrite_error_openInApp
            {
                get
                {
                    return _miniDeepL_quickWrite_error_openInApp0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 != value)
                    {
                        _miniDeepL_quickWrite_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp"));
                    }
                }
            }

            /// <summary>
            /// Title for a technical error. It is paired with the description property below and
            /// follows the same title-plus-description layout as the language error.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical
            {
                get
                {
                    return _miniDeepL_quickWrite_error_technical0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_error_technical0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical"));
                    }
                }
            }

            /// <summary>
            /// Description that goes with the technical error. Replacing it with the same text
            /// already held leaves bound views untouched.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical_description
            {
                get
                {
                    return _miniDeepL_quickWrite_error_technical_description0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description"));
                    }
                }
            }

            /// <summary>
            /// Text for the try-again action after an error. This single text is used for every
            /// error type; no error kind is stored here.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain
            {
                get
                {
                    return _miniDeepL_quickWrite_error_tryagain0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_error_tryagain0 != value)
                    {
                        _miniDeepL_quickWrite_error_tryagain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_tryagain"));
                    }
                }
            }

            /// <summary>
            /// First description line of the quick-write nudge. Its field
            /// _miniDeepL_quickWrite_nudge_description_line10 is line1 plus the 0 suffix.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_description_line10;
                }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line10 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Second description line of the nudge. The field ends in line20, meaning line2 with
            /// the suffix added.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line2
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_description_line20;
                }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line20 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line2"));
                    }
                }
            }

            /// <summary>
            /// Third description line of the nudge. Its field ends in line30, again line3 plus the
            /// 0 suffix, matching the login wall lines.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line3
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_description_line30;
                }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line30 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line3"));
                    }
                }
            }

            /// <summary>
            /// Title text of the nudge. Setting it does not raise events for the three description
            /// lines; each line must be set and watched on its own.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title
            {
                get
                {
                    return _miniDeepL_quickWrite_nudge_title0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_title0 != value)
                    {
                        _miniDeepL_quickWrite_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_title"));
                    }
                }
            }

            /// <summary>
            /// Label for the replace action. It is paired with the tooltip below, which has its own
            /// field and event name.
            /// </summary>
            public string miniDeepL_quickWrite_replace
            {
                get
                {
                    return _miniDeepL_quickWrite_replace0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_replace0 != value)
                    {
                        _miniDeepL_quickWrite_replace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the replace action. Its event string ends in _tooltip, so a listener on
            /// "miniDeepL_quickWrite_replace" alone will not fire for it.
            /// </summary>
            public string miniDeepL_quickWrite_replace_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_replace_tooltip0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_replace_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Label for applying a style. The style texts that follow are all independent strings
            /// with separate notifications.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply
            {
                get
                {
                    return _miniDeepL_quickWrite_style_apply0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply"));
                    }
                }
            }

            /// <summary>
            /// Label for the style button. This property and its tooltip below differ only in the
            /// _tooltip suffix, so the event strings must be kept apart.
            /// </summary>
            public string miniDeepL_quickWrite_style_button
            {
                get
                {
                    return _miniDeepL_quickWrite_style_button0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button"));
                    }
                }
            }

            /// <summary>
            /// Tooltip for the style button. Its field is the property name plus 0, that is
            /// _miniDeepL_quickWrite_style_button_tooltip0.
            /// </summary>
            public string miniDeepL_quickWrite_style_button_tooltip
            {
                get
                {
                    return _miniDeepL_quickWrite_style_button_tooltip0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Label for resetting the style. Only the label text is held here; no style state is
            /// kept or reset in this class.
            /// </summary>
            public string miniDeepL_quickWrite_style_reset
            {
                get
                {
                    return _miniDeepL_quickWrite_style_reset0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_reset0 != value)
                    {
                        _miniDeepL_quickWrite_style_reset0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset"));
                    }
                }
            }

            /// <summary>
            /// Description text for the tone section. The tone and writing-style sections each have
            /// a title and a description, four properties in all.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description
            {
                get
                {
                    return _miniDeepL_quickWrite_style_tone_description0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description"));
                    }
                }
            }

            /// <summary>
            /// Title text for the tone section. Setting the same title again raises nothing,
            /// because the string comparison finds no difference.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_title
            {
                get
                {
                    return _miniDeepL_quickWrite_style_tone_title0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title"));
                    }
                }
            }

            /// <summary>
            /// Label for the style button when text is selected. It is a separate string from
            /// miniDeepL_quickWrite_style_button, so the two can differ freely.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button
            {
                get
                {
                    return _miniDeepL_quickWrite_style_with_selection_button0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button"));
                    }
                }
            }

            /// <summary>
            /// Description text for the writing-style section. Its name includes writingstyle in
            /// lower case, and the event string keeps that case.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_description
            {
                get
                {
                    return _miniDeepL_quickWrite_style_writingstyle_description0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description"));
                    }
                }
            }

            /// <summary>
            /// Title text for the writing-style section. It pairs with the description above, and
            /// each raises its own event.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_title
            {
                get
                {
                    return _miniDeepL_quickWrite_style_writingstyle_title0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title"));
                    }
                }
            }

            /// <summary>
            /// Label for the academic style. The styles labels that follow are four separate
            /// properties whose names differ only in the last part.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_academic0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_academic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_academic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_academic"));
                    }
                }
            }

            /// <summary>
            /// Label for the business style. It changes independently of the academic, casual and
            /// confident labels.
            /// </summary>
            public string miniDeepL_quickWrite_styles_business
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_business0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 != value)
                    {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business"));
                    }
                }
            }

            /// <summary>
            /// Label for the casual style. Changing case only, for example "Casual" to "casual",
            /// still raises an event because the comparison is case-sensitive.
            /// </summary>
            public string miniDeepL_quickWrite_styles_casual
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_casual0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_casual0 != value)
                    {
                        _miniDeepL_quickWrite_styles_casual0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual"));
                    }
                }
            }

            /// <summary>
            /// Label for the confident style, the last property in the class. It follows the same
            /// rule as all the others: an event is raised only for a value that really changed,
            /// under this exact name.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_confident0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_confident0 != value)
                    {
                        _miniDeepL_quickWrite_styles_confident0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_confident"));
                    }
                }
            }

        }
    }
}
