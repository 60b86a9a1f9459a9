/*
 * Stores one string per text key in the es_ES nested class and reports each real change through
 * INotifyPropertyChanged. Every property reads its private backing field and, on set, compares the
 * incoming string with the stored one. Only when they differ does it assign the field and raise
 * PropertyChanged carrying the property's own name, so listeners learn of one key per event and
 * can re-read just that property. The properties share no state with each other, so they can be
 * set in any order, and each setter call raises at most one event itself.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    //-------------------------------------------------------------
    // Properties
    //-------------------------------------------------------------
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the backing field unchanged. The setter runs compare, then
            /// assign, then notify. Because the compare comes first, assigning the value the
            /// property already holds does nothing: no field write and no event. Listeners that
            /// rebuild text on every notification are therefore not woken by repeated loads of the
            /// same string.
            /// </summary>
            public string loginscreen_free_account_not_supported { get => _loginscreen_free_account_not_supported0; set { if(_loginscreen_free_account_not_supported0 != value) { _loginscreen_free_account_not_supported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_free_account_not_supported")); } } }
            /// <summary>
            /// String inequality in C# compares contents ordinally and is case-sensitive, not a
            /// reference check. Setting "Hola" over a stored "Hola" raises nothing, even if the two
            /// are separate string instances. Setting "hola" over "Hola" raises the event, because
            /// the casing differs.
            /// </summary>
            public string loginscreen_incorrect_email_or_password { get => _loginscreen_incorrect_email_or_password0; set { if(_loginscreen_incorrect_email_or_password0 != value) { _loginscreen_incorrect_email_or_password0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_incorrect_email_or_password")); } } }
            /// <summary>
            /// Null takes part in the comparison like any other value. Going from null to null
            /// raises nothing. Going from null to "" or from "" to null raises the event, because
            /// an empty string and null are not equal. No value is rejected, so null, empty and
            /// whitespace strings are all stored as given.
            /// </summary>
            public string loginscreen_login_failed { get => _loginscreen_login_failed0; set { if(_loginscreen_login_failed0 != value) { _loginscreen_login_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_failed")); } } }
            /// <summary>
            /// The field is written before the event fires. A handler that reads this property
            /// inside its callback therefore already sees the new text. Swapping these two steps
            /// would hand listeners the old value during the notification.
            /// </summary>
            public string loginscreen_login_successful { get => _loginscreen_login_successful0; set { if(_loginscreen_login_successful0 != value) { _loginscreen_login_successful0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_successful")); } } }
            /// <summary>
            /// The null-conditional call reads the event delegate once. With no subscribers nothing
            /// is invoked and the setter just stores the value. An unsubscribe between the check
            /// and the call cannot turn into a null dereference, because the delegate value was
            /// already taken.
            /// </summary>
            public string loginscreen_logout_successful { get => _loginscreen_logout_successful0; set { if(_loginscreen_logout_successful0 != value) { _loginscreen_logout_successful0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_logout_successful")); } } }
            /// <summary>
            /// The name passed in the event arguments is a plain literal, so it must match the
            /// property name character for character. Renaming the property without also changing
            /// the literal leaves listeners that filter by name waiting for a name that is never
            /// raised again.
            /// </summary>
            public string loginscreen_remember_me { get => _loginscreen_remember_me0; set { if(_loginscreen_remember_me0 != value) { _loginscreen_remember_me0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_remember_me")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on the changing path. Setting a
            /// whole batch of unchanged texts creates no event objects at all.
            /// </summary>
            public string loginscreen_session_expired { get => _loginscreen_session_expired0; set { if(_loginscreen_session_expired0 != value) { _loginscreen_session_expired0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_session_expired")); } } }
            /// <summary>
            /// The key mixes camel case with underscores, and the literal copies it exactly,
            /// including the capital W and A. Listeners that compare names ordinally depend on that
            /// exact spelling.
            /// </summary>
            public string loginWall_alreadyAnAccount { get => _loginWall_alreadyAnAccount0; set { if(_loginWall_alreadyAnAccount0 != value) { _loginWall_alreadyAnAccount0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_alreadyAnAccount")); } } }
            /// <summary>
            /// Each confirm-close text is an independent property with its own field and event.
            /// Setting the title, description and both button texts raises up to four separate
            /// notifications, in the order the setters are called.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton { get => _loginWall_confirmClose_closeAppButton0; set { if(_loginWall_confirmClose_closeAppButton0 != value) { _loginWall_confirmClose_closeAppButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_closeAppButton")); } } }
            /// <summary>
            /// If a PropertyChanged handler throws, the exception propagates out of this setter to
            /// its caller. The field has already been assigned by then, so the new text stays
            /// stored even though later handlers were not reached.
            /// </summary>
            public string loginWall_confirmClose_description { get => _loginWall_confirmClose_description0; set { if(_loginWall_confirmClose_description0 != value) { _loginWall_confirmClose_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_description")); } } }
            /// <summary>
            /// A handler may set this same property again during the notification. That nested set
            /// compares against the value just stored and raises a second event only if it brings
            /// yet another string. Handlers still waiting in the outer invocation then read the
            /// newest text.
            /// </summary>
            public string loginWall_confirmClose_goBackButton { get => _loginWall_confirmClose_goBackButton0; set { if(_loginWall_confirmClose_goBackButton0 != value) { _loginWall_confirmClose_goBackButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_goBackButton")); } } }
            /// <summary>
            /// No locking surrounds the compare, assign and raise steps. The event is invoked on
            /// whatever thread calls the setter.
            /// </summary>
            public string loginWall_confirmClose_title { get => _loginWall_confirmClose_title0; set { if(_loginWall_confirmClose_title0 != value) { _loginWall_confirmClose_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_title")); } } }
            /// <summary>
            /// The header, the numbered lines and their bold variants are stored as separate
            /// strings. Updating one never touches or notifies the others, so a listener showing
            /// several parts must handle each part's own event.
            /// </summary>
            public string loginWall_description_header { get => _loginWall_description_header0; set { if(_loginWall_description_header0 != value) { _loginWall_description_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_header")); } } }
            /// <summary>
            /// Each backing field name is the property name with a 0 appended. Here line1 becomes
            /// _loginWall_description_line10, which is line1 plus the suffix, not a line ten. The
            /// same rule gives _loginWall_description_line20 and _loginWall_description_line30 for
            /// the next lines.
            /// </summary>
            public string loginWall_description_line1 { get => _loginWall_description_line10; set { if(_loginWall_description_line10 != value) { _loginWall_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1")); } } }
            /// <summary>
            /// The bold variant has its own key and field, separate from line1. The two are
            /// notified independently even when both are loaded together.
            /// </summary>
            public string loginWall_description_line1_bold { get => _loginWall_description_line1_bold0; set { if(_loginWall_description_line1_bold0 != value) { _loginWall_description_line1_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1_bold")); } } }
            public string loginWall_description_line2 { get => _loginWall_description_line20; set { if(_loginWall_description_line20 != value) { _loginWall_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2")); } } }
            /// <summary>
            /// As with line1, the bold text for line2 is a separate property. Assigning it the same
            /// string it already holds produces no event.
            /// </summary>
            public string loginWall_description_line2_bold { get => _loginWall_description_line2_bold0; set { if(_loginWall_description_line2_bold0 != value) { _loginWall_description_line2_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2_bold")); } } }
            public string loginWall_description_line3 { get => _loginWall_description_line30; set { if(_loginWall_description_line30 != value) { _loginWall_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3")); } } }
            /// <summary>
            /// The third bold part completes three parallel line and bold pairs. Each of the six
            /// properties follows the same compare, assign and raise sequence with no shared state.
            /// </summary>
            public string loginWall_description_line3_bold { get => _loginWall_description_line3_bold0; set { if(_loginWall_description_line3_bold0 != value) { _loginWall_description_line3_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3_bold")); } } }
            /// <summary>
            /// The event name and the backing field follow the property's exact casing, logIn with
            /// a capital I. A listener filtering on "loginWall_login" would never match.
            /// </summary>
            public string loginWall_logIn { get => _loginWall_logIn0; set { if(_loginWall_logIn0 != value) { _loginWall_logIn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_logIn")); } } }
            public string loginWall_signUpButton { get => _loginWall_signUpButton0; set { if(_loginWall_signUpButton0 != value) { _loginWall_signUpButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_signUpButton")); } } }
            public string loginWall_title { get => _loginWall_title0; set { if(_loginWall_title0 != value) { _loginWall_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_title")); } } }
            /// <summary>
            /// logout_button and logoutBanner_loggedOut use different separators and casing. Each
            /// raised name matches its own property exactly, so the two keys never collide.
            /// </summary>
            public string logout_button { get => _logout_button0; set { if(_logout_button0 != value) { _logout_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logout_button")); } } }
            public string logoutBanner_loggedOut { get => _logoutBanner_loggedOut0; set { if(_logoutBanner_loggedOut0 != value) { _logoutBanner_loggedOut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logoutBanner_loggedOut")); } } }
            /// <summary>
            /// The tab texts form several long and short pairs. Setting a long text does not update
            /// or notify its short counterpart; callers that need both must set both.
            /// </summary>
            public string main_window_tab_doc_trans { get => _main_window_tab_doc_trans0; set { if(_main_window_tab_doc_trans0 != value) { _main_window_tab_doc_trans0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans")); } } }
            public string main_window_tab_translator { get => _main_window_tab_translator0; set { if(_main_window_tab_translator0 != value) { _main_window_tab_translator0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator")); } } }
            /// <summary>
            /// The short translator text is a separate property from the long one. Assigning an
            /// identical string to both raises one event per property, two in total.
            /// </summary>
            public string main_window_tab_translator_short { get => _main_window_tab_translator_short0; set { if(_main_window_tab_translator_short0 != value) { _main_window_tab_translator_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator_short")); } } }
            /// <summary>
            /// The declaration order of properties is not alphabetical and has no effect on
            /// behavior. Events fire in call order, not in the order the properties are declared.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple { get => _main_window_tab_doc_trans_files_simple0; set { if(_main_window_tab_doc_trans_files_simple0 != value) { _main_window_tab_doc_trans_files_simple0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple")); } } }
            /// <summary>
            /// This short key extends the name of the simple-files key with a _short suffix. Both
            /// strings are stored and notified independently.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short { get => _main_window_tab_doc_trans_files_simple_short0; set { if(_main_window_tab_doc_trans_files_simple_short0 != value) { _main_window_tab_doc_trans_files_simple_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple_short")); } } }
            public string main_window_tab_favorites { get => _main_window_tab_favorites0; set { if(_main_window_tab_favorites0 != value) { _main_window_tab_favorites0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_favorites")); } } }
            public string main_window_tab_history { get => _main_window_tab_history0; set { if(_main_window_tab_history0 != value) { _main_window_tab_history0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_history")); } } }
            public string main_window_tab_saved { get => _main_window_tab_saved0; set { if(_main_window_tab_saved0 != value) { _main_window_tab_saved0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_saved")); } } }
            public string main_window_tab_write { get => _main_window_tab_write0; set { if(_main_window_tab_write0 != value) { _main_window_tab_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write")); } } }
            /// <summary>
            /// Assigning the same value to the long and short write-tab texts in one pass raises
            /// two notifications. Assigning each one unchanged raises none.
            /// </summary>
            public string main_window_tab_write_short { get => _main_window_tab_write_short0; set { if(_main_window_tab_write_short0 != value) { _main_window_tab_write_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write_short")); } } }
            /// <summary>
            /// Menu texts are held in the same flat set of properties as window and tab texts.
            /// Nothing groups or namespaces them beyond the key names themselves.
            /// </summary>
            public string mainMenu_images { get => _mainMenu_images0; set { if(_mainMenu_images0 != value) { _mainMenu_images0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_images")); } } }
            public string mainMenu_write { get => _mainMenu_write0; set { if(_mainMenu_write0 != value) { _mainMenu_write0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_write")); } } }
            /// <summary>
            /// The deactivated-window title and description are independent strings. A listener can
            /// receive the description change before the title change if they are set in that
            /// order.
            /// </summary>
            public string mainWindow_deactivated_description { get => _mainWindow_deactivated_description0; set { if(_mainWindow_deactivated_description0 != value) { _mainWindow_deactivated_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_description")); } } }
            public string mainWindow_deactivated_title { get => _mainWindow_deactivated_title0; set { if(_mainWindow_deactivated_title0 != value) { _mainWindow_deactivated_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_title")); } } }
            /// <summary>
            /// The long tab-bar titles are separate keys from the tab texts above. Changing either
            /// set does not raise events for the other.
            /// </summary>
            public string mainWindow_tabBar_document_long_title { get => _mainWindow_tabBar_document_long_title0; set { if(_mainWindow_tabBar_document_long_title0 != value) { _mainWindow_tabBar_document_long_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_document_long_title")); } } }
            public string mainWindow_tabBar_translator_long_title { get => _mainWindow_tabBar_translator_long_title0; set { if(_mainWindow_tabBar_translator_long_title0 != value) { _mainWindow_tabBar_translator_long_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title")); } } }
            /// <summary>
            /// The abbreviation is stored as a plain string. No formatting, number handling or unit
            /// conversion happens here; a caller that combines it with a size does so itself.
            /// </summary>
            public string megabytes_abbreviation { get => _megabytes_abbreviation0; set { if(_megabytes_abbreviation0 != value) { _megabytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("megabytes_abbreviation")); } } }
            /// <summary>
            /// The quick-translate tab texts are plain stored strings. This class does not choose
            /// among the disabled, free and pro tooltip variants; it only holds each one and
            /// reports its changes.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle { get => _miniDeepL_quickTranslate_tabTitle0; set { if(_miniDeepL_quickTranslate_tabTitle0 != value) { _miniDeepL_quickTranslate_tabTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabTitle")); } } }
            public string miniDeepL_quickTranslate_tabToolTipDisabled { get => _miniDeepL_quickTranslate_tabToolTipDisabled0; set { if(_miniDeepL_quickTranslate_tabToolTipDisabled0 != value) { _miniDeepL_quickTranslate_tabToolTipDisabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipDisabled")); } } }
            public string miniDeepL_quickTranslate_tabToolTipFree { get => _miniDeepL_quickTranslate_tabToolTipFree0; set { if(_miniDeepL_quickTranslate_tabToolTipFree0 != value) { _miniDeepL_quickTranslate_tabToolTipFree0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree")); } } }
            /// <summary>
            /// The last tooltip variant behaves like the others. Setting it to null after a
            /// non-null value raises the event, and a listener then reads null from the getter.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipPro { get => _miniDeepL_quickTranslate_tabToolTipPro0; set { if(_miniDeepL_quickTranslate_tabToolTipPro0 != value) { _miniDeepL_quickTranslate_tabToolTipPro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro")); } } }
            /// <summary>
            /// Each action text has a matching tooltip key stored as its own property. Changing the
            /// label leaves the tooltip and its notifications untouched.
            /// </summary>
            public string miniDeepL_quickWrite_copy { get => _miniDeepL_quickWrite_copy0; set { if(_miniDeepL_quickWrite_copy0 != value) { _miniDeepL_quickWrite_copy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy")); } } }
            public string miniDeepL_quickWrite_copy_tooltip { get => _miniDeepL_quickWrite_copy_tooltip0; set { if(_miniDeepL_quickWrite_copy_tooltip0 != value) { _miniDeepL_quickWrite_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip")); } } }
            public string miniDeepL_quickWrite_detected_language_label { get => _miniDeepL_quickWrite_detected_language_label0; set { if(_miniDeepL_quickWrite_detected_language_label0 != value) { _miniDeepL_quickWrite_detected_language_label0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_detected_language_label")); } } }
            public string miniDeepL_quickWrite_editInApp { get => _miniDeepL_quickWrite_editInApp0; set { if(_miniDeepL_quickWrite_editInApp0 != value) { _miniDeepL_quickWrite_editInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp")); } } }
            public string miniDeepL_quickWrite_editInApp_tooltip { get => _miniDeepL_quickWrite_editInApp_tooltip0; set { if(_miniDeepL_quickWrite_editInApp_tooltip0 != value) { _miniDeepL_quickWrite_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip")); } } }
            /// <summary>
            /// Error texts come in title and description pairs that are separate properties. A
            /// listener bound to both sees two events when both change.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported { get => _miniDeepL_quickWrite_error_languagenotsupported0; set { if(_miniDeepL_quickWrite_error_languagenotsupported0 != value) { _miniDeepL_quickWrite_error_languagenotsupported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported")); } } }
            public string miniDeepL_quickWrite_error_languagenotsupported_description { get => _miniDeepL_quickWrite_error_languagenotsupported_description0; set { if(_miniDeepL_quickWrite_error_languagenotsupported_description0 != value) { _miniDeepL_quickWrite_error_languagenotsupported_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description")); } } }
            public string miniDeepL_quickWrite_error_openInApp { get => _miniDeepL_quickWrite_error_openInApp0; set { if(_miniDeepL_quickWrite_error_openInApp0 != value) { _miniDeepL_quickWrite_error_openInApp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp")); } } }
            /// <summary>
            /// The technical-error title and description follow the same split. An unchanged title
            /// with a changed description raises only the description's event.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical { get => _miniDeepL_quickWrite_error_technical0; set { if(_miniDeepL_quickWrite_error_technical0 != value) { _miniDeepL_quickWrite_error_technical0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical")); } } }
            public string miniDeepL_quickWrite_error_technical_description { get => _miniDeepL_quickWrite_error_technical_description0; set { if(_miniDeepL_quickWrite_error_technical_description0 != value) { _miniDeepL_quickWrite_error_technical_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description")); } } }
            /// <summary>
            /// The retry text is a single string with no pairing. It changes and notifies
            /// independently of the error titles above it.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain { get => _miniDeepL_quickWrite_error_tryagain0; set { if(_miniDeepL_quickWrite_error_tryagain0 != value) { _miniDeepL_quickWrite_error_tryagain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_tryagain")); } } }
            /// <summary>
            /// The nudge lines use the same field naming rule as before: line1 maps to _..._line10.
            /// The appended 0 is part of the field name and not a line number.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1 { get => _miniDeepL_quickWrite_nudge_description_line10; set { if(_miniDeepL_quickWrite_nudge_description_line10 != value) { _miniDeepL_quickWrite_nudge_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line1")); } } }
            public string miniDeepL_quickWrite_nudge_description_line2 { get => _miniDeepL_quickWrite_nudge_description_line20; set { if(_miniDeepL_quickWrite_nudge_description_line20 != value) { _miniDeepL_quickWrite_nudge_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line2")); } } }
            public string miniDeepL_quickWrite_nudge_description_line3 { get => _miniDeepL_quickWrite_nudge_description_line30; set { if(_miniDeepL_quickWrite_nudge_description_line30 != value) { _miniDeepL_quickWrite_nudge_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line3")); } } }
            /// <summary>
            /// The nudge title is declared after its description lines. Declaration order changes
            /// nothing at run time; only the order of setter calls matters.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title { get => _miniDeepL_quickWrite_nudge_title0; set { if(_miniDeepL_quickWrite_nudge_title0 != value) { _miniDeepL_quickWrite_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_title")); } } }
            public string miniDeepL_quickWrite_replace { get => _miniDeepL_quickWrite_replace0; set { if(_miniDeepL_quickWrite_replace0 != value) { _miniDeepL_quickWrite_replace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace")); } } }
            public string miniDeepL_quickWrite_replace_tooltip { get => _miniDeepL_quickWrite_replace_tooltip0; set { if(_miniDeepL_quickWrite_replace_tooltip0 != value) { _miniDeepL_quickWrite_replace_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip")); } } }
            /// <summary>
            /// The style texts, including apply, button, reset and the tone and writing-style
            /// titles and descriptions, are each separate stored strings with their own
            /// notifications.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply { get => _miniDeepL_quickWrite_style_apply0; set { if(_miniDeepL_quickWrite_style_apply0 != value) { _miniDeepL_quickWrite_style_apply0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply")); } } }
            public string miniDeepL_quickWrite_style_button { get => _miniDeepL_quickWrite_style_button0; set { if(_miniDeepL_quickWrite_style_button0 != value) { _miniDeepL_quickWrite_style_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button")); } } }
            public string miniDeepL_quickWrite_style_button_tooltip { get => _miniDeepL_quickWrite_style_button_tooltip0; set { if(_miniDeepL_quickWrite_style_button_tooltip0 != value) { _miniDeepL_quickWrite_style_button_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip")); } } }
            public string miniDeepL_quickWrite_style_reset { get => _miniDeepL_quickWrite_style_reset0; set { if(_miniDeepL_quickWrite_style_reset0 != value) { _miniDeepL_quickWrite_style_reset0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset")); } } }
            public string miniDeepL_quickWrite_style_tone_description { get => _miniDeepL_quickWrite_style_tone_description0; set { if(_miniDeepL_quickWrite_style_tone_description0 != value) { _miniDeepL_quickWrite_style_tone_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description")); } } }
            public string miniDeepL_quickWrite_style_tone_title { get => _miniDeepL_quickWrite_style_tone_title0; set { if(_miniDeepL_quickWrite_style_tone_title0 != value) { _miniDeepL_quickWrite_style_tone_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title")); } } }
            /// <summary>
            /// The with-selection button text is a different key from the plain style button. Both
            /// can hold different strings at the same time.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button { get => _miniDeepL_quickWrite_style_with_selection_button0; set { if(_miniDeepL_quickWrite_style_with_selection_button0 != value) { _miniDeepL_quickWrite_style_with_selection_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button")); } } }
            public string miniDeepL_quickWrite_style_writingstyle_description { get => _miniDeepL_quickWrite_style_writingstyle_description0; set { if(_miniDeepL_quickWrite_style_writingstyle_description0 != value) { _miniDeepL_quickWrite_style_writingstyle_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description")); } } }
            public string miniDeepL_quickWrite_style_writingstyle_title { get => _miniDeepL_quickWrite_style_writingstyle_title0; set { if(_miniDeepL_quickWrite_style_writingstyle_title0 != value) { _miniDeepL_quickWrite_style_writingstyle_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title")); } } }
            /// <summary>
            /// Each style name is a separate property rather than an entry in a collection. Adding
            /// a style therefore means adding a property, a backing field and a matching name
            /// literal.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic { get => _miniDeepL_quickWrite_styles_academic0; set { if(_miniDeepL_quickWrite_styles_academic0 != value) { _miniDeepL_quickWrite_styles_academic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_academic")); } } }
            public string miniDeepL_quickWrite_styles_business { get => _miniDeepL_quickWrite_styles_business0; set { if(_miniDeepL_quickWrite_styles_business0 != value) { _miniDeepL_quickWrite_styles_business0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business")); } } }
            public string miniDeepL_quickWrite_styles_casual { get => _miniDeepL_quickWrite_styles_casual0; set { if(_miniDeepL_quickWrite_styles_casual0 != value) { _miniDeepL_quickWrite_styles_casual0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual")); } } }
            /// <summary>
            /// The final style property has the same contract as every property above: ordinal,
            /// case-sensitive change detection, assignment before notification, and the property's
            /// exact name in the event.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident { get => _miniDeepL_quickWrite_styles_confident0; set { if(_miniDeepL_quickWrite_styles_confident0 != value) { _miniDeepL_quickWrite_styles_confident0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_confident")); } } }
        }
    }
}
