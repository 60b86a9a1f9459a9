/*
 * Holds a set of string texts for the private nested koTextsViewModel, one read/write property per
 * text, each backed by its own private field. Every setter follows the same path: compare the
 * incoming string with the stored one and, only when they differ, store it and then raise the
 * shared PropertyChanged event with that property's own name. Getters return the stored field and
 * raise nothing. The single PropertyChanged event is the only state these properties share. Each
 * property owns one field and announces only its own name, so listeners rely on the order of
 * assignment and notification inside each setter.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the backing field unchanged, with no lookup, fallback or default
            /// substitution. A text that has never been assigned reads as whatever the field was
            /// initialised to, and a string field left uninitialised is null.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                get => _loginscreen_free_account_not_supported0;
                set
                {
                    // This != is string value equality, which is ordinal and case-sensitive, not
                    // reference identity. A different string instance with the same characters
                    // therefore counts as no change. For example, storing "Log in" and then
                    // setting "Log in" again raises nothing, while setting "Log In" raises one
                    // event.
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        // The field is written before the event fires so that a handler reading
                        // loginscreen_free_account_not_supported in response sees the new text. If
                        // the two lines were swapped, every listener would refresh to the stale
                        // value and would not be notified again for that change.
                        _loginscreen_free_account_not_supported0 = value;
                        // The ?. reads the event delegate once and skips the call when nothing has
                        // subscribed. Setting a text before any listener is attached therefore
                        // just stores it, without error.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                    }
                }
            }
            public string loginscreen_incorrect_email_or_password
            {
                // Reading raises no notification and changes nothing, so bindings may read this
                // property as often as they like. Only the setter below can trigger
                // PropertyChanged.
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    // Null takes part in the comparison like any other value. Null to null counts
                    // as equal and is ignored, while null to "" or "" to null counts as a change
                    // and raises an event, because the empty string and null are different values
                    // here.
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        // nameof resolves at compile time to the exact string
                        // "loginscreen_incorrect_email_or_password", which is the name listeners
                        // match against. Renaming the property renames this string with it,
                        // whereas a hand-typed literal would silently stop matching.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                    }
                }
            }
            public string loginscreen_login_failed
            {
                get => _loginscreen_login_failed0;
                set
                {
                    // Assigning the same text again costs only this comparison. No field write, no
                    // PropertyChangedEventArgs allocation and no handler calls happen unless the
                    // value really differs.
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        // Handlers run synchronously on the thread that called the setter and
                        // finish before the setter returns. If one of them throws, the exception
                        // reaches the setter's caller, but the field above already holds the new
                        // value, so the stored text and what listeners observed can differ.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                    }
                }
            }
            /// <summary>
            /// No validation is applied. Empty strings, whitespace-only strings and strings of any
            /// length are stored and announced exactly as given.
            /// </summary>
            public string loginscreen_login_successful
            {
                get => _loginscreen_login_successful0;
                set
                {
                    // Because the comparison is ordinal, texts that look alike can still differ. A
                    // trailing space ("Done " versus "Done") counts as a change, as does a
                    // precomposed accented letter versus the same letter built from a base
                    // character plus a combining mark; each fires the event.
                    if (_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        // The event arguments carry only the property name, never the old or new
                        // text. A listener must read loginscreen_login_successful back from this
                        // object to get the value it was told about.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                    }
                }
            }
            /// <summary>
            /// Each property is self-contained: it owns exactly one backing field and announces
            /// only its own name. Updating this text never notifies listeners of any neighbouring
            /// property.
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
            /// To add another text, repeat this exact shape: a getter and setter over a dedicated
            /// field, and a nameof that names the property itself. Pointing nameof at a different
            /// property would refresh the wrong binding and leave this one stale.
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
            public string loginscreen_session_expired
            {
                get => _loginscreen_session_expired0;
                set
                {
                    // Once a value is stored, setting it again raises nothing. A listener that
                    // subscribes later therefore receives no event for the current text and has to
                    // read the property once when it subscribes.
                    if (_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                    }
                }
            }
            /// <summary>
            /// koTextsViewModel is private to CurrentTextsViewModel, so code outside the enclosing
            /// class cannot name the type. It reaches properties such as this one only through a
            /// reference typed as one of the interfaces the nested class implements.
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
            /// This property and the confirm-close description, go-back button and title that
            /// follow are four separate properties with four separate fields. Changing one raises a
            /// single event for that name only, so a view showing all four refreshes each
            /// independently.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton
            {
                get => _loginWall_confirmClose_closeAppButton0;
                set
                {
                    if (_loginWall_confirmClose_closeAppButton0 != value)
                    {
                        _loginWall_confirmClose_closeAppButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton)));
                    }
                }
            }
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
            /// <summary>
            /// The plain and _bold variants of each description line are independent. Setting
            /// loginWall_description_line1_bold leaves loginWall_description_line1 and its
            /// listeners untouched, and the reverse is also true, so a view that composes both must
            /// bind to each.
            /// </summary>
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
                    // Worked example: with _loginWall_description_line20 holding "A", setting "B"
                    // stores "B" and raises one event named loginWall_description_line2. Setting
                    // "B" again finds equal values and returns with no event. Setting null then
                    // stores null and raises a second event.
                    if (_loginWall_description_line20 != value)
                    {
                        _loginWall_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2)));
                    }
                }
            }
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
            public string loginWall_logIn
            {
                get => _loginWall_logIn0;
                set
                {
                    // Setting a property to the value it already has does nothing here. A caller
                    // can reapply a whole set of texts and get events only for the entries whose
                    // strings actually changed.
                    if (_loginWall_logIn0 != value)
                    {
                        _loginWall_logIn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_logIn)));
                    }
                }
            }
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
            /// The _short property is a separate text from main_window_tab_translator, with its own
            /// field and its own event name. Neither is derived from the other here, so each must
            /// be assigned explicitly.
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
            /// The event name comes from nameof, so PropertyChangedEventArgs.PropertyName is
            /// "main_window_tab_favorites" with the exact casing of the property. A listener
            /// comparing names with different casing, using a case-sensitive comparison, will not
            /// match it.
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
            public string main_window_tab_saved
            {
                get => _main_window_tab_saved0;
                set
                {
                    if (_main_window_tab_saved0 != value)
                    {
                        _main_window_tab_saved0 = value;
                        // The saved, history and favorites tab texts sit side by side but share
                        // nothing beyond the event. They can be set in any order without affecting
                        // each other's values.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_saved)));
                    }
                }
            }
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
            /// PropertyChanged is the one event shared by every property of the object. A listener
            /// subscribed once receives notifications for every text and tells them apart only by
            /// PropertyName.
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
            /// Assignments take effect immediately and one at a time; there is no batching.
            /// Changing both deactivated texts in a row raises two separate events, one per
            /// property, in the order the setters are called.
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
            /// Like every text here, this one is stored and returned verbatim. The property adds no
            /// trimming, spacing or formatting around the abbreviation.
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
            public string miniDeepL_quickTranslate_tabTitle
            {
                get => _miniDeepL_quickTranslate_tabTitle0;
                set
                {
                    // The comparison reads the backing field directly rather than the property, so
                    // it makes no extra getter call before deciding whether anything changed.
                    if (_miniDeepL_quickTranslate_tabTitle0 != value)
                    {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle)));
                    }
                }
            }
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
            /// The disabled, free and pro tooltip texts are three independent properties. None of
            /// these getters or setters chooses among them, so a view shows whichever one it binds
            /// to by name.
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
            /// An error title and its description are stored separately, so updating one of the
            /// pair never refreshes the other. Keeping them consistent is up to whoever assigns
            /// them.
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
            /// Error texts are held the same way as labels. The setter performs no formatting or
            /// placeholder substitution on the stored string.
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
            /// As with the earlier description lines, the backing field of this line1 property ends
            /// in line10. The fields of line2 and line3 end in line20 and line30.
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
            public string miniDeepL_quickWrite_style_apply
            {
                get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    // The early equality check also stops a loop when a two-way binding writes
                    // back the text it just read. An equal value returns before any event, so the
                    // listener is not triggered again.
                    if (_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply)));
                    }
                }
            }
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
            /// The four style labels at the end (academic, business, casual and confident) follow
            /// the same per-property pattern. No list or ordering of them is built in these
            /// members, so adding another means adding a property and a field.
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
            /// This last property uses the same compare, store and notify sequence as every
            /// property above. Any change to that sequence has to be made in each of them to keep
            /// notifications uniform.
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
    }
}
