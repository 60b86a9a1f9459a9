/*
 * Gives the nested frTextsViewModel class a set of string properties that each announce real
 * changes through PropertyChanged. Each property has a private field named after it, with a
 * leading underscore and a trailing 0. Reading a property returns its field as is. Writing one
 * always runs three steps: compare the new text with the stored text and stop if they are equal,
 * store it, then raise PropertyChanged with the property's name written out as a literal. The
 * store comes before the event, so a listener that reads the property back during the notification
 * gets the new text. A write that repeats the current text causes no event, so only the entries
 * that differ notify when texts are refreshed.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// frTextsViewModel is a private nested class, so only code inside
            /// CurrentTextsViewModel can create it or name its type. Outside code can reach these
            /// properties only through a reference typed as one of the implemented interfaces.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                // The getter does no lookup, fallback or formatting. It returns the field exactly
                // as stored: the text the setter last accepted, or the field's initial value if
                // nothing has been set yet.
                get => _loginscreen_free_account_not_supported0;
                // Writing through this setter, rather than to the field itself, keeps listeners in
                // step. A direct field write skips both the equality check and the PropertyChanged
                // call, so anything bound to this property would go on showing the old text.
                set
                {
                    // String == compares contents ordinally and case-sensitively, not references.
                    // "Compte" and "compte" count as different, so the event fires. Two separately
                    // built strings with the same characters count as equal. Null equals null, so
                    // assigning null to a field that is still null raises nothing, while assigning
                    // "" to it does.
                    if (_loginscreen_free_account_not_supported0 == value) return;
                    // The field is stored before the event is raised, so a handler that reads
                    // loginscreen_free_account_not_supported back inside its callback sees the new
                    // text rather than the old one.
                    _loginscreen_free_account_not_supported0 = value;
                    // The ?. operator reads the event delegate once and skips the call when
                    // nothing is subscribed. The name passed must match the property name exactly,
                    // because listeners identify the changed property by it. It is a string
                    // literal rather than nameof, so renaming the property also means editing this
                    // text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_free_account_not_supported"));
                }
            }
            /// <summary>
            /// Uses the same compare, store, notify sequence. The only things that differ from one
            /// property to the next are the backing field and the name string, and both must be
            /// kept in agreement with the property when it is copied or renamed.
            /// </summary>
            public string loginscreen_incorrect_email_or_password
            {
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    // Example: with the field holding "A", setting "A" returns here and raises
                    // nothing. Setting "B" continues, stores "B" and raises one PropertyChanged
                    // for loginscreen_incorrect_email_or_password.
                    if (_loginscreen_incorrect_email_or_password0 == value) return;
                    _loginscreen_incorrect_email_or_password0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_incorrect_email_or_password"));
                }
            }
            public string loginscreen_login_failed
            {
                get => _loginscreen_login_failed0;
                set
                {
                    // A null incoming value is accepted. If the field already holds null, the
                    // check returns early. Otherwise the field becomes null and listeners are
                    // told, so from then on the getter hands out null.
                    if (_loginscreen_login_failed0 == value) return;
                    _loginscreen_login_failed0 = value;
                    // A new PropertyChangedEventArgs is allocated for each accepted change and
                    // none for a rejected write. The cost of a refresh therefore grows with the
                    // number of entries that actually changed, not with the number written.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_failed"));
                }
            }
            public string loginscreen_login_successful
            {
                get => _loginscreen_login_successful0;
                set
                {
                    if (_loginscreen_login_successful0 == value) return;
                    _loginscreen_login_successful0 = value;
                    // Handlers run synchronously inside this call, on the thread that called the
                    // setter. If a handler throws, the exception leaves the setter after the field
                    // has already been updated, so the new text stays stored even though later
                    // handlers may not have run.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_successful"));
                }
            }
            public string loginscreen_logout_successful
            {
                get => _loginscreen_logout_successful0;
                set
                {
                    // Whitespace counts in the comparison. "Bye" and "Bye " are different strings,
                    // so adding a trailing space is treated as a change and raises the event.
                    if (_loginscreen_logout_successful0 == value) return;
                    _loginscreen_logout_successful0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_logout_successful"));
                }
            }
            public string loginscreen_remember_me
            {
                get => _loginscreen_remember_me0;
                set
                {
                    // The comparison is also culture-insensitive. A precomposed accented letter
                    // and the same letter followed by a combining accent look alike but differ in
                    // code points, so switching between them counts as a change.
                    if (_loginscreen_remember_me0 == value) return;
                    _loginscreen_remember_me0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_remember_me"));
                }
            }
            /// <summary>
            /// Nothing is validated or trimmed on the way in. Whatever string the caller supplies,
            /// including an empty one, is stored verbatim and returned unchanged by the getter.
            /// </summary>
            public string loginscreen_session_expired
            {
                get => _loginscreen_session_expired0;
                set
                {
                    if (_loginscreen_session_expired0 == value) return;
                    _loginscreen_session_expired0 = value;
                    // This literal must stay spelled exactly like loginscreen_session_expired. A
                    // listener that filters on PropertyName would otherwise ignore the change,
                    // even though the field was updated.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_session_expired"));
                }
            }
            /// <summary>
            /// Names here mix casing styles, such as loginscreen_ and loginWall_, and each event
            /// name copies its property's casing character for character. Changing the case of one
            /// side only makes the name and the property disagree.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get => _loginWall_alreadyAnAccount0;
                set
                {
                    // When the same text is written several times in a row, only the first write
                    // that differs from the stored value gets past this check. The rest stop here
                    // without touching the field or raising anything.
                    if (_loginWall_alreadyAnAccount0 == value) return;
                    _loginWall_alreadyAnAccount0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_alreadyAnAccount"));
                }
            }
            public string loginWall_confirmClose_closeAppButton
            {
                get => _loginWall_confirmClose_closeAppButton0;
                set
                {
                    if (_loginWall_confirmClose_closeAppButton0 == value) return;
                    _loginWall_confirmClose_closeAppButton0 = value;
                    // The sender is this instance. A handler attached to several view models can
                    // use the sender argument to tell which one raised the change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_closeAppButton"));
                }
            }
            public string loginWall_confirmClose_description
            {
                get => _loginWall_confirmClose_description0;
                set
                {
                    // Returning before the assignment also leaves the field holding the existing
                    // string rather than the incoming one when the two are equal, so the stored
                    // string is not replaced by an equal copy.
                    if (_loginWall_confirmClose_description0 == value) return;
                    _loginWall_confirmClose_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_description"));
                }
            }
            public string loginWall_confirmClose_goBackButton
            {
                get => _loginWall_confirmClose_goBackButton0;
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 == value) return;
                    _loginWall_confirmClose_goBackButton0 = value;
                    // Listeners receive only the property name, not the old or new text. A handler
                    // that needs the value has to read loginWall_confirmClose_goBackButton back,
                    // and thanks to the store-first order it gets the new value.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_goBackButton"));
                }
            }
            public string loginWall_confirmClose_title
            {
                get => _loginWall_confirmClose_title0;
                set
                {
                    if (_loginWall_confirmClose_title0 == value) return;
                    _loginWall_confirmClose_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_confirmClose_title"));
                }
            }
            /// <summary>
            /// Properties are independent. Changing one never raises an event for any other, so
            /// updating several texts produces one notification per changed property, in the order
            /// the setters are called.
            /// </summary>
            public string loginWall_description_header
            {
                get => _loginWall_description_header0;
                set
                {
                    if (_loginWall_description_header0 == value) return;
                    _loginWall_description_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_header"));
                }
            }
            /// <summary>
            /// The backing field _loginWall_description_line10 belongs to
            /// loginWall_description_line1. The trailing 0 is the suffix added to every field name,
            /// not part of a number ten.
            /// </summary>
            public string loginWall_description_line1
            {
                get => _loginWall_description_line10;
                set
                {
                    // The check reads _loginWall_description_line10, the field for line1. Taking
                    // it for a line10 property would pair a field with the wrong event name when
                    // editing.
                    if (_loginWall_description_line10 == value) return;
                    _loginWall_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1"));
                }
            }
            /// <summary>
            /// This _bold entry has its own field and notification, separate from
            /// loginWall_description_line1. Setting one leaves the other's text and listeners
            /// untouched.
            /// </summary>
            public string loginWall_description_line1_bold
            {
                get => _loginWall_description_line1_bold0;
                set
                {
                    if (_loginWall_description_line1_bold0 == value) return;
                    _loginWall_description_line1_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line1_bold"));
                }
            }
            /// <summary>
            /// The same suffix rule applies here: _loginWall_description_line20 is the field for
            /// line2.
            /// </summary>
            public string loginWall_description_line2
            {
                get => _loginWall_description_line20;
                set
                {
                    if (_loginWall_description_line20 == value) return;
                    _loginWall_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2"));
                }
            }
            public string loginWall_description_line2_bold
            {
                get => _loginWall_description_line2_bold0;
                set
                {
                    if (_loginWall_description_line2_bold0 == value) return;
                    _loginWall_description_line2_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line2_bold"));
                }
            }
            public string loginWall_description_line3
            {
                get => _loginWall_description_line30;
                set
                {
                    // _loginWall_description_line30 is assigned only after the comparison fails.
                    // With "x" stored, writing "x" leaves the field as it was, and writing "y"
                    // replaces it and notifies once.
                    if (_loginWall_description_line30 == value) return;
                    _loginWall_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3"));
                }
            }
            public string loginWall_description_line3_bold
            {
                get => _loginWall_description_line3_bold0;
                set
                {
                    if (_loginWall_description_line3_bold0 == value) return;
                    _loginWall_description_line3_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3_bold"));
                }
            }
            /// <summary>
            /// The setters take no lock. If two threads write the same property at once, both may
            /// pass the equality check; each then stores its own value and raises its own event,
            /// and the last store decides the final text.
            /// </summary>
            public string loginWall_logIn
            {
                get => _loginWall_logIn0;
                set
                {
                    if (_loginWall_logIn0 == value) return;
                    _loginWall_logIn0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_logIn"));
                }
            }
            public string loginWall_signUpButton
            {
                get => _loginWall_signUpButton0;
                set
                {
                    if (_loginWall_signUpButton0 == value) return;
                    _loginWall_signUpButton0 = value;
                    // The name argument is the only thing that tells loginWall_signUpButton apart
                    // from the other properties in a notification; the event arguments carry no
                    // other data.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_signUpButton"));
                }
            }
            public string loginWall_title
            {
                get => _loginWall_title0;
                set
                {
                    if (_loginWall_title0 == value) return;
                    _loginWall_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_title"));
                }
            }
            /// <summary>
            /// Same pattern. The early return means a listener can treat every PropertyChanged for
            /// logout_button as a real difference from the previously stored text.
            /// </summary>
            public string logout_button
            {
                get => _logout_button0;
                set
                {
                    if (_logout_button0 == value) return;
                    _logout_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logout_button"));
                }
            }
            public string logoutBanner_loggedOut
            {
                get => _logoutBanner_loggedOut0;
                set
                {
                    if (_logoutBanner_loggedOut0 == value) return;
                    _logoutBanner_loggedOut0 = value;
                    // No event is raised on a read. Only an accepted write through a setter
                    // produces a notification, so a listener is never told about a property whose
                    // text stayed the same.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logoutBanner_loggedOut"));
                }
            }
            public string main_window_tab_doc_trans
            {
                get => _main_window_tab_doc_trans0;
                set
                {
                    if (_main_window_tab_doc_trans0 == value) return;
                    _main_window_tab_doc_trans0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans"));
                }
            }
            public string main_window_tab_translator
            {
                get => _main_window_tab_translator0;
                set
                {
                    if (_main_window_tab_translator0 == value) return;
                    _main_window_tab_translator0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator"));
                }
            }
            /// <summary>
            /// main_window_tab_translator and main_window_tab_translator_short are separate
            /// properties with separate fields. Updating one never updates or notifies the other,
            /// so each has to be set on its own.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get => _main_window_tab_translator_short0;
                set
                {
                    if (_main_window_tab_translator_short0 == value) return;
                    _main_window_tab_translator_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_translator_short"));
                }
            }
            public string main_window_tab_doc_trans_files_simple
            {
                get => _main_window_tab_doc_trans_files_simple0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple0 == value) return;
                    _main_window_tab_doc_trans_files_simple0 = value;
                    // This long name appears in three places: the property, the field with its
                    // trailing 0, and this event literal. All three must be changed together for
                    // notifications to keep matching the property.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple"));
                }
            }
            public string main_window_tab_doc_trans_files_simple_short
            {
                get => _main_window_tab_doc_trans_files_simple_short0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 == value) return;
                    _main_window_tab_doc_trans_files_simple_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple_short"));
                }
            }
            /// <summary>
            /// Same pattern. As with every entry, assigning null to a null field raises nothing,
            /// while changing between null and any string, even "", raises one event.
            /// </summary>
            public string main_window_tab_favorites
            {
                get => _main_window_tab_favorites0;
                set
                {
                    if (_main_window_tab_favorites0 == value) return;
                    _main_window_tab_favorites0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_favorites"));
                }
            }
            public string main_window_tab_history
            {
                get => _main_window_tab_history0;
                set
                {
                    if (_main_window_tab_history0 == value) return;
                    _main_window_tab_history0 = value;
                    // The event reports only that main_window_tab_history changed. Listeners tied
                    // to other properties react only if they inspect the name, because every
                    // setter raises the same event.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_history"));
                }
            }
            public string main_window_tab_saved
            {
                get => _main_window_tab_saved0;
                set
                {
                    if (_main_window_tab_saved0 == value) return;
                    _main_window_tab_saved0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_saved"));
                }
            }
            /// <summary>
            /// The _write and _write_short pair works like the other long and short pairs: two
            /// fields and two independent notifications, with no copying between them.
            /// </summary>
            public string main_window_tab_write
            {
                get => _main_window_tab_write0;
                set
                {
                    if (_main_window_tab_write0 == value) return;
                    _main_window_tab_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write"));
                }
            }
            public string main_window_tab_write_short
            {
                get => _main_window_tab_write_short0;
                set
                {
                    if (_main_window_tab_write_short0 == value) return;
                    _main_window_tab_write_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write_short"));
                }
            }
            public string mainMenu_images
            {
                get => _mainMenu_images0;
                set
                {
                    // A string differing only by case, such as "IMAGES" against "Images", passes
                    // this check and replaces the stored text, because the comparison is ordinal.
                    if (_mainMenu_images0 == value) return;
                    _mainMenu_images0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_images"));
                }
            }
            public string mainMenu_write
            {
                get => _mainMenu_write0;
                set
                {
                    if (_mainMenu_write0 == value) return;
                    _mainMenu_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainMenu_write"));
                }
            }
            /// <summary>
            /// Same pattern. Description and title entries such as
            /// mainWindow_deactivated_description and mainWindow_deactivated_title have no link in
            /// this code; each setter touches only its own field.
            /// </summary>
            public string mainWindow_deactivated_description
            {
                get => _mainWindow_deactivated_description0;
                set
                {
                    if (_mainWindow_deactivated_description0 == value) return;
                    _mainWindow_deactivated_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_description"));
                }
            }
            public string mainWindow_deactivated_title
            {
                get => _mainWindow_deactivated_title0;
                set
                {
                    if (_mainWindow_deactivated_title0 == value) return;
                    _mainWindow_deactivated_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_deactivated_title"));
                }
            }
            public string mainWindow_tabBar_document_long_title
            {
                get => _mainWindow_tabBar_document_long_title0;
                set
                {
                    if (_mainWindow_tabBar_document_long_title0 == value) return;
                    _mainWindow_tabBar_document_long_title0 = value;
                    // The literal matches mainWindow_tabBar_document_long_title exactly. A typo
                    // here would still compile, and listeners would be told about a property name
                    // that does not exist on this class.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_document_long_title"));
                }
            }
            public string mainWindow_tabBar_translator_long_title
            {
                get => _mainWindow_tabBar_translator_long_title0;
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 == value) return;
                    _mainWindow_tabBar_translator_long_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title"));
                }
            }
            /// <summary>
            /// The value is stored as plain text. No numbers are formatted or units converted here;
            /// the getter returns exactly the string that was assigned.
            /// </summary>
            public string megabytes_abbreviation
            {
                get => _megabytes_abbreviation0;
                set
                {
                    if (_megabytes_abbreviation0 == value) return;
                    _megabytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("megabytes_abbreviation"));
                }
            }
            public string miniDeepL_quickTranslate_tabTitle
            {
                get => _miniDeepL_quickTranslate_tabTitle0;
                set
                {
                    // A write with the stored text is dropped here before the field is touched, so
                    // the text already held for miniDeepL_quickTranslate_tabTitle stays in place.
                    if (_miniDeepL_quickTranslate_tabTitle0 == value) return;
                    _miniDeepL_quickTranslate_tabTitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabTitle"));
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get => _miniDeepL_quickTranslate_tabToolTipDisabled0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 == value) return;
                    _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipDisabled"));
                }
            }
            /// <summary>
            /// The Disabled, Free and Pro tooltip entries are three unrelated properties to this
            /// code. Setting one never clears, copies or notifies for the others.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                get => _miniDeepL_quickTranslate_tabToolTipFree0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 == value) return;
                    _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree"));
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipPro
            {
                get => _miniDeepL_quickTranslate_tabToolTipPro0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 == value) return;
                    _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro"));
                }
            }
            public string miniDeepL_quickWrite_copy
            {
                get => _miniDeepL_quickWrite_copy0;
                set
                {
                    if (_miniDeepL_quickWrite_copy0 == value) return;
                    _miniDeepL_quickWrite_copy0 = value;
                    // If nothing is subscribed when the text changes, the field is still updated.
                    // A listener that attaches later gets the current text by reading the
                    // property, not from a past event.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy"));
                }
            }
            public string miniDeepL_quickWrite_copy_tooltip
            {
                get => _miniDeepL_quickWrite_copy_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 == value) return;
                    _miniDeepL_quickWrite_copy_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip"));
                }
            }
            public string miniDeepL_quickWrite_detected_language_label
            {
                get => _miniDeepL_quickWrite_detected_language_label0;
                set
                {
                    if (_miniDeepL_quickWrite_detected_language_label0 == value) return;
                    _miniDeepL_quickWrite_detected_language_label0 = value;
                    // Same pattern. A null value is stored and reported like any other change, so
                    // code that reads miniDeepL_quickWrite_detected_language_label after an event
                    // cannot assume the result is non-null.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_detected_language_label"));
                }
            }
            public string miniDeepL_quickWrite_editInApp
            {
                get => _miniDeepL_quickWrite_editInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 == value) return;
                    _miniDeepL_quickWrite_editInApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp"));
                }
            }
            public string miniDeepL_quickWrite_editInApp_tooltip
            {
                get => _miniDeepL_quickWrite_editInApp_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 == value) return;
                    _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip"));
                }
            }
            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                get => _miniDeepL_quickWrite_error_languagenotsupported0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 == value) return;
                    _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported"));
                }
            }
            /// <summary>
            /// The longest names here are still plain literals.
            /// miniDeepL_quickWrite_error_languagenotsupported_description is reported as one
            /// string, not split or combined with the shorter error entry above it.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported_description
            {
                get => _miniDeepL_quickWrite_error_languagenotsupported_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 == value) return;
                    _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description"));
                }
            }
            public string miniDeepL_quickWrite_error_openInApp
            {
                get => _miniDeepL_quickWrite_error_openInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 == value) return;
                    _miniDeepL_quickWrite_error_openInApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp"));
                }
            }
            public string miniDeepL_quickWrite_error_technical
            {
                get => _miniDeepL_quickWrite_error_technical0;
                set
                {
                    // The comparison runs before any side effect, so a failed check leaves both
                    // the field and the event untouched. The setter either does both steps or
                    // neither.
                    if (_miniDeepL_quickWrite_error_technical0 == value) return;
                    _miniDeepL_quickWrite_error_technical0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical"));
                }
            }
            public string miniDeepL_quickWrite_error_technical_description
            {
                get => _miniDeepL_quickWrite_error_technical_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 == value) return;
                    _miniDeepL_quickWrite_error_technical_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description"));
                }
            }
            public string miniDeepL_quickWrite_error_tryagain
            {
                get => _miniDeepL_quickWrite_error_tryagain0;
                set
                {
                    if (_miniDeepL_quickWrite_error_tryagain0 == value) return;
                    _miniDeepL_quickWrite_error_tryagain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_tryagain"));
                }
            }
            /// <summary>
            /// Its backing field, _miniDeepL_quickWrite_nudge_description_line10, follows the same
            /// suffix rule: the final 0 is added to line1, not a line number ten.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1
            {
                get => _miniDeepL_quickWrite_nudge_description_line10;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line10 == value) return;
                    _miniDeepL_quickWrite_nudge_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line1"));
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line2
            {
                get => _miniDeepL_quickWrite_nudge_description_line20;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line20 == value) return;
                    _miniDeepL_quickWrite_nudge_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line2"));
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line3
            {
                get => _miniDeepL_quickWrite_nudge_description_line30;
                set
                {
                    // The field _miniDeepL_quickWrite_nudge_description_line30 belongs to line3.
                    // Its event literal has no trailing 0, because event names copy the property
                    // name, not the field name.
                    if (_miniDeepL_quickWrite_nudge_description_line30 == value) return;
                    _miniDeepL_quickWrite_nudge_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line3"));
                }
            }
            public string miniDeepL_quickWrite_nudge_title
            {
                get => _miniDeepL_quickWrite_nudge_title0;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_title0 == value) return;
                    _miniDeepL_quickWrite_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_title"));
                }
            }
            public string miniDeepL_quickWrite_replace
            {
                get => _miniDeepL_quickWrite_replace0;
                set
                {
                    if (_miniDeepL_quickWrite_replace0 == value) return;
                    _miniDeepL_quickWrite_replace0 = value;
                    // Same compare, store, notify steps. The _replace and _replace_tooltip entries
                    // keep separate fields, so changing a label does not change its tooltip.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace"));
                }
            }
            public string miniDeepL_quickWrite_replace_tooltip
            {
                get => _miniDeepL_quickWrite_replace_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_replace_tooltip0 == value) return;
                    _miniDeepL_quickWrite_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip"));
                }
            }
            public string miniDeepL_quickWrite_style_apply
            {
                get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 == value) return;
                    _miniDeepL_quickWrite_style_apply0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply"));
                }
            }
            public string miniDeepL_quickWrite_style_button
            {
                get => _miniDeepL_quickWrite_style_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button0 == value) return;
                    _miniDeepL_quickWrite_style_button0 = value;
                    // Assigning an equal string built at run time, such as one made by
                    // concatenation, still returns early, because == compares characters rather
                    // than object identity.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button"));
                }
            }
            public string miniDeepL_quickWrite_style_button_tooltip
            {
                get => _miniDeepL_quickWrite_style_button_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 == value) return;
                    _miniDeepL_quickWrite_style_button_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip"));
                }
            }
            public string miniDeepL_quickWrite_style_reset
            {
                get => _miniDeepL_quickWrite_style_reset0;
                set
                {
                    if (_miniDeepL_quickWrite_style_reset0 == value) return;
                    _miniDeepL_quickWrite_style_reset0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset"));
                }
            }
            public string miniDeepL_quickWrite_style_tone_description
            {
                get => _miniDeepL_quickWrite_style_tone_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 == value) return;
                    _miniDeepL_quickWrite_style_tone_description0 = value;
                    // Handlers are called in the order they subscribed, all within this statement;
                    // the setter returns only after the last one finishes.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description"));
                }
            }
            public string miniDeepL_quickWrite_style_tone_title
            {
                get => _miniDeepL_quickWrite_style_tone_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_title0 == value) return;
                    _miniDeepL_quickWrite_style_tone_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title"));
                }
            }
            public string miniDeepL_quickWrite_style_with_selection_button
            {
                get => _miniDeepL_quickWrite_style_with_selection_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 == value) return;
                    _miniDeepL_quickWrite_style_with_selection_button0 = value;
                    // Same pattern. A caller that sets every property in turn gets one
                    // notification for each text that differs from its stored value, and none for
                    // the others.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button"));
                }
            }
            public string miniDeepL_quickWrite_style_writingstyle_description
            {
                get => _miniDeepL_quickWrite_style_writingstyle_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 == value) return;
                    _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description"));
                }
            }
            public string miniDeepL_quickWrite_style_writingstyle_title
            {
                get => _miniDeepL_quickWrite_style_writingstyle_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 == value) return;
                    _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title"));
                }
            }
            public string miniDeepL_quickWrite_styles_academic
            {
                get => _miniDeepL_quickWrite_styles_academic0;
                set
                {
                    // When "X" is stored, rewriting "X" ends here, while writing "x" continues.
                    // The stored text is replaced and one PropertyChanged for
                    // miniDeepL_quickWrite_styles_academic follows.
                    if (_miniDeepL_quickWrite_styles_academic0 == value) return;
                    _miniDeepL_quickWrite_styles_academic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_academic"));
                }
            }
            public string miniDeepL_quickWrite_styles_business
            {
                get => _miniDeepL_quickWrite_styles_business0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 == value) return;
                    _miniDeepL_quickWrite_styles_business0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business"));
                }
            }
            public string miniDeepL_quickWrite_styles_casual
            {
                get => _miniDeepL_quickWrite_styles_casual0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_casual0 == value) return;
                    _miniDeepL_quickWrite_styles_casual0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual"));
                }
            }
            /// <summary>
            /// The last property in the class keeps the same compare, store, notify sequence. A new
            /// entry needs its own field, with the trailing 0, and a matching name literal.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident
            {
                get => _miniDeepL_quickWrite_styles_confident0;
                set
                {
                    // Returning here when the text is unchanged keeps this property, like all the
                    // others, from raising an event for a write that changes nothing.
                    if (_miniDeepL_quickWrite_styles_confident0 == value) return;
                    _miniDeepL_quickWrite_styles_confident0 = value;
                    // The event is raised only after _miniDeepL_quickWrite_styles_confident0 holds
                    // the new text, so any handler reading miniDeepL_quickWrite_styles_confident
                    // during the callback sees the updated value.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_confident"));
                }
            }
        }
    }
}
