/*
 * Exposes a fixed set of display strings on a private nested view-model, each stored in its own
 * field and announced through PropertyChanged so that anything listening learns when a text is
 * replaced. Every setter follows the same steps. It compares the incoming string with the stored
 * one by content, stores it only if they differ, and then raises PropertyChanged with that
 * property's own name. Getters return the stored field directly, with no lookup, fallback or
 * transformation. The only ordering the code relies on is that each field is written before its
 * notification is raised.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class plTextsViewModel
        {
            /// <summary>
            /// The check uses string's != operator, which compares characters ordinally rather than
            /// references. Two separate string instances with identical text therefore count as
            /// equal and raise nothing. A case-only change, such as from "Konto" to "konto", counts
            /// as a difference and raises exactly one notification.
            /// </summary>
            public string loginscreen_free_account_not_supported { get => _loginscreen_free_account_not_supported0; set { if (_loginscreen_free_account_not_supported0!=value) { _loginscreen_free_account_not_supported0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported))); } } }
            /// <summary>
            /// The field is assigned before PropertyChanged is invoked. A handler that reads
            /// loginscreen_incorrect_email_or_password back from this object inside its callback
            /// therefore already sees the new text, not the old one.
            /// </summary>
            public string loginscreen_incorrect_email_or_password { get => _loginscreen_incorrect_email_or_password0; set { if (_loginscreen_incorrect_email_or_password0!=value) { _loginscreen_incorrect_email_or_password0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password))); } } }
            /// <summary>
            /// Null goes through the same comparison. Assigning null when the field already holds
            /// null raises nothing. Assigning null over a non-null string stores null and raises
            /// one notification, so listeners can receive a null value for this property.
            /// </summary>
            public string loginscreen_login_failed { get => _loginscreen_login_failed0; set { if (_loginscreen_login_failed0!=value) { _loginscreen_login_failed0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_login_failed))); } } }
            /// <summary>
            /// The event argument is built with nameof, so the reported name always matches the
            /// property identifier exactly. A subscriber that filters on PropertyName must compare
            /// against "loginscreen_login_successful" with the same casing and underscores.
            /// </summary>
            public string loginscreen_login_successful { get => _loginscreen_login_successful0; set { if (_loginscreen_login_successful0!=value) { _loginscreen_login_successful0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_login_successful))); } } }
            /// <summary>
            /// The null-conditional invocation reads the PropertyChanged delegate once. With no
            /// subscribers the assignment still happens and nothing is raised, and the new value is
            /// simply returned by the next read of the getter.
            /// </summary>
            public string loginscreen_logout_successful { get => _loginscreen_logout_successful0; set { if (_loginscreen_logout_successful0!=value) { _loginscreen_logout_successful0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_logout_successful))); } } }
            /// <summary>
            /// Trace: the field holds "A". Setting "A" again stops at the inequality test and
            /// raises nothing. Setting "B" stores "B" and invokes the handlers once with
            /// PropertyName "loginscreen_remember_me". Setting "B" a second time raises nothing.
            /// </summary>
            public string loginscreen_remember_me { get => _loginscreen_remember_me0; set { if (_loginscreen_remember_me0!=value) { _loginscreen_remember_me0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_remember_me))); } } }
            /// <summary>
            /// Handlers run synchronously on the thread that calls the setter. If one throws, the
            /// exception propagates to that caller after the field has already been written, so the
            /// stored text keeps the new value.
            /// </summary>
            public string loginscreen_session_expired { get => _loginscreen_session_expired0; set { if (_loginscreen_session_expired0!=value) { _loginscreen_session_expired0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_session_expired))); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only when the value really changes.
            /// Reassigning identical text allocates nothing and calls no handler, so reapplying the
            /// same set of strings many times stays cheap.
            /// </summary>
            public string loginWall_alreadyAnAccount { get => _loginWall_alreadyAnAccount0; set { if (_loginWall_alreadyAnAccount0!=value) { _loginWall_alreadyAnAccount0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_alreadyAnAccount))); } } }
            /// <summary>
            /// The getter returns exactly what the last effective set stored, or whatever the
            /// backing field held before any set. It substitutes no default when the value is null
            /// or empty.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton { get => _loginWall_confirmClose_closeAppButton0; set { if (_loginWall_confirmClose_closeAppButton0!=value) { _loginWall_confirmClose_closeAppButton0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton))); } } }
            /// <summary>
            /// Empty string and null are different values to this comparison. Going from null to ""
            /// or from "" to null each counts as a change, stores the new value and raises one
            /// notification.
            /// </summary>
            public string loginWall_confirmClose_description { get => _loginWall_confirmClose_description0; set { if (_loginWall_confirmClose_description0!=value) { _loginWall_confirmClose_description0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_description))); } } }
            /// <summary>
            /// Each property stands alone. Setting this one writes only its own field and raises
            /// only its own name. Neighbours such as loginWall_confirmClose_title or
            /// loginWall_confirmClose_description get no notification from it.
            /// </summary>
            public string loginWall_confirmClose_goBackButton { get => _loginWall_confirmClose_goBackButton0; set { if (_loginWall_confirmClose_goBackButton0!=value) { _loginWall_confirmClose_goBackButton0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_goBackButton))); } } }
            public string loginWall_confirmClose_title { get => _loginWall_confirmClose_title0; set { if (_loginWall_confirmClose_title0!=value) { _loginWall_confirmClose_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_title))); } } }
            /// <summary>
            /// Notifications always name one specific property, never an empty or null name. To
            /// have listeners refresh every string, a caller must set each property separately, and
            /// gets one event per string whose content actually changed.
            /// </summary>
            public string loginWall_description_header { get => _loginWall_description_header0; set { if (_loginWall_description_header0!=value) { _loginWall_description_header0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_header))); } } }
            /// <summary>
            /// Each backing field is named as the property with a trailing 0 appended, so this
            /// property's field is _loginWall_description_line10. When editing a line, the field
            /// reads, the field write and the nameof argument must all refer to the same pair, or
            /// the text would be stored in or reported for the wrong member.
            /// </summary>
            public string loginWall_description_line1 { get => _loginWall_description_line10; set { if (_loginWall_description_line10!=value) { _loginWall_description_line10=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line1))); } } }
            /// <summary>
            /// The _bold variant has its own field and its own notification. Nothing in this setter
            /// derives it from loginWall_description_line1 or keeps the two in step, so changing
            /// one leaves the other as it was.
            /// </summary>
            public string loginWall_description_line1_bold { get => _loginWall_description_line1_bold0; set { if (_loginWall_description_line1_bold0!=value) { _loginWall_description_line1_bold0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line1_bold))); } } }
            /// <summary>
            /// Same contract as the other description lines: the new text is stored and announced
            /// only when its characters differ from the stored ones.
            /// </summary>
            public string loginWall_description_line2 { get => _loginWall_description_line20; set { if (_loginWall_description_line20!=value) { _loginWall_description_line20=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line2))); } } }
            public string loginWall_description_line2_bold { get => _loginWall_description_line2_bold0; set { if (_loginWall_description_line2_bold0!=value) { _loginWall_description_line2_bold0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line2_bold))); } } }
            /// <summary>
            /// Because every setter here is written out in full rather than shared, a change to the
            /// notification pattern has to be repeated on each property line to keep their
            /// behaviour identical.
            /// </summary>
            public string loginWall_description_line3 { get => _loginWall_description_line30; set { if (_loginWall_description_line30!=value) { _loginWall_description_line30=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line3))); } } }
            public string loginWall_description_line3_bold { get => _loginWall_description_line3_bold0; set { if (_loginWall_description_line3_bold0!=value) { _loginWall_description_line3_bold0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line3_bold))); } } }
            /// <summary>
            /// The setter validates and trims nothing. Whitespace, very long text or markup
            /// characters are stored and reported verbatim, and only the exact-content comparison
            /// decides whether a notification fires.
            /// </summary>
            public string loginWall_logIn { get => _loginWall_logIn0; set { if (_loginWall_logIn0!=value) { _loginWall_logIn0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_logIn))); } } }
            /// <summary>
            /// With a handler attached, a sequence of sets "X", "X", "Y" starting from a stored "W"
            /// produces two notifications, one after "X" and one after "Y". The repeated "X" is
            /// dropped.
            /// </summary>
            public string loginWall_signUpButton { get => _loginWall_signUpButton0; set { if (_loginWall_signUpButton0!=value) { _loginWall_signUpButton0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_signUpButton))); } } }
            public string loginWall_title { get => _loginWall_title0; set { if (_loginWall_title0!=value) { _loginWall_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_title))); } } }
            /// <summary>
            /// Reading this property never raises an event. Only the setter can notify, and only
            /// once the field already holds the new string.
            /// </summary>
            public string logout_button { get => _logout_button0; set { if (_logout_button0!=value) { _logout_button0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(logout_button))); } } }
            /// <summary>
            /// Assigning the same reference that is already stored passes the equality test as
            /// equal, so no notification is raised and the field is left untouched.
            /// </summary>
            public string logoutBanner_loggedOut { get => _logoutBanner_loggedOut0; set { if (_logoutBanner_loggedOut0!=value) { _logoutBanner_loggedOut0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(logoutBanner_loggedOut))); } } }
            public string main_window_tab_doc_trans { get => _main_window_tab_doc_trans0; set { if (_main_window_tab_doc_trans0!=value) { _main_window_tab_doc_trans0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_doc_trans))); } } }
            public string main_window_tab_translator { get => _main_window_tab_translator0; set { if (_main_window_tab_translator0!=value) { _main_window_tab_translator0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_translator))); } } }
            /// <summary>
            /// The _short text is stored apart from main_window_tab_translator. Updating the long
            /// form leaves this one unchanged and raises nothing for it, so both must be set if
            /// both are meant to change.
            /// </summary>
            public string main_window_tab_translator_short { get => _main_window_tab_translator_short0; set { if (_main_window_tab_translator_short0!=value) { _main_window_tab_translator_short0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_translator_short))); } } }
            public string main_window_tab_doc_trans_files_simple { get => _main_window_tab_doc_trans_files_simple0; set { if (_main_window_tab_doc_trans_files_simple0!=value) { _main_window_tab_doc_trans_files_simple0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple))); } } }
            /// <summary>
            /// Same rule as the other _short properties: this value and
            /// main_window_tab_doc_trans_files_simple change and notify independently, each on its
            /// own assignment.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short { get => _main_window_tab_doc_trans_files_simple_short0; set { if (_main_window_tab_doc_trans_files_simple_short0!=value) { _main_window_tab_doc_trans_files_simple_short0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple_short))); } } }
            public string main_window_tab_favorites { get => _main_window_tab_favorites0; set { if (_main_window_tab_favorites0!=value) { _main_window_tab_favorites0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_favorites))); } } }
            /// <summary>
            /// The event sender is this nested instance, not the enclosing CurrentTextsViewModel. A
            /// handler that casts the sender must expect the nested type.
            /// </summary>
            public string main_window_tab_history { get => _main_window_tab_history0; set { if (_main_window_tab_history0!=value) { _main_window_tab_history0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_history))); } } }
            public string main_window_tab_saved { get => _main_window_tab_saved0; set { if (_main_window_tab_saved0!=value) { _main_window_tab_saved0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_saved))); } } }
            public string main_window_tab_write { get => _main_window_tab_write0; set { if (_main_window_tab_write0!=value) { _main_window_tab_write0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_write))); } } }
            /// <summary>
            /// Writing the long main_window_tab_write text does not touch this short form, and the
            /// reverse also holds. Each assignment reports only its own property name.
            /// </summary>
            public string main_window_tab_write_short { get => _main_window_tab_write_short0; set { if (_main_window_tab_write_short0!=value) { _main_window_tab_write_short0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_write_short))); } } }
            public string mainMenu_images { get => _mainMenu_images0; set { if (_mainMenu_images0!=value) { _mainMenu_images0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainMenu_images))); } } }
            public string mainMenu_write { get => _mainMenu_write0; set { if (_mainMenu_write0!=value) { _mainMenu_write0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainMenu_write))); } } }
            /// <summary>
            /// Description and title in this deactivated pair are separate properties. A caller
            /// replacing both causes up to two notifications, in whatever order it assigns them,
            /// with each handler seeing the other property's value as it stands at that moment.
            /// </summary>
            public string mainWindow_deactivated_description { get => _mainWindow_deactivated_description0; set { if (_mainWindow_deactivated_description0!=value) { _mainWindow_deactivated_description0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_deactivated_description))); } } }
            public string mainWindow_deactivated_title { get => _mainWindow_deactivated_title0; set { if (_mainWindow_deactivated_title0!=value) { _mainWindow_deactivated_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_deactivated_title))); } } }
            /// <summary>
            /// The long-title tab bar strings follow the same contract. The new text is visible
            /// through the getter as soon as the handler runs, because the field write comes first.
            /// </summary>
            public string mainWindow_tabBar_document_long_title { get => _mainWindow_tabBar_document_long_title0; set { if (_mainWindow_tabBar_document_long_title0!=value) { _mainWindow_tabBar_document_long_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_tabBar_document_long_title))); } } }
            public string mainWindow_tabBar_translator_long_title { get => _mainWindow_tabBar_translator_long_title0; set { if (_mainWindow_tabBar_translator_long_title0!=value) { _mainWindow_tabBar_translator_long_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_tabBar_translator_long_title))); } } }
            /// <summary>
            /// The setter applies no number formatting. It stores and reports the abbreviation
            /// exactly as given, and any joining with a numeric size is left to whatever reads the
            /// property.
            /// </summary>
            public string megabytes_abbreviation { get => _megabytes_abbreviation0; set { if (_megabytes_abbreviation0!=value) { _megabytes_abbreviation0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(megabytes_abbreviation))); } } }
            public string miniDeepL_quickTranslate_tabTitle { get => _miniDeepL_quickTranslate_tabTitle0; set { if (_miniDeepL_quickTranslate_tabTitle0!=value) { _miniDeepL_quickTranslate_tabTitle0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle))); } } }
            /// <summary>
            /// The Disabled, Free and Pro tooltip texts are three independent properties. This
            /// class exposes all three and notifies for each separately, and it chooses none of
            /// them.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled { get => _miniDeepL_quickTranslate_tabToolTipDisabled0; set { if (_miniDeepL_quickTranslate_tabToolTipDisabled0!=value) { _miniDeepL_quickTranslate_tabToolTipDisabled0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipDisabled))); } } }
            public string miniDeepL_quickTranslate_tabToolTipFree { get => _miniDeepL_quickTranslate_tabToolTipFree0; set { if (_miniDeepL_quickTranslate_tabToolTipFree0!=value) { _miniDeepL_quickTranslate_tabToolTipFree0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipFree))); } } }
            public string miniDeepL_quickTranslate_tabToolTipPro { get => _miniDeepL_quickTranslate_tabToolTipPro0; set { if (_miniDeepL_quickTranslate_tabToolTipPro0!=value) { _miniDeepL_quickTranslate_tabToolTipPro0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipPro))); } } }
            /// <summary>
            /// The button text and its _tooltip counterpart on the next line change separately.
            /// Setting one raises a notification only for that one name.
            /// </summary>
            public string miniDeepL_quickWrite_copy { get => _miniDeepL_quickWrite_copy0; set { if (_miniDeepL_quickWrite_copy0!=value) { _miniDeepL_quickWrite_copy0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy))); } } }
            public string miniDeepL_quickWrite_copy_tooltip { get => _miniDeepL_quickWrite_copy_tooltip0; set { if (_miniDeepL_quickWrite_copy_tooltip0!=value) { _miniDeepL_quickWrite_copy_tooltip0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy_tooltip))); } } }
            public string miniDeepL_quickWrite_detected_language_label { get => _miniDeepL_quickWrite_detected_language_label0; set { if (_miniDeepL_quickWrite_detected_language_label0!=value) { _miniDeepL_quickWrite_detected_language_label0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_detected_language_label))); } } }
            public string miniDeepL_quickWrite_editInApp { get => _miniDeepL_quickWrite_editInApp0; set { if (_miniDeepL_quickWrite_editInApp0!=value) { _miniDeepL_quickWrite_editInApp0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp))); } } }
            public string miniDeepL_quickWrite_editInApp_tooltip { get => _miniDeepL_quickWrite_editInApp_tooltip0; set { if (_miniDeepL_quickWrite_editInApp_tooltip0!=value) { _miniDeepL_quickWrite_editInApp_tooltip0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp_tooltip))); } } }
            /// <summary>
            /// The short error text and its _description counterpart are two independent strings.
            /// Clearing one to null or "" triggers a notification for that property alone.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported { get => _miniDeepL_quickWrite_error_languagenotsupported0; set { if (_miniDeepL_quickWrite_error_languagenotsupported0!=value) { _miniDeepL_quickWrite_error_languagenotsupported0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported))); } } }
            public string miniDeepL_quickWrite_error_languagenotsupported_description { get => _miniDeepL_quickWrite_error_languagenotsupported_description0; set { if (_miniDeepL_quickWrite_error_languagenotsupported_description0!=value) { _miniDeepL_quickWrite_error_languagenotsupported_description0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported_description))); } } }
            public string miniDeepL_quickWrite_error_openInApp { get => _miniDeepL_quickWrite_error_openInApp0; set { if (_miniDeepL_quickWrite_error_openInApp0!=value) { _miniDeepL_quickWrite_error_openInApp0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_openInApp))); } } }
            /// <summary>
            /// A null handler list is tolerated here too. The field is updated whether or not
            /// anyone is subscribed, and no exception comes from the missing handlers.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical { get => _miniDeepL_quickWrite_error_technical0; set { if (_miniDeepL_quickWrite_error_technical0!=value) { _miniDeepL_quickWrite_error_technical0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical))); } } }
            public string miniDeepL_quickWrite_error_technical_description { get => _miniDeepL_quickWrite_error_technical_description0; set { if (_miniDeepL_quickWrite_error_technical_description0!=value) { _miniDeepL_quickWrite_error_technical_description0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical_description))); } } }
            /// <summary>
            /// Reassigning the current text during a handler for the same property ends at the
            /// inequality check, because the field already holds that value. Such an echo therefore
            /// does not recurse into a second notification.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain { get => _miniDeepL_quickWrite_error_tryagain0; set { if (_miniDeepL_quickWrite_error_tryagain0!=value) { _miniDeepL_quickWrite_error_tryagain0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_tryagain))); } } }
            /// <summary>
            /// The three nudge description lines and the title are stored in four separate fields.
            /// Updating them together still yields one notification per line whose content differs.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1 { get => _miniDeepL_quickWrite_nudge_description_line10; set { if (_miniDeepL_quickWrite_nudge_description_line10!=value) { _miniDeepL_quickWrite_nudge_description_line10=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line1))); } } }
            public string miniDeepL_quickWrite_nudge_description_line2 { get => _miniDeepL_quickWrite_nudge_description_line20; set { if (_miniDeepL_quickWrite_nudge_description_line20!=value) { _miniDeepL_quickWrite_nudge_description_line20=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line2))); } } }
            public string miniDeepL_quickWrite_nudge_description_line3 { get => _miniDeepL_quickWrite_nudge_description_line30; set { if (_miniDeepL_quickWrite_nudge_description_line30!=value) { _miniDeepL_quickWrite_nudge_description_line30=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line3))); } } }
            /// <summary>
            /// The nudge title obeys the same ordinal comparison, so a change that only swaps
            /// letter case counts as new text and is announced.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title { get => _miniDeepL_quickWrite_nudge_title0; set { if (_miniDeepL_quickWrite_nudge_title0!=value) { _miniDeepL_quickWrite_nudge_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_title))); } } }
            /// <summary>
            /// The action label and its _tooltip counterpart are independent, and each notifies
            /// only under its own exact property name.
            /// </summary>
            public string miniDeepL_quickWrite_replace { get => _miniDeepL_quickWrite_replace0; set { if (_miniDeepL_quickWrite_replace0!=value) { _miniDeepL_quickWrite_replace0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace))); } } }
            public string miniDeepL_quickWrite_replace_tooltip { get => _miniDeepL_quickWrite_replace_tooltip0; set { if (_miniDeepL_quickWrite_replace_tooltip0!=value) { _miniDeepL_quickWrite_replace_tooltip0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace_tooltip))); } } }
            /// <summary>
            /// The apply and reset labels on this and the following style lines carry no shared
            /// state. Each reads and writes only its own backing field.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply { get => _miniDeepL_quickWrite_style_apply0; set { if (_miniDeepL_quickWrite_style_apply0!=value) { _miniDeepL_quickWrite_style_apply0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply))); } } }
            public string miniDeepL_quickWrite_style_button { get => _miniDeepL_quickWrite_style_button0; set { if (_miniDeepL_quickWrite_style_button0!=value) { _miniDeepL_quickWrite_style_button0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button))); } } }
            public string miniDeepL_quickWrite_style_button_tooltip { get => _miniDeepL_quickWrite_style_button_tooltip0; set { if (_miniDeepL_quickWrite_style_button_tooltip0!=value) { _miniDeepL_quickWrite_style_button_tooltip0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button_tooltip))); } } }
            public string miniDeepL_quickWrite_style_reset { get => _miniDeepL_quickWrite_style_reset0; set { if (_miniDeepL_quickWrite_style_reset0!=value) { _miniDeepL_quickWrite_style_reset0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_reset))); } } }
            /// <summary>
            /// The tone title and description pair behaves like the other pairs here: two fields,
            /// two possible notifications, no coupling between them.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description { get => _miniDeepL_quickWrite_style_tone_description0; set { if (_miniDeepL_quickWrite_style_tone_description0!=value) { _miniDeepL_quickWrite_style_tone_description0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_description))); } } }
            public string miniDeepL_quickWrite_style_tone_title { get => _miniDeepL_quickWrite_style_tone_title0; set { if (_miniDeepL_quickWrite_style_tone_title0!=value) { _miniDeepL_quickWrite_style_tone_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_title))); } } }
            public string miniDeepL_quickWrite_style_with_selection_button { get => _miniDeepL_quickWrite_style_with_selection_button0; set { if (_miniDeepL_quickWrite_style_with_selection_button0!=value) { _miniDeepL_quickWrite_style_with_selection_button0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_with_selection_button))); } } }
            /// <summary>
            /// The writingstyle description and title are set separately. A listener filtering on
            /// one name will not see changes to the other.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_description { get => _miniDeepL_quickWrite_style_writingstyle_description0; set { if (_miniDeepL_quickWrite_style_writingstyle_description0!=value) { _miniDeepL_quickWrite_style_writingstyle_description0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_description))); } } }
            public string miniDeepL_quickWrite_style_writingstyle_title { get => _miniDeepL_quickWrite_style_writingstyle_title0; set { if (_miniDeepL_quickWrite_style_writingstyle_title0!=value) { _miniDeepL_quickWrite_style_writingstyle_title0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_title))); } } }
            /// <summary>
            /// The style name properties from here to the end use the same pattern. An equal
            /// reassignment is a no-op, and a different string is stored and then announced once.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic { get => _miniDeepL_quickWrite_styles_academic0; set { if (_miniDeepL_quickWrite_styles_academic0!=value) { _miniDeepL_quickWrite_styles_academic0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_academic))); } } }
            public string miniDeepL_quickWrite_styles_business { get => _miniDeepL_quickWrite_styles_business0; set { if (_miniDeepL_quickWrite_styles_business0!=value) { _miniDeepL_quickWrite_styles_business0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_business))); } } }
            public string miniDeepL_quickWrite_styles_casual { get => _miniDeepL_quickWrite_styles_casual0; set { if (_miniDeepL_quickWrite_styles_casual0!=value) { _miniDeepL_quickWrite_styles_casual0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_casual))); } } }
            /// <summary>
            /// Last property in this block. As with every setter above, the event is raised only
            /// after the new string is stored, and only when its characters differ from the
            /// previous value.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident { get => _miniDeepL_quickWrite_styles_confident0; set { if (_miniDeepL_quickWrite_styles_confident0!=value) { _miniDeepL_quickWrite_styles_confident0=value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_confident))); } } }
        }
    }
}
