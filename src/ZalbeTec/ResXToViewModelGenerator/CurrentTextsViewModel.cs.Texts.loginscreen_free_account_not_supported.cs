/*
 * Holds a set of display strings as bindable string properties on a private nested view model
 * inside CurrentTextsViewModel. Each property reads a private backing field and, in its setter,
 * compares the incoming value with the stored one. It writes the value and raises PropertyChanged
 * with the property's own name only when the two differ. The backing fields and the
 * PropertyChanged event are the only state the properties share, and nothing here constrains the
 * order in which they are set.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter compares first, then assigns, then notifies. For example, with the field
            /// holding "A", setting "B" stores "B" and raises one PropertyChanged for this name.
            /// Setting "B" again fails the != test, so nothing is stored and no event fires.
            /// </summary>
            public string loginscreen_free_account_not_supported { get { return _loginscreen_free_account_not_supported0; } set { if (_loginscreen_free_account_not_supported0 != value) { _loginscreen_free_account_not_supported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_free_account_not_supported")); } } }
            /// <summary>
            /// The null-conditional ?. lets the setter run with no handlers attached. The new text
            /// is still stored, and only the notification is skipped, so a binding that subscribes
            /// later reads the current value through the getter.
            /// </summary>
            public string loginscreen_incorrect_email_or_password { get { return _loginscreen_incorrect_email_or_password0; } set { if (_loginscreen_incorrect_email_or_password0 != value) { _loginscreen_incorrect_email_or_password0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_incorrect_email_or_password")); } } }
            /// <summary>
            /// String != compares by value, ordinal and case-sensitive. Changing "Login failed" to
            /// "login failed" counts as a change and raises the event, while assigning an equal
            /// string held in a different instance does not.
            /// </summary>
            public string loginscreen_login_failed { get { return _loginscreen_login_failed0; } set { if (_loginscreen_login_failed0 != value) { _loginscreen_login_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_failed")); } } }
            /// <summary>
            /// Null is handled by the same != test. Assigning null over a stored null raises
            /// nothing. Assigning "" over null, or null over "", counts as a change, stores the new
            /// value and raises the event.
            /// </summary>
            public string loginscreen_login_successful { get { return _loginscreen_login_successful0; } set { if (_loginscreen_login_successful0 != value) { _loginscreen_login_successful0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_successful")); } } }
            /// <summary>
            /// The field is written before the event is raised. Any handler that reads
            /// logoutBanner-style or loginscreen properties from inside its callback therefore sees
            /// the new value, not the old one.
            /// </summary>
            public string loginscreen_logout_successful { get { return _loginscreen_logout_successful0; } set { if (_loginscreen_logout_successful0 != value) { _loginscreen_logout_successful0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_logout_successful")); } } }
            /// <summary>
            /// The string passed to PropertyChangedEventArgs must match the property name exactly,
            /// including case. If the property were renamed without this literal, listeners
            /// filtering on the name would stop seeing updates even though the value still changes.
            /// </summary>
            public string loginscreen_remember_me { get { return _loginscreen_remember_me0; } set { if (_loginscreen_remember_me0 != value) { _loginscreen_remember_me0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_remember_me")); } } }
            /// <summary>
            /// Handlers run synchronously on whichever thread calls the setter, and the setter does
            /// not return until every subscribed handler has finished.
            /// </summary>
            public string loginscreen_session_expired { get { return _loginscreen_session_expired0; } set { if (_loginscreen_session_expired0 != value) { _loginscreen_session_expired0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_session_expired")); } } }
            /// <summary>
            /// Key names mix casing styles, as in loginWall here and loginscreen above. The event
            /// literal copies each name verbatim, so any listener keyed on names must use the exact
            /// spelling, for example "loginWall_alreadyAnAccount" with a capital W.
            /// </summary>
            public string loginWall_alreadyAnAccount { get { return _loginWall_alreadyAnAccount0; } set { if (_loginWall_alreadyAnAccount0 != value) { _loginWall_alreadyAnAccount0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_alreadyAnAccount")); } } }
            /// <summary>
            /// The event's sender is this nested instance, not the outer CurrentTextsViewModel. A
            /// handler that inspects the sender receives the inner object.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton { get { return _loginWall_confirmClose_closeAppButton0; } set { if (_loginWall_confirmClose_closeAppButton0 != value) { _loginWall_confirmClose_closeAppButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_closeAppButton")); } } }
            public string loginWall_confirmClose_description { get { return _loginWall_confirmClose_description0; } set { if (_loginWall_confirmClose_description0 != value) { _loginWall_confirmClose_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_description")); } } }
            public string loginWall_confirmClose_goBackButton { get { return _loginWall_confirmClose_goBackButton0; } set { if (_loginWall_confirmClose_goBackButton0 != value) { _loginWall_confirmClose_goBackButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_goBackButton")); } } }
            /// <summary>
            /// Each confirm-close string is an independent property. Changing the title raises an
            /// event only for loginWall_confirmClose_title, and the description and the two button
            /// texts stay as they were with no notification.
            /// </summary>
            public string loginWall_confirmClose_title { get { return _loginWall_confirmClose_title0; } set { if (_loginWall_confirmClose_title0 != value) { _loginWall_confirmClose_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_title")); } } }
            public string loginWall_description_header { get { return _loginWall_description_header0; } set { if (_loginWall_description_header0 != value) { _loginWall_description_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_header")); } } }
            /// <summary>
            /// Every backing field is the property name with a trailing 0 appended. Here
            /// loginWall_description_line1 plus "0" yields _loginWall_description_line10, which
            /// reads like a line-10 key but belongs to line1.
            /// </summary>
            public string loginWall_description_line1 { get { return _loginWall_description_line10; } set { if (_loginWall_description_line10 != value) { _loginWall_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1")); } } }
            /// <summary>
            /// The _bold variant has its own field, _loginWall_description_line1_bold0, and its own
            /// event. Updating line1 does not notify line1_bold, so a view combining both must bind
            /// to each separately.
            /// </summary>
            public string loginWall_description_line1_bold { get { return _loginWall_description_line1_bold0; } set { if (_loginWall_description_line1_bold0 != value) { _loginWall_description_line1_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1_bold")); } } }
            /// <summary>
            /// By the same suffix rule, line2 maps to _loginWall_description_line20. Keep each
            /// field paired with the property of the same stem when editing.
            /// </summary>
            public string loginWall_description_line2 { get { return _loginWall_description_line20; } set { if (_loginWall_description_line20 != value) { _loginWall_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2")); } } }
            public string loginWall_description_line2_bold { get { return _loginWall_description_line2_bold0; } set { if (_loginWall_description_line2_bold0 != value) { _loginWall_description_line2_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2_bold")); } } }
            /// <summary>
            /// Likewise line3 uses _loginWall_description_line30. The three numbered lines and
            /// their bold counterparts make six separate fields and six separate notification
            /// names.
            /// </summary>
            public string loginWall_description_line3 { get { return _loginWall_description_line30; } set { if (_loginWall_description_line30 != value) { _loginWall_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3")); } } }
            public string loginWall_description_line3_bold { get { return _loginWall_description_line3_bold0; } set { if (_loginWall_description_line3_bold0 != value) { _loginWall_description_line3_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3_bold")); } } }
            /// <summary>
            /// Only an inequality check guards the value. No trimming, formatting or empty-string
            /// fallback happens, so exactly what is assigned is what bindings display.
            /// </summary>
            public string loginWall_logIn { get { return _loginWall_logIn0; } set { if (_loginWall_logIn0 != value) { _loginWall_logIn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_logIn")); } } }
            public string loginWall_signUpButton { get { return _loginWall_signUpButton0; } set { if (_loginWall_signUpButton0 != value) { _loginWall_signUpButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_signUpButton")); } } }
            public string loginWall_title { get { return _loginWall_title0; } set { if (_loginWall_title0 != value) { _loginWall_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_title")); } } }
            /// <summary>
            /// The getter returns the field directly, with no lookup, so reads are cheap and
            /// reflect the most recent assignment that passed the != test.
            /// </summary>
            public string logout_button { get { return _logout_button0; } set { if (_logout_button0 != value) { _logout_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logout_button")); } } }
            public string logoutBanner_loggedOut { get { return _logoutBanner_loggedOut0; } set { if (_logoutBanner_loggedOut0 != value) { _logoutBanner_loggedOut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logoutBanner_loggedOut")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on an actual change. Repeatedly
            /// assigning an unchanged text allocates nothing and raises nothing.
            /// </summary>
            public string main_window_tab_doc_trans { get { return _main_window_tab_doc_trans0; } set { if (_main_window_tab_doc_trans0 != value) { _main_window_tab_doc_trans0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans")); } } }
            public string main_window_tab_translator { get { return _main_window_tab_translator0; } set { if (_main_window_tab_translator0 != value) { _main_window_tab_translator0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator")); } } }
            /// <summary>
            /// The _short variant is independent of main_window_tab_translator. Setting one leaves
            /// the other untouched, and each raises only its own name.
            /// </summary>
            public string main_window_tab_translator_short { get { return _main_window_tab_translator_short0; } set { if (_main_window_tab_translator_short0 != value) { _main_window_tab_translator_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator_short")); } } }
            public string main_window_tab_doc_trans_files_simple { get { return _main_window_tab_doc_trans_files_simple0; } set { if (_main_window_tab_doc_trans_files_simple0 != value) { _main_window_tab_doc_trans_files_simple0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple")); } } }
            /// <summary>
            /// Names may stack several segments, such as _files_simple_short. The event literal and
            /// the field stem must carry every segment, or the notification and the stored value
            /// drift apart.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short { get { return _main_window_tab_doc_trans_files_simple_short0; } set { if (_main_window_tab_doc_trans_files_simple_short0 != value) { _main_window_tab_doc_trans_files_simple_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple_short")); } } }
            public string main_window_tab_favorites { get { return _main_window_tab_favorites0; } set { if (_main_window_tab_favorites0 != value) { _main_window_tab_favorites0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_favorites")); } } }
            public string main_window_tab_history { get { return _main_window_tab_history0; } set { if (_main_window_tab_history0 != value) { _main_window_tab_history0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_history")); } } }
            public string main_window_tab_saved { get { return _main_window_tab_saved0; } set { if (_main_window_tab_saved0 != value) { _main_window_tab_saved0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_saved")); } } }
            public string main_window_tab_write { get { return _main_window_tab_write0; } set { if (_main_window_tab_write0 != value) { _main_window_tab_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write")); } } }
            /// <summary>
            /// As with the other short tab texts, this value is not derived from
            /// main_window_tab_write. Both must be assigned for both to change.
            /// </summary>
            public string main_window_tab_write_short { get { return _main_window_tab_write_short0; } set { if (_main_window_tab_write_short0 != value) { _main_window_tab_write_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write_short")); } } }
            public string mainMenu_images { get { return _mainMenu_images0; } set { if (_mainMenu_images0 != value) { _mainMenu_images0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_images")); } } }
            public string mainMenu_write { get { return _mainMenu_write0; } set { if (_mainMenu_write0 != value) { _mainMenu_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_write")); } } }
            public string mainWindow_deactivated_description { get { return _mainWindow_deactivated_description0; } set { if (_mainWindow_deactivated_description0 != value) { _mainWindow_deactivated_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_description")); } } }
            public string mainWindow_deactivated_title { get { return _mainWindow_deactivated_title0; } set { if (_mainWindow_deactivated_title0 != value) { _mainWindow_deactivated_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_title")); } } }
            /// <summary>
            /// The long tab-bar titles live alongside the main_window_tab_* texts but share no
            /// field with them. Setting one never raises events for the others.
            /// </summary>
            public string mainWindow_tabBar_document_long_title { get { return _mainWindow_tabBar_document_long_title0; } set { if (_mainWindow_tabBar_document_long_title0 != value) { _mainWindow_tabBar_document_long_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_document_long_title")); } } }
            public string mainWindow_tabBar_translator_long_title { get { return _mainWindow_tabBar_translator_long_title0; } set { if (_mainWindow_tabBar_translator_long_title0 != value) { _mainWindow_tabBar_translator_long_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title")); } } }
            /// <summary>
            /// The abbreviation is stored as a plain string with no numeric formatting. Callers
            /// compose it with sizes themselves.
            /// </summary>
            public string megabytes_abbreviation { get { return _megabytes_abbreviation0; } set { if (_megabytes_abbreviation0 != value) { _megabytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("megabytes_abbreviation")); } } }
            public string miniDeepL_quickTranslate_tabTitle { get { return _miniDeepL_quickTranslate_tabTitle0; } set { if (_miniDeepL_quickTranslate_tabTitle0 != value) { _miniDeepL_quickTranslate_tabTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabTitle")); } } }
            public string miniDeepL_quickTranslate_tabToolTipDisabled { get { return _miniDeepL_quickTranslate_tabToolTipDisabled0; } set { if (_miniDeepL_quickTranslate_tabToolTipDisabled0 != value) { _miniDeepL_quickTranslate_tabToolTipDisabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipDisabled")); } } }
            public string miniDeepL_quickTranslate_tabToolTipFree { get { return _miniDeepL_quickTranslate_tabToolTipFree0; } set { if (_miniDeepL_quickTranslate_tabToolTipFree0 != value) { _miniDeepL_quickTranslate_tabToolTipFree0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree")); } } }
            /// <summary>
            /// The Free, Pro and Disabled tooltip texts are three distinct properties. Code
            /// choosing between them reads whichever it needs, and each updates only its own
            /// listeners.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipPro { get { return _miniDeepL_quickTranslate_tabToolTipPro0; } set { if (_miniDeepL_quickTranslate_tabToolTipPro0 != value) { _miniDeepL_quickTranslate_tabToolTipPro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro")); } } }
            public string miniDeepL_quickWrite_copy { get { return _miniDeepL_quickWrite_copy0; } set { if (_miniDeepL_quickWrite_copy0 != value) { _miniDeepL_quickWrite_copy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy")); } } }
            public string miniDeepL_quickWrite_copy_tooltip { get { return _miniDeepL_quickWrite_copy_tooltip0; } set { if (_miniDeepL_quickWrite_copy_tooltip0 != value) { _miniDeepL_quickWrite_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip")); } } }
            public string miniDeepL_quickWrite_detected_language_label { get { return _miniDeepL_quickWrite_detected_language_label0; } set { if (_miniDeepL_quickWrite_detected_language_label0 != value) { _miniDeepL_quickWrite_detected_language_label0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_detected_language_label")); } } }
            public string miniDeepL_quickWrite_editInApp { get { return _miniDeepL_quickWrite_editInApp0; } set { if (_miniDeepL_quickWrite_editInApp0 != value) { _miniDeepL_quickWrite_editInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp")); } } }
            public string miniDeepL_quickWrite_editInApp_tooltip { get { return _miniDeepL_quickWrite_editInApp_tooltip0; } set { if (_miniDeepL_quickWrite_editInApp_tooltip0 != value) { _miniDeepL_quickWrite_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip")); } } }
            /// <summary>
            /// The short error text and its _description counterpart are separate. An error view
            /// binding both receives two independent notifications when both are reassigned.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported { get { return _miniDeepL_quickWrite_error_languagenotsupported0; } set { if (_miniDeepL_quickWrite_error_languagenotsupported0 != value) { _miniDeepL_quickWrite_error_languagenotsupported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported")); } } }
            public string miniDeepL_quickWrite_error_languagenotsupported_description { get { return _miniDeepL_quickWrite_error_languagenotsupported_description0; } set { if (_miniDeepL_quickWrite_error_languagenotsupported_description0 != value) { _miniDeepL_quickWrite_error_languagenotsupported_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description")); } } }
            public string miniDeepL_quickWrite_error_openInApp { get { return _miniDeepL_quickWrite_error_openInApp0; } set { if (_miniDeepL_quickWrite_error_openInApp0 != value) { _miniDeepL_quickWrite_error_openInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp")); } } }
            public string miniDeepL_quickWrite_error_technical { get { return _miniDeepL_quickWrite_error_technical0; } set { if (_miniDeepL_quickWrite_error_technical0 != value) { _miniDeepL_quickWrite_error_technical0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical")); } } }
            public string miniDeepL_quickWrite_error_technical_description { get { return _miniDeepL_quickWrite_error_technical_description0; } set { if (_miniDeepL_quickWrite_error_technical_description0 != value) { _miniDeepL_quickWrite_error_technical_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description")); } } }
            public string miniDeepL_quickWrite_error_tryagain { get { return _miniDeepL_quickWrite_error_tryagain0; } set { if (_miniDeepL_quickWrite_error_tryagain0 != value) { _miniDeepL_quickWrite_error_tryagain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_tryagain")); } } }
            /// <summary>
            /// The nudge lines follow the suffix rule too: line1 maps to
            /// _miniDeepL_quickWrite_nudge_description_line10, and line2 and line3 map to fields
            /// ending line20 and line30.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1 { get { return _miniDeepL_quickWrite_nudge_description_line10; } set { if (_miniDeepL_quickWrite_nudge_description_line10 != value) { _miniDeepL_quickWrite_nudge_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line1")); } } }
            public string miniDeepL_quickWrite_nudge_description_line2 { get { return _miniDeepL_quickWrite_nudge_description_line20; } set { if (_miniDeepL_quickWrite_nudge_description_line20 != value) { _miniDeepL_quickWrite_nudge_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line2")); } } }
            public string miniDeepL_quickWrite_nudge_description_line3 { get { return _miniDeepL_quickWrite_nudge_description_line30; } set { if (_miniDeepL_quickWrite_nudge_description_line30 != value) { _miniDeepL_quickWrite_nudge_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line3")); } } }
            public string miniDeepL_quickWrite_nudge_title { get { return _miniDeepL_quickWrite_nudge_title0; } set { if (_miniDeepL_quickWrite_nudge_title0 != value) { _miniDeepL_quickWrite_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_title")); } } }
            public string miniDeepL_quickWrite_replace { get { return _miniDeepL_quickWrite_replace0; } set { if (_miniDeepL_quickWrite_replace0 != value) { _miniDeepL_quickWrite_replace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace")); } } }
            public string miniDeepL_quickWrite_replace_tooltip { get { return _miniDeepL_quickWrite_replace_tooltip0; } set { if (_miniDeepL_quickWrite_replace_tooltip0 != value) { _miniDeepL_quickWrite_replace_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip")); } } }
            /// <summary>
            /// The apply and reset texts are each guarded by the same compare-then-notify step, so
            /// reassigning an unchanged label during a refresh causes no re-render notification.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply { get { return _miniDeepL_quickWrite_style_apply0; } set { if (_miniDeepL_quickWrite_style_apply0 != value) { _miniDeepL_quickWrite_style_apply0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply")); } } }
            public string miniDeepL_quickWrite_style_button { get { return _miniDeepL_quickWrite_style_button0; } set { if (_miniDeepL_quickWrite_style_button0 != value) { _miniDeepL_quickWrite_style_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button")); } } }
            public string miniDeepL_quickWrite_style_button_tooltip { get { return _miniDeepL_quickWrite_style_button_tooltip0; } set { if (_miniDeepL_quickWrite_style_button_tooltip0 != value) { _miniDeepL_quickWrite_style_button_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip")); } } }
            public string miniDeepL_quickWrite_style_reset { get { return _miniDeepL_quickWrite_style_reset0; } set { if (_miniDeepL_quickWrite_style_reset0 != value) { _miniDeepL_quickWrite_style_reset0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset")); } } }
            public string miniDeepL_quickWrite_style_tone_description { get { return _miniDeepL_quickWrite_style_tone_description0; } set { if (_miniDeepL_quickWrite_style_tone_description0 != value) { _miniDeepL_quickWrite_style_tone_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description")); } } }
            public string miniDeepL_quickWrite_style_tone_title { get { return _miniDeepL_quickWrite_style_tone_title0; } set { if (_miniDeepL_quickWrite_style_tone_title0 != value) { _miniDeepL_quickWrite_style_tone_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title")); } } }
            public string miniDeepL_quickWrite_style_with_selection_button { get { return _miniDeepL_quickWrite_style_with_selection_button0; } set { if (_miniDeepL_quickWrite_style_with_selection_button0 != value) { _miniDeepL_quickWrite_style_with_selection_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button")); } } }
            public string miniDeepL_quickWrite_style_writingstyle_description { get { return _miniDeepL_quickWrite_style_writingstyle_description0; } set { if (_miniDeepL_quickWrite_style_writingstyle_description0 != value) { _miniDeepL_quickWrite_style_writingstyle_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description")); } } }
            public string miniDeepL_quickWrite_style_writingstyle_title { get { return _miniDeepL_quickWrite_style_writingstyle_title0; } set { if (_miniDeepL_quickWrite_style_writingstyle_title0 != value) { _miniDeepL_quickWrite_style_writingstyle_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title")); } } }
            /// <summary>
            /// The styles_* properties each hold one label. Nothing here groups them into a list,
            /// so code presenting them together must read each name individually.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic { get { return _miniDeepL_quickWrite_styles_academic0; } set { if (_miniDeepL_quickWrite_styles_academic0 != value) { _miniDeepL_quickWrite_styles_academic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_academic")); } } }
            public string miniDeepL_quickWrite_styles_business { get { return _miniDeepL_quickWrite_styles_business0; } set { if (_miniDeepL_quickWrite_styles_business0 != value) { _miniDeepL_quickWrite_styles_business0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business")); } } }
            public string miniDeepL_quickWrite_styles_casual { get { return _miniDeepL_quickWrite_styles_casual0; } set { if (_miniDeepL_quickWrite_styles_casual0 != value) { _miniDeepL_quickWrite_styles_casual0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual")); } } }
            /// <summary>
            /// Like every property above, this one raises at most one PropertyChanged per
            /// assignment, and only when the stored text actually differs from the new one.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident { get { return _miniDeepL_quickWrite_styles_confident0; } set { if (_miniDeepL_quickWrite_styles_confident0 != value) { _miniDeepL_quickWrite_styles_confident0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_confident")); } } }
        }
    }
}
