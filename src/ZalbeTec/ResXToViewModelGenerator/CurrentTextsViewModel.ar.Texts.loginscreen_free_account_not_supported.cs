using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
namespace ZalbeTec.ResXToViewModelGenerator
{   
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            public string loginscreen_free_account_not_supported
            {
                get => _loginscreen_free_account_not_supported0;
                set
                {
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        _loginscreen_free_account_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                    }
                }
            }
            public string loginscreen_incorrect_email_or_password
            {
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                    }
                }
            }
            public string loginscreen_login_failed
            {
                get => _loginscreen_login_failed0;
                set
                {
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                    }
                }
            }
            public string loginscreen_login_successful
            {
                get => _loginscreen_login_successful0;
                set
                {
                    if (_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                    }
                }
            }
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
                    if (_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                    }
                }
            }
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
