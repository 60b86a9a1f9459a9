/*
 * Holds one language's UI texts as bindable string properties on a private nested class inside
 * CurrentTextsViewModel, so that a view bound to them refreshes when a text is replaced. Every
 * property here follows the same pattern: the getter returns the property's own backing field, and
 * the setter stores a new value and raises the class's PropertyChanged event under that property's
 * name. The setter skips both the store and the event when the new string equals the stored one,
 * so applying an unchanged set of texts again raises no notifications. Apart from the shared
 * event, the properties share no state, and no call order is required between them.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the field exactly as stored, with no fallback or default.
            /// Whatever the field holds, null included, is what a binding reads.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                get { return _loginscreen_free_account_not_supported0; }
                set
                {
                    // Returns early when nothing changed. string == compares contents ordinally
                    // and case-sensitively, so "OK" over "OK" stops here and "Ok" over "OK" goes
                    // on. Null over null also stops here, because two nulls compare equal.
                    if (_loginscreen_free_account_not_supported0 == value) return;
                    // The field is written before the event fires. A handler that reads the
                    // property back during its callback therefore already sees the new text, not
                    // the old one.
                    _loginscreen_free_account_not_supported0 = value;
                    // The ?. operator reads the event's delegate once and calls it only when at
                    // least one handler is attached; with none, the setter just stores the value.
                    // Handlers run synchronously here, so if one throws, the exception leaves the
                    // setter after the field has already changed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                }
            }

            /// <summary>
            /// Follows the same guarded-setter pattern. The event argument names only this
            /// property, so a listener that filters on PropertyName reacts to this text and no
            /// other.
            /// </summary>
            public string loginscreen_incorrect_email_or_password
            {
                get { return _loginscreen_incorrect_email_or_password0; }
                set
                {
                    // Trace of two calls: the field holds "A". Setting "B" passes this check,
                    // stores "B" and raises one event. Setting "B" again stops at this check, so
                    // the pair of calls yields exactly one notification.
                    if (_loginscreen_incorrect_email_or_password0 == value) return;
                    _loginscreen_incorrect_email_or_password0 = value;
                    // nameof produces the identifier as a compile-time string, so the event name
                    // always equals this property's name. Renaming the property without this
                    // argument fails to compile instead of silently breaking bindings.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                }
            }

            public string loginscreen_login_failed
            {
                get { return _loginscreen_login_failed0; }
                set
                {
                    // A different string object holding the same characters counts as unchanged.
                    // The check returns, and the reference already in the field stays there.
                    if (_loginscreen_login_failed0 == value) return;
                    _loginscreen_login_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                }
            }

            /// <summary>
            /// If a PropertyChanged handler assigns the same value back to this property, the
            /// setter's check returns at once, so the handler does not trigger itself again.
            /// </summary>
            public string loginscreen_login_successful
            {
                get { return _loginscreen_login_successful0; }
                set
                {
                    if (_loginscreen_login_successful0 == value) return;
                    _loginscreen_login_successful0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                }
            }

            /// <summary>
            /// Null and the empty string differ under ==. Replacing null with "" stores it and
            /// raises the event, and so does replacing "" with null.
            /// </summary>
            public string loginscreen_logout_successful
            {
                get { return _loginscreen_logout_successful0; }
                set
                {
                    if (_loginscreen_logout_successful0 == value) return;
                    _loginscreen_logout_successful0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_logout_successful)));
                }
            }

            /// <summary>
            /// Setting this property touches only its own field. No other text in the class is
            /// changed or announced as a side effect.
            /// </summary>
            public string loginscreen_remember_me
            {
                get { return _loginscreen_remember_me0; }
                set
                {
                    if (_loginscreen_remember_me0 == value) return;
                    _loginscreen_remember_me0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_remember_me)));
                }
            }

            /// <summary>
            /// The setter is public, so any code holding this instance through a type that exposes
            /// the setter can overwrite the text. Each overwrite with a different string notifies
            /// bound views.
            /// </summary>
            public string loginscreen_session_expired
            {
                get { return _loginscreen_session_expired0; }
                set
                {
                    // Whitespace counts in the comparison. A value that differs only by a trailing
                    // space fails the equality check and is stored and announced as a new text.
                    if (_loginscreen_session_expired0 == value) return;
                    _loginscreen_session_expired0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                }
            }

            /// <summary>
            /// Names mix styles such as loginscreen_ and loginWall_. A binding path has to match
            /// the identifier exactly as written, because the event reports that exact string.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get { return _loginWall_alreadyAnAccount0; }
                set
                {
                    if (_loginWall_alreadyAnAccount0 == value) return;
                    _loginWall_alreadyAnAccount0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_alreadyAnAccount)));
                }
            }

            /// <summary>
            /// This property and the following three loginWall_confirmClose_ properties are stored
            /// and announced separately. Setting all four to new texts raises four events, one per
            /// name, in the order the setters run.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton
            {
                get { return _loginWall_confirmClose_closeAppButton0; }
                set
                {
                    // When the value is unchanged, this return skips both the write and the event,
                    // so no listener learns that a set was attempted.
                    if (_loginWall_confirmClose_closeAppButton0 == value) return;
                    _loginWall_confirmClose_closeAppButton0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton)));
                }
            }

            public string loginWall_confirmClose_description
            {
                get { return _loginWall_confirmClose_description0; }
                set
                {
                    if (_loginWall_confirmClose_description0 == value) return;
                    _loginWall_confirmClose_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_description)));
                }
            }

            public string loginWall_confirmClose_goBackButton
            {
                get { return _loginWall_confirmClose_goBackButton0; }
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 == value) return;
                    _loginWall_confirmClose_goBackButton0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_goBackButton)));
                }
            }

            public string loginWall_confirmClose_title
            {
                get { return _loginWall_confirmClose_title0; }
                set
                {
                    if (_loginWall_confirmClose_title0 == value) return;
                    _loginWall_confirmClose_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_title)));
                }
            }

            /// <summary>
            /// The header and the numbered lines below are independent texts. Setting the header
            /// neither clears nor refreshes any line.
            /// </summary>
            public string loginWall_description_header
            {
                get { return _loginWall_description_header0; }
                set
                {
                    if (_loginWall_description_header0 == value) return;
                    _loginWall_description_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_header)));
                }
            }

            /// <summary>
            /// Each numbered line has a separate _bold partner. Changing
            /// loginWall_description_line1 raises an event only for that name, so a view built from
            /// both parts has to react to both names.
            /// </summary>
            public string loginWall_description_line1
            {
                get { return _loginWall_description_line10; }
                set
                {
                    if (_loginWall_description_line10 == value) return;
                    _loginWall_description_line10 = value;
                    // The argument comes from nameof on the property, not from the backing field's
                    // name, so listeners receive loginWall_description_line1 here.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1)));
                }
            }

            /// <summary>
            /// Setting the bold part to the same text as the plain line is allowed. The guard
            /// compares only against this property's own stored value.
            /// </summary>
            public string loginWall_description_line1_bold
            {
                get { return _loginWall_description_line1_bold0; }
                set
                {
                    if (_loginWall_description_line1_bold0 == value) return;
                    _loginWall_description_line1_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1_bold)));
                }
            }

            public string loginWall_description_line2
            {
                get { return _loginWall_description_line20; }
                set
                {
                    if (_loginWall_description_line20 == value) return;
                    _loginWall_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2)));
                }
            }

            public string loginWall_description_line2_bold
            {
                get { return _loginWall_description_line2_bold0; }
                set
                {
                    if (_loginWall_description_line2_bold0 == value) return;
                    _loginWall_description_line2_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2_bold)));
                }
            }

            public string loginWall_description_line3
            {
                get { return _loginWall_description_line30; }
                set
                {
                    if (_loginWall_description_line30 == value) return;
                    _loginWall_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3)));
                }
            }

            public string loginWall_description_line3_bold
            {
                get { return _loginWall_description_line3_bold0; }
                set
                {
                    if (_loginWall_description_line3_bold0 == value) return;
                    _loginWall_description_line3_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3_bold)));
                }
            }

            /// <summary>
            /// A listener receives only the name in PropertyChangedEventArgs, not the new text. It
            /// must call this getter to get the value, which by then already returns the stored
            /// string.
            /// </summary>
            public string loginWall_logIn
            {
                get { return _loginWall_logIn0; }
                set
                {
                    if (_loginWall_logIn0 == value) return;
                    _loginWall_logIn0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_logIn)));
                }
            }

            /// <summary>
            /// No trimming or validation is applied. The setter stores exactly the string it is
            /// given, provided it differs from the current one.
            /// </summary>
            public string loginWall_signUpButton
            {
                get { return _loginWall_signUpButton0; }
                set
                {
                    if (_loginWall_signUpButton0 == value) return;
                    _loginWall_signUpButton0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_signUpButton)));
                }
            }

            /// <summary>
            /// Reading the property never raises an event. Only a setter call with a changed value
            /// does.
            /// </summary>
            public string loginWall_title
            {
                get { return _loginWall_title0; }
                set
                {
                    if (_loginWall_title0 == value) return;
                    _loginWall_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_title)));
                }
            }

            /// <summary>
            /// logout_button sits under its own prefix but keeps the same contract as the login
            /// texts: a distinct field and its own notification name.
            /// </summary>
            public string logout_button
            {
                get { return _logout_button0; }
                set
                {
                    if (_logout_button0 == value) return;
                    _logout_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logout_button)));
                }
            }

            /// <summary>
            /// Setting this text while no view listens still updates the field. A view that binds
            /// later reads the current value from the getter.
            /// </summary>
            public string logoutBanner_loggedOut
            {
                get { return _logoutBanner_loggedOut0; }
                set
                {
                    if (_logoutBanner_loggedOut0 == value) return;
                    _logoutBanner_loggedOut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logoutBanner_loggedOut)));
                }
            }

            /// <summary>
            /// Each tab text and its _short variant are distinct properties with their own fields.
            /// Updating main_window_tab_translator leaves main_window_tab_translator_short as it
            /// was, so each has to be set on its own.
            /// </summary>
            public string main_window_tab_doc_trans
            {
                get { return _main_window_tab_doc_trans0; }
                set
                {
                    if (_main_window_tab_doc_trans0 == value) return;
                    _main_window_tab_doc_trans0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans)));
                }
            }

            public string main_window_tab_translator
            {
                get { return _main_window_tab_translator0; }
                set
                {
                    if (_main_window_tab_translator0 == value) return;
                    _main_window_tab_translator0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator)));
                }
            }

            /// <summary>
            /// The short variant is raised under its own name. A binding to
            /// main_window_tab_translator is not refreshed when only this one changes.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get { return _main_window_tab_translator_short0; }
                set
                {
                    if (_main_window_tab_translator_short0 == value) return;
                    _main_window_tab_translator_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator_short)));
                }
            }

            /// <summary>
            /// main_window_tab_doc_trans_files_simple shares no field or event with
            /// main_window_tab_doc_trans. A shared prefix between names means nothing to the setter
            /// logic.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple
            {
                get { return _main_window_tab_doc_trans_files_simple0; }
                set
                {
                    if (_main_window_tab_doc_trans_files_simple0 == value) return;
                    _main_window_tab_doc_trans_files_simple0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple)));
                }
            }

            public string main_window_tab_doc_trans_files_simple_short
            {
                get { return _main_window_tab_doc_trans_files_simple_short0; }
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 == value) return;
                    _main_window_tab_doc_trans_files_simple_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple_short)));
                }
            }

            /// <summary>
            /// main_window_tab_favorites, main_window_tab_history and main_window_tab_saved each
            /// guard, store and notify on their own. Changing all three raises three events.
            /// </summary>
            public string main_window_tab_favorites
            {
                get { return _main_window_tab_favorites0; }
                set
                {
                    if (_main_window_tab_favorites0 == value) return;
                    _main_window_tab_favorites0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_favorites)));
                }
            }

            public string main_window_tab_history
            {
                get { return _main_window_tab_history0; }
                set
                {
                    if (_main_window_tab_history0 == value) return;
                    _main_window_tab_history0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_history)));
                }
            }

            public string main_window_tab_saved
            {
                get { return _main_window_tab_saved0; }
                set
                {
                    if (_main_window_tab_saved0 == value) return;
                    _main_window_tab_saved0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_saved)));
                }
            }

            /// <summary>
            /// As with the other tab pairs, main_window_tab_write_short below is set and announced
            /// separately from this property.
            /// </summary>
            public string main_window_tab_write
            {
                get { return _main_window_tab_write0; }
                set
                {
                    if (_main_window_tab_write0 == value) return;
                    _main_window_tab_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write)));
                }
            }

            public string main_window_tab_write_short
            {
                get { return _main_window_tab_write_short0; }
                set
                {
                    if (_main_window_tab_write_short0 == value) return;
                    _main_window_tab_write_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write_short)));
                }
            }

            /// <summary>
            /// mainMenu_ names use a different casing from main_window_ names. They are separate
            /// properties, and a binding to one name never receives events raised for the other.
            /// </summary>
            public string mainMenu_images
            {
                get { return _mainMenu_images0; }
                set
                {
                    if (_mainMenu_images0 == value) return;
                    _mainMenu_images0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_images)));
                }
            }

            /// <summary>
            /// mainMenu_write and main_window_tab_write may hold the same text, but each still
            /// needs its own set, because neither setter writes the other's field.
            /// </summary>
            public string mainMenu_write
            {
                get { return _mainMenu_write0; }
                set
                {
                    if (_mainMenu_write0 == value) return;
                    _mainMenu_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_write)));
                }
            }

            /// <summary>
            /// The description and title for the deactivated state are independent. A view that
            /// shows both gets two notifications when both are changed.
            /// </summary>
            public string mainWindow_deactivated_description
            {
                get { return _mainWindow_deactivated_description0; }
                set
                {
                    if (_mainWindow_deactivated_description0 == value) return;
                    _mainWindow_deactivated_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_description)));
                }
            }

            public string mainWindow_deactivated_title
            {
                get { return _mainWindow_deactivated_title0; }
                set
                {
                    if (_mainWindow_deactivated_title0 == value) return;
                    _mainWindow_deactivated_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_title)));
                }
            }

            /// <summary>
            /// The long tab-bar titles are separate from the main_window_tab_ texts and their
            /// _short variants. All three may be set to differing strings.
            /// </summary>
            public string mainWindow_tabBar_document_long_title
            {
                get { return _mainWindow_tabBar_document_long_title0; }
                set
                {
                    if (_mainWindow_tabBar_document_long_title0 == value) return;
                    _mainWindow_tabBar_document_long_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_document_long_title)));
                }
            }

            public string mainWindow_tabBar_translator_long_title
            {
                get { return _mainWindow_tabBar_translator_long_title0; }
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 == value) return;
                    _mainWindow_tabBar_translator_long_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_translator_long_title)));
                }
            }

            /// <summary>
            /// The property holds only the abbreviation text. This setter does no number formatting
            /// or unit conversion.
            /// </summary>
            public string megabytes_abbreviation
            {
                get { return _megabytes_abbreviation0; }
                set
                {
                    if (_megabytes_abbreviation0 == value) return;
                    _megabytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(megabytes_abbreviation)));
                }
            }

            /// <summary>
            /// The tab title and the three tooltip texts after it each keep their own field.
            /// Changing the title does not refresh any tooltip.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle
            {
                get { return _miniDeepL_quickTranslate_tabTitle0; }
                set
                {
                    if (_miniDeepL_quickTranslate_tabTitle0 == value) return;
                    _miniDeepL_quickTranslate_tabTitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle)));
                }
            }

            /// <summary>
            /// The Disabled, Free and Pro tooltips are three distinct texts held at the same time.
            /// Nothing in these properties chooses between them.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get { return _miniDeepL_quickTranslate_tabToolTipDisabled0; }
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 == value) return;
                    _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipDisabled)));
                }
            }

            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                get { return _miniDeepL_quickTranslate_tabToolTipFree0; }
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 == value) return;
                    _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipFree)));
                }
            }

            public string miniDeepL_quickTranslate_tabToolTipPro
            {
                get { return _miniDeepL_quickTranslate_tabToolTipPro0; }
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 == value) return;
                    _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipPro)));
                }
            }

            /// <summary>
            /// This action text has a matching _tooltip property. The two are stored and announced
            /// apart, so setting the label alone leaves the tooltip text unchanged.
            /// </summary>
            public string miniDeepL_quickWrite_copy
            {
                get { return _miniDeepL_quickWrite_copy0; }
                set
                {
                    if (_miniDeepL_quickWrite_copy0 == value) return;
                    _miniDeepL_quickWrite_copy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy)));
                }
            }

            public string miniDeepL_quickWrite_copy_tooltip
            {
                get { return _miniDeepL_quickWrite_copy_tooltip0; }
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 == value) return;
                    _miniDeepL_quickWrite_copy_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy_tooltip)));
                }
            }

            /// <summary>
            /// The getter returns just the stored label string. Nothing here inserts a language
            /// name into it.
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label
            {
                get { return _miniDeepL_quickWrite_detected_language_label0; }
                set
                {
                    if (_miniDeepL_quickWrite_detected_language_label0 == value) return;
                    _miniDeepL_quickWrite_detected_language_label0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_detected_language_label)));
                }
            }

            public string miniDeepL_quickWrite_editInApp
            {
                get { return _miniDeepL_quickWrite_editInApp0; }
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 == value) return;
                    _miniDeepL_quickWrite_editInApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp)));
                }
            }

            public string miniDeepL_quickWrite_editInApp_tooltip
            {
                get { return _miniDeepL_quickWrite_editInApp_tooltip0; }
                set
                {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 == value) return;
                    _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp_tooltip)));
                }
            }

            /// <summary>
            /// The error title and its _description are separate properties. A view that shows both
            /// refreshes each part on its own event.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                get { return _miniDeepL_quickWrite_error_languagenotsupported0; }
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 == value) return;
                    _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported)));
                }
            }

            public string miniDeepL_quickWrite_error_languagenotsupported_description
            {
                get { return _miniDeepL_quickWrite_error_languagenotsupported_description0; }
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 == value) return;
                    _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported_description)));
                }
            }

            public string miniDeepL_quickWrite_error_openInApp
            {
                get { return _miniDeepL_quickWrite_error_openInApp0; }
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 == value) return;
                    _miniDeepL_quickWrite_error_openInApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_openInApp)));
                }
            }

            /// <summary>
            /// The technical error text and its _description follow the same split. Replacing only
            /// the title raises one event and leaves the description untouched.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical
            {
                get { return _miniDeepL_quickWrite_error_technical0; }
                set
                {
                    if (_miniDeepL_quickWrite_error_technical0 == value) return;
                    _miniDeepL_quickWrite_error_technical0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical)));
                }
            }

            public string miniDeepL_quickWrite_error_technical_description
            {
                get { return _miniDeepL_quickWrite_error_technical_description0; }
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 == value) return;
                    _miniDeepL_quickWrite_error_technical_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical_description)));
                }
            }

            /// <summary>
            /// The try-again text is independent of the error titles above it. An unchanged value
            /// here raises nothing, even when those titles change in the same update.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain
            {
                get { return _miniDeepL_quickWrite_error_tryagain0; }
                set
                {
                    if (_miniDeepL_quickWrite_error_tryagain0 == value) return;
                    _miniDeepL_quickWrite_error_tryagain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_tryagain)));
                }
            }

            public string miniDeepL_quickWrite_nudge_description_line1
            {
                get { return _miniDeepL_quickWrite_nudge_description_line10; }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line10 == value) return;
                    _miniDeepL_quickWrite_nudge_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line1)));
                }
            }

            public string miniDeepL_quickWrite_nudge_description_line2
            {
                get { return _miniDeepL_quickWrite_nudge_description_line20; }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line20 == value) return;
                    _miniDeepL_quickWrite_nudge_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line2)));
                }
            }

            public string miniDeepL_quickWrite_nudge_description_line3
            {
                get { return _miniDeepL_quickWrite_nudge_description_line30; }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line30 == value) return;
                    _miniDeepL_quickWrite_nudge_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line3)));
                }
            }

            public string miniDeepL_quickWrite_nudge_title
            {
                get { return _miniDeepL_quickWrite_nudge_title0; }
                set
                {
                    if (_miniDeepL_quickWrite_nudge_title0 == value) return;
                    _miniDeepL_quickWrite_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_title)));
                }
            }

            /// <summary>
            /// Setting this property and its _tooltip partner to equal strings is allowed, because
            /// each setter compares only against its own field.
            /// </summary>
            public string miniDeepL_quickWrite_replace
            {
                get { return _miniDeepL_quickWrite_replace0; }
                set
                {
                    if (_miniDeepL_quickWrite_replace0 == value) return;
                    _miniDeepL_quickWrite_replace0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace)));
                }
            }

            public string miniDeepL_quickWrite_replace_tooltip
            {
                get { return _miniDeepL_quickWrite_replace_tooltip0; }
                set
                {
                    if (_miniDeepL_quickWrite_replace_tooltip0 == value) return;
                    _miniDeepL_quickWrite_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace_tooltip)));
                }
            }

            /// <summary>
            /// The apply, button, reset and button tooltip texts are distinct. An unchanged value
            /// for any of them produces no event, even if the others change in the same update.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply
            {
                get { return _miniDeepL_quickWrite_style_apply0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 == value) return;
                    _miniDeepL_quickWrite_style_apply0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply)));
                }
            }

            public string miniDeepL_quickWrite_style_button
            {
                get { return _miniDeepL_quickWrite_style_button0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_button0 == value) return;
                    _miniDeepL_quickWrite_style_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button)));
                }
            }

            public string miniDeepL_quickWrite_style_button_tooltip
            {
                get { return _miniDeepL_quickWrite_style_button_tooltip0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 == value) return;
                    _miniDeepL_quickWrite_style_button_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button_tooltip)));
                }
            }

            public string miniDeepL_quickWrite_style_reset
            {
                get { return _miniDeepL_quickWrite_style_reset0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_reset0 == value) return;
                    _miniDeepL_quickWrite_style_reset0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_reset)));
                }
            }

            /// <summary>
            /// The tone and writing-style texts come in title and description pairs. Each half is
            /// stored and announced on its own.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description
            {
                get { return _miniDeepL_quickWrite_style_tone_description0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 == value) return;
                    _miniDeepL_quickWrite_style_tone_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_description)));
                }
            }

            public string miniDeepL_quickWrite_style_tone_title
            {
                get { return _miniDeepL_quickWrite_style_tone_title0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_title0 == value) return;
                    _miniDeepL_quickWrite_style_tone_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_title)));
                }
            }

            /// <summary>
            /// A plain text like its neighbours. Its longer name has no effect on how the guard,
            /// the store or the notification behave.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button
            {
                get { return _miniDeepL_quickWrite_style_with_selection_button0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 == value) return;
                    _miniDeepL_quickWrite_style_with_selection_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_with_selection_button)));
                }
            }

            public string miniDeepL_quickWrite_style_writingstyle_description
            {
                get { return _miniDeepL_quickWrite_style_writingstyle_description0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 == value) return;
                    _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_description)));
                }
            }

            public string miniDeepL_quickWrite_style_writingstyle_title
            {
                get { return _miniDeepL_quickWrite_style_writingstyle_title0; }
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 == value) return;
                    _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_title)));
                }
            }

            /// <summary>
            /// The four styles_ texts (academic, business, casual, confident) are plain display
            /// strings. These properties hold no style value and no ordering.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic
            {
                get { return _miniDeepL_quickWrite_styles_academic0; }
                set
                {
                    if (_miniDeepL_quickWrite_styles_academic0 == value) return;
                    _miniDeepL_quickWrite_styles_academic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_academic)));
                }
            }

            public string miniDeepL_quickWrite_styles_business
            {
                get { return _miniDeepL_quickWrite_styles_business0; }
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 == value) return;
                    _miniDeepL_quickWrite_styles_business0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_business)));
                }
            }

            public string miniDeepL_quickWrite_styles_casual
            {
                get { return _miniDeepL_quickWrite_styles_casual0; }
                set
                {
                    if (_miniDeepL_quickWrite_styles_casual0 == value) return;
                    _miniDeepL_quickWrite_styles_casual0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_casual)));
                }
            }

            /// <summary>
            /// Last property of the class. The same guarded setter applies, so setting it to its
            /// current text raises nothing.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident
            {
                get { return _miniDeepL_quickWrite_styles_confident0; }
                set
                {
                    if (_miniDeepL_quickWrite_styles_confident0 == value) return;
                    _miniDeepL_quickWrite_styles_confident0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_confident)));
                }
            }
        }
    }
}
