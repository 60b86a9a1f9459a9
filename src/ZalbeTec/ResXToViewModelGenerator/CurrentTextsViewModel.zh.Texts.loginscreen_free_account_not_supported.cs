/*
 * Gives the nested zhTextsViewModel a run of string properties, each wrapping one private field. A
 * read returns the field unchanged. A write compares the new string with the stored one, stores it
 * only when they differ, and then raises PropertyChanged with the property's own name, written out
 * as a string literal. The PropertyChanged event is the only member every property here shares, so
 * one subscriber sees changes from all of them, each time after the field already holds the new
 * text. No property in this block reads or writes another property's field.
 */
namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged {
        private partial class zhTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel {
            /// <summary>
            /// The getter returns the field as it stands, with no fallback to another text or to
            /// the key name. An unassigned string field is null, so a reader must cope with null
            /// until the setter has run.
            /// </summary>
            public string loginscreen_free_account_not_supported {
                get {
                    return _loginscreen_free_account_not_supported0;
                }
                set {
                    // On two strings, != compares characters ordinally, not references. Writing a
                    // different string object with the same text, for example a newly built "abc"
                    // over a stored "abc", stores nothing and raises no event. Null and empty are
                    // different here: "" over null, or null over "", counts as a change.
                    if (_loginscreen_free_account_not_supported0 != value) {
                        // The field is stored before the event fires, so a handler that reads the
                        // property back from the sender gets the new text rather than the old one.
                        _loginscreen_free_account_not_supported0 = value;
                        // Because the call is null-conditional, the PropertyChangedEventArgs
                        // argument is not even built when nothing is subscribed. Handlers run
                        // synchronously on the setter's thread. If one throws, the exception
                        // leaves the setter with the field already changed. The sender is this
                        // nested instance, not the outer CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_free_account_not_supported"));
                    }
                }
            }
            /// <summary>
            /// Follows the same compare, store and notify order as the property above. The name
            /// carried by the event must stay exactly "loginscreen_incorrect_email_or_password",
            /// because a listener that filters on PropertyName sees only that literal.
            /// </summary>
            public string loginscreen_incorrect_email_or_password {
                get {
                    return _loginscreen_incorrect_email_or_password0;
                }
                set {
                    // Trace: with "A" stored, assigning "A" fails the guard and nothing happens.
                    // Assigning "B" stores "B" and raises one event. Assigning "B" again does
                    // nothing. Repeated identical writes therefore produce no notifications.
                    if (_loginscreen_incorrect_email_or_password0 != value) {
                        _loginscreen_incorrect_email_or_password0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_incorrect_email_or_password"));
                    }
                }
            }
            /// <summary>
            /// If a PropertyChanged handler writes loginscreen_login_failed again with the value
            /// just stored, the guard sees equality and returns. A handler that echoes the value
            /// back therefore ends after one extra comparison instead of recursing.
            /// </summary>
            public string loginscreen_login_failed {
                get {
                    return _loginscreen_login_failed0;
                }
                set {
                    if (_loginscreen_login_failed0 != value) {
                        _loginscreen_login_failed0 = value;
                        // A fresh PropertyChangedEventArgs is allocated on every real change while
                        // someone is subscribed. Nothing is cached, so five distinct assignments
                        // produce five argument objects.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_login_failed"));
                    }
                }
            }
            /// <summary>
            /// One change yields exactly one event, and it names only loginscreen_login_successful.
            /// No sibling property is notified along with it.
            /// </summary>
            public string loginscreen_login_successful {
                get {
                    return _loginscreen_login_successful0;
                }
                set {
                    if (_loginscreen_login_successful0 != value) {
                        _loginscreen_login_successful0 = value;
                        // The event is raised only inside the guarded branch, so a listener
                        // counting notifications for this name counts actual text changes, not
                        // assignment calls.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_login_successful"));
                    }
                }
            }
            /// <summary>
            /// The setter accepts any string, including null and empty. It does no trimming, length
            /// check or formatting, so the getter later returns exactly what was assigned.
            /// </summary>
            public string loginscreen_logout_successful {
                get {
                    return _loginscreen_logout_successful0;
                }
                set {
                    if (_loginscreen_logout_successful0 != value) {
                        _loginscreen_logout_successful0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_logout_successful"));
                    }
                }
            }
            /// <summary>
            /// Example: changing the value from "x" to "y" and then back to "x" raises two events.
            /// The guard compares only against the current field, not against any earlier value.
            /// </summary>
            public string loginscreen_remember_me {
                get {
                    return _loginscreen_remember_me0;
                }
                set {
                    if (_loginscreen_remember_me0 != value) {
                        _loginscreen_remember_me0 = value;
                        // The literal here is the only link between this setter and listeners.
                        // Renaming the property without editing the literal would make the event
                        // carry the old name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_remember_me"));
                    }
                }
            }
            /// <summary>
            /// Reads and writes touch only _loginscreen_session_expired0. The notification is what
            /// lets a bound consumer pick up a replaced text without rereading every property.
            /// </summary>
            public string loginscreen_session_expired {
                get {
                    return _loginscreen_session_expired0;
                }
                set {
                    if (_loginscreen_session_expired0 != value) {
                        _loginscreen_session_expired0 = value;
                        // Raised after the store, like every setter here, so the field and the
                        // announced name agree by the time any handler runs.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginscreen_session_expired"));
                    }
                }
            }
            /// <summary>
            /// The loginWall_ group starts here with the same pattern. The event name is
            /// case-exact, "loginWall_alreadyAnAccount", with capital W and A, and an ordinal
            /// PropertyName match needs that same casing.
            /// </summary>
            public string loginWall_alreadyAnAccount {
                get {
                    return _loginWall_alreadyAnAccount0;
                }
                set {
                    if (_loginWall_alreadyAnAccount0 != value) {
                        _loginWall_alreadyAnAccount0 = value;
                        // Handlers receive only the name, not the old or new text. A listener that
                        // needs the new value has to read loginWall_alreadyAnAccount back from the
                        // sender, which the earlier store makes current.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_alreadyAnAccount"));
                    }
                }
            }
            /// <summary>
            /// Assigning null over a non-null stored text counts as a change and raises the event.
            /// Assigning null again afterwards does not, since null equals null.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton {
                get {
                    return _loginWall_confirmClose_closeAppButton0;
                }
                set {
                    if (_loginWall_confirmClose_closeAppButton0 != value) {
                        _loginWall_confirmClose_closeAppButton0 = value;
                        // The name string matches the property character for character, including
                        // the two inner underscores. Any listener keyed on it has to use the same
                        // spelling.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_closeAppButton"));
                    }
                }
            }
            /// <summary>
            /// Setting loginWall_confirmClose_description leaves the other confirmClose texts
            /// untouched. Each of the four has its own field, guard and event name.
            /// </summary>
            public string loginWall_confirmClose_description {
                get {
                    return _loginWall_confirmClose_description0;
                }
                set {
                    if (_loginWall_confirmClose_description0 != value) {
                        _loginWall_confirmClose_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_description"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify pattern as above. Only
            /// _loginWall_confirmClose_goBackButton0 is read or written.
            /// </summary>
            public string loginWall_confirmClose_goBackButton {
                get {
                    return _loginWall_confirmClose_goBackButton0;
                }
                set {
                    if (_loginWall_confirmClose_goBackButton0 != value) {
                        _loginWall_confirmClose_goBackButton0 = value;
                        // The event fires once per actual change. A tight loop alternating two
                        // different strings raises one event per iteration.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_goBackButton"));
                    }
                }
            }
            /// <summary>
            /// The getter has no side effects, so it can be read any number of times, for instance
            /// by repeated binding refreshes, without raising events.
            /// </summary>
            public string loginWall_confirmClose_title {
                get {
                    return _loginWall_confirmClose_title0;
                }
                set {
                    if (_loginWall_confirmClose_title0 != value) {
                        _loginWall_confirmClose_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_confirmClose_title"));
                    }
                }
            }
            /// <summary>
            /// Independent of the description lines below. Updating the header text notifies only
            /// loginWall_description_header.
            /// </summary>
            public string loginWall_description_header {
                get {
                    return _loginWall_description_header0;
                }
                set {
                    if (_loginWall_description_header0 != value) {
                        _loginWall_description_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_header"));
                    }
                }
            }
            /// <summary>
            /// This property is backed by _loginWall_description_line10, and the line2 and line3
            /// properties by _loginWall_description_line20 and _loginWall_description_line30. The
            /// getter, the comparison and the assignment must all name the same field, or a read
            /// would return different text from the one just set.
            /// </summary>
            public string loginWall_description_line1 {
                get {
                    return _loginWall_description_line10;
                }
                set {
                    // The comparison runs against _loginWall_description_line10, the same field
                    // the getter returns, so the guard reflects what readers currently see.
                    if (_loginWall_description_line10 != value) {
                        _loginWall_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line1"));
                    }
                }
            }
            /// <summary>
            /// The _bold variants are separate strings with their own fields and events. Changing
            /// loginWall_description_line1 does not notify loginWall_description_line1_bold, and
            /// the reverse holds too.
            /// </summary>
            public string loginWall_description_line1_bold {
                get {
                    return _loginWall_description_line1_bold0;
                }
                set {
                    if (_loginWall_description_line1_bold0 != value) {
                        _loginWall_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line1_bold"));
                    }
                }
            }
            /// <summary>
            /// Backed by _loginWall_description_line20, paired the same way as line1. The event
            /// name "loginWall_description_line2" carries no trailing field suffix.
            /// </summary>
            public string loginWall_description_line2 {
                get {
                    return _loginWall_description_line20;
                }
                set {
                    if (_loginWall_description_line20 != value) {
                        _loginWall_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line2"));
                    }
                }
            }
            /// <summary>
            /// Independent of loginWall_description_line2. A view that shows both has to handle two
            /// separate notifications.
            /// </summary>
            public string loginWall_description_line2_bold {
                get {
                    return _loginWall_description_line2_bold0;
                }
                set {
                    if (_loginWall_description_line2_bold0 != value) {
                        _loginWall_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line2_bold"));
                    }
                }
            }
            /// <summary>
            /// Backed by _loginWall_description_line30. The getter, guard and store all use that
            /// one field.
            /// </summary>
            public string loginWall_description_line3 {
                get {
                    return _loginWall_description_line30;
                }
                set {
                    if (_loginWall_description_line30 != value) {
                        _loginWall_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line3"));
                    }
                }
            }
            /// <summary>
            /// Last of the three _bold texts. Like the others it raises an event only on its own
            /// name.
            /// </summary>
            public string loginWall_description_line3_bold {
                get {
                    return _loginWall_description_line3_bold0;
                }
                set {
                    if (_loginWall_description_line3_bold0 != value) {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_description_line3_bold"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. Note the mixed-case name "loginWall_logIn", which the event literal
            /// reproduces exactly.
            /// </summary>
            public string loginWall_logIn {
                get {
                    return _loginWall_logIn0;
                }
                set {
                    if (_loginWall_logIn0 != value) {
                        _loginWall_logIn0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_logIn"));
                    }
                }
            }
            /// <summary>
            /// A text written before any handler subscribes raises no visible event. A listener
            /// that attaches later must read the current value itself to get it.
            /// </summary>
            public string loginWall_signUpButton {
                get {
                    return _loginWall_signUpButton0;
                }
                set {
                    if (_loginWall_signUpButton0 != value) {
                        _loginWall_signUpButton0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_signUpButton"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify order. The event argument carries only the name
            /// "loginWall_title".
            /// </summary>
            public string loginWall_title {
                get {
                    return _loginWall_title0;
                }
                set {
                    if (_loginWall_title0 != value) {
                        _loginWall_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("loginWall_title"));
                    }
                }
            }
            /// <summary>
            /// Outside the loginscreen_ and loginWall_ groups but built identically. Equal text
            /// assigned again stays silent.
            /// </summary>
            public string logout_button {
                get {
                    return _logout_button0;
                }
                set {
                    if (_logout_button0 != value) {
                        _logout_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("logout_button"));
                    }
                }
            }
            /// <summary>
            /// The event name "logoutBanner_loggedOut" uses camel case after the underscore, and
            /// listeners matching it must use the same casing.
            /// </summary>
            public string logoutBanner_loggedOut {
                get {
                    return _logoutBanner_loggedOut0;
                }
                set {
                    if (_logoutBanner_loggedOut0 != value) {
                        _logoutBanner_loggedOut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("logoutBanner_loggedOut"));
                    }
                }
            }
            /// <summary>
            /// main_window_tab_doc_trans and the two _files_simple texts below are three unrelated
            /// fields. Changing one does not raise events for the others, even though their names
            /// overlap.
            /// </summary>
            public string main_window_tab_doc_trans {
                get {
                    return _main_window_tab_doc_trans0;
                }
                set {
                    if (_main_window_tab_doc_trans0 != value) {
                        _main_window_tab_doc_trans0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_doc_trans"));
                    }
                }
            }
            /// <summary>
            /// A long and a short form exist as separate properties. Setting
            /// main_window_tab_translator leaves main_window_tab_translator_short as it was, with
            /// no event for it.
            /// </summary>
            public string main_window_tab_translator {
                get {
                    return _main_window_tab_translator0;
                }
                set {
                    if (_main_window_tab_translator0 != value) {
                        _main_window_tab_translator0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_translator"));
                    }
                }
            }
            /// <summary>
            /// The short form has its own guard, so assigning it the same text as the long form is
            /// still a change if its own field held something else.
            /// </summary>
            public string main_window_tab_translator_short {
                get {
                    return _main_window_tab_translator_short0;
                }
                set {
                    if (_main_window_tab_translator_short0 != value) {
                        _main_window_tab_translator_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_translator_short"));
                    }
                }
            }
            /// <summary>
            /// The name begins with main_window_tab_doc_trans, but this is a distinct property. Its
            /// event name is the full "main_window_tab_doc_trans_files_simple".
            /// </summary>
            public string main_window_tab_doc_trans_files_simple {
                get {
                    return _main_window_tab_doc_trans_files_simple0;
                }
                set {
                    if (_main_window_tab_doc_trans_files_simple0 != value) {
                        _main_window_tab_doc_trans_files_simple0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple"));
                    }
                }
            }
            /// <summary>
            /// The short counterpart of the property above, with its own field
            /// _main_window_tab_doc_trans_files_simple_short0 and its own notification.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short {
                get {
                    return _main_window_tab_doc_trans_files_simple_short0;
                }
                set {
                    if (_main_window_tab_doc_trans_files_simple_short0 != value) {
                        _main_window_tab_doc_trans_files_simple_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_doc_trans_files_simple_short"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. The getter returns _main_window_tab_favorites0 without copying or
            /// transforming it.
            /// </summary>
            public string main_window_tab_favorites {
                get {
                    return _main_window_tab_favorites0;
                }
                set {
                    if (_main_window_tab_favorites0 != value) {
                        _main_window_tab_favorites0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_favorites"));
                    }
                }
            }
            /// <summary>
            /// Assigning an identical string leaves the field and listeners untouched, so
            /// re-applying a whole set of texts raises events only for the entries that actually
            /// differ.
            /// </summary>
            public string main_window_tab_history {
                get {
                    return _main_window_tab_history0;
                }
                set {
                    if (_main_window_tab_history0 != value) {
                        _main_window_tab_history0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_history"));
                    }
                }
            }
            /// <summary>
            /// Another independent tab text. Its event name is the literal "main_window_tab_saved".
            /// </summary>
            public string main_window_tab_saved {
                get {
                    return _main_window_tab_saved0;
                }
                set {
                    if (_main_window_tab_saved0 != value) {
                        _main_window_tab_saved0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_saved"));
                    }
                }
            }
            /// <summary>
            /// The long form of the write tab text. It is separate from main_window_tab_write_short
            /// below.
            /// </summary>
            public string main_window_tab_write {
                get {
                    return _main_window_tab_write0;
                }
                set {
                    if (_main_window_tab_write0 != value) {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_write"));
                    }
                }
            }
            /// <summary>
            /// Short form with its own field and event. Keeping the two in step is up to whoever
            /// assigns them.
            /// </summary>
            public string main_window_tab_write_short {
                get {
                    return _main_window_tab_write_short0;
                }
                set {
                    if (_main_window_tab_write_short0 != value) {
                        _main_window_tab_write_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("main_window_tab_write_short"));
                    }
                }
            }
            /// <summary>
            /// Starts the mainMenu_ texts. The names use camel case before the underscore, and the
            /// event literals copy that exactly.
            /// </summary>
            public string mainMenu_images {
                get {
                    return _mainMenu_images0;
                }
                set {
                    if (_mainMenu_images0 != value) {
                        _mainMenu_images0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainMenu_images"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify order as every other property in this class.
            /// </summary>
            public string mainMenu_write {
                get {
                    return _mainMenu_write0;
                }
                set {
                    if (_mainMenu_write0 != value) {
                        _mainMenu_write0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainMenu_write"));
                    }
                }
            }
            /// <summary>
            /// The deactivated description and title are separate. A caller replacing both triggers
            /// two events, description first or title first depending only on assignment order.
            /// </summary>
            public string mainWindow_deactivated_description {
                get {
                    return _mainWindow_deactivated_description0;
                }
                set {
                    if (_mainWindow_deactivated_description0 != value) {
                        _mainWindow_deactivated_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_deactivated_description"));
                    }
                }
            }
            /// <summary>
            /// Raises "mainWindow_deactivated_title" after the store, in the same order as every
            /// other setter here.
            /// </summary>
            public string mainWindow_deactivated_title {
                get {
                    return _mainWindow_deactivated_title0;
                }
                set {
                    if (_mainWindow_deactivated_title0 != value) {
                        _mainWindow_deactivated_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_deactivated_title"));
                    }
                }
            }
            /// <summary>
            /// The long-title texts for the tab bar are separate from the main_window_tab_ texts
            /// above. Their names differ in casing and wording, so events for one never match
            /// listeners for the other.
            /// </summary>
            public string mainWindow_tabBar_document_long_title {
                get {
                    return _mainWindow_tabBar_document_long_title0;
                }
                set {
                    if (_mainWindow_tabBar_document_long_title0 != value) {
                        _mainWindow_tabBar_document_long_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_tabBar_document_long_title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. The event literal is "mainWindow_tabBar_translator_long_title".
            /// </summary>
            public string mainWindow_tabBar_translator_long_title {
                get {
                    return _mainWindow_tabBar_translator_long_title0;
                }
                set {
                    if (_mainWindow_tabBar_translator_long_title0 != value) {
                        _mainWindow_tabBar_translator_long_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title"));
                    }
                }
            }
            /// <summary>
            /// Stored as plain text. The setter does no number formatting, so any pairing with an
            /// actual size happens wherever the getter is read.
            /// </summary>
            public string megabytes_abbreviation {
                get {
                    return _megabytes_abbreviation0;
                }
                set {
                    if (_megabytes_abbreviation0 != value) {
                        _megabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("megabytes_abbreviation"));
                    }
                }
            }
            /// <summary>
            /// The miniDeepL_ group starts here. Every property keeps the same guarded setter, so
            /// the rules above about equality, null and event order apply to all of them.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle {
                get {
                    return _miniDeepL_quickTranslate_tabTitle0;
                }
                set {
                    if (_miniDeepL_quickTranslate_tabTitle0 != value) {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabTitle"));
                    }
                }
            }
            /// <summary>
            /// The tabToolTip texts (Disabled, Free and Pro) are three separate properties with
            /// three separate events. Assigning one never notifies the others.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled {
                get {
                    return _miniDeepL_quickTranslate_tabToolTipDisabled0;
                }
                set {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 != value) {
                        _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipDisabled"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. A change to this tooltip text announces only
            /// "miniDeepL_quickTranslate_tabToolTipFree".
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipFree {
                get {
                    return _miniDeepL_quickTranslate_tabToolTipFree0;
                }
                set {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 != value) {
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree"));
                    }
                }
            }
            /// <summary>
            /// Last of the three tooltip texts. Its own guard decides whether an event fires.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipPro {
                get {
                    return _miniDeepL_quickTranslate_tabToolTipPro0;
                }
                set {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 != value) {
                        _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro"));
                    }
                }
            }
            /// <summary>
            /// Button text and tooltip text for the same action are separate:
            /// miniDeepL_quickWrite_copy and miniDeepL_quickWrite_copy_tooltip each have their own
            /// field.
            /// </summary>
            public string miniDeepL_quickWrite_copy {
                get {
                    return _miniDeepL_quickWrite_copy0;
                }
                set {
                    if (_miniDeepL_quickWrite_copy0 != value) {
                        _miniDeepL_quickWrite_copy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_copy"));
                    }
                }
            }
            /// <summary>
            /// Tooltip property with its own guard. Setting it to the same text as
            /// miniDeepL_quickWrite_copy is allowed and still raises an event if its own field
            /// differed.
            /// </summary>
            public string miniDeepL_quickWrite_copy_tooltip {
                get {
                    return _miniDeepL_quickWrite_copy_tooltip0;
                }
                set {
                    if (_miniDeepL_quickWrite_copy_tooltip0 != value) {
                        _miniDeepL_quickWrite_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. The name ends in _label, and the event carries that full name.
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label {
                get {
                    return _miniDeepL_quickWrite_detected_language_label0;
                }
                set {
                    if (_miniDeepL_quickWrite_detected_language_label0 != value) {
                        _miniDeepL_quickWrite_detected_language_label0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_detected_language_label"));
                    }
                }
            }
            /// <summary>
            /// Paired with miniDeepL_quickWrite_editInApp_tooltip below as two independent texts.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp {
                get {
                    return _miniDeepL_quickWrite_editInApp0;
                }
                set {
                    if (_miniDeepL_quickWrite_editInApp0 != value) {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp"));
                    }
                }
            }
            /// <summary>
            /// The tooltip counterpart, with its own field and event name.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp_tooltip {
                get {
                    return _miniDeepL_quickWrite_editInApp_tooltip0;
                }
                set {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 != value) {
                        _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Error title and description below are stored separately. Showing both means reading
            /// two properties and watching two event names.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported {
                get {
                    return _miniDeepL_quickWrite_error_languagenotsupported0;
                }
                set {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 != value) {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported"));
                    }
                }
            }
            /// <summary>
            /// The longest event name in this group. The literal must match the property exactly,
            /// including the lower-case "languagenotsupported".
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported_description {
                get {
                    return _miniDeepL_quickWrite_error_languagenotsupported_description0;
                }
                set {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 != value) {
                        _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify order. Only _miniDeepL_quickWrite_error_openInApp0 is
            /// touched.
            /// </summary>
            public string miniDeepL_quickWrite_error_openInApp {
                get {
                    return _miniDeepL_quickWrite_error_openInApp0;
                }
                set {
                    if (_miniDeepL_quickWrite_error_openInApp0 != value) {
                        _miniDeepL_quickWrite_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp"));
                    }
                }
            }
            /// <summary>
            /// Title half of a title and description pair, like the languagenotsupported pair
            /// above.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical {
                get {
                    return _miniDeepL_quickWrite_error_technical0;
                }
                set {
                    if (_miniDeepL_quickWrite_error_technical0 != value) {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical"));
                    }
                }
            }
            /// <summary>
            /// Description half. Its event is independent of miniDeepL_quickWrite_error_technical.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical_description {
                get {
                    return _miniDeepL_quickWrite_error_technical_description0;
                }
                set {
                    if (_miniDeepL_quickWrite_error_technical_description0 != value) {
                        _miniDeepL_quickWrite_error_technical_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. Lower-case "tryagain" in the event literal has to match the property
            /// name.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain {
                get {
                    return _miniDeepL_quickWrite_error_tryagain0;
                }
                set {
                    if (_miniDeepL_quickWrite_error_tryagain0 != value) {
                        _miniDeepL_quickWrite_error_tryagain0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_error_tryagain"));
                    }
                }
            }
            /// <summary>
            /// The three nudge description lines are backed by
            /// _miniDeepL_quickWrite_nudge_description_line10, _line20 and _line30. The same rule
            /// as for loginWall lines applies: getter, guard and store must name the same field.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1 {
                get {
                    return _miniDeepL_quickWrite_nudge_description_line10;
                }
                set {
                    if (_miniDeepL_quickWrite_nudge_description_line10 != value) {
                        _miniDeepL_quickWrite_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line1"));
                    }
                }
            }
            /// <summary>
            /// Backed by _miniDeepL_quickWrite_nudge_description_line20. Changing it leaves line1
            /// and line3 silent.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line2 {
                get {
                    return _miniDeepL_quickWrite_nudge_description_line20;
                }
                set {
                    if (_miniDeepL_quickWrite_nudge_description_line20 != value) {
                        _miniDeepL_quickWrite_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line2"));
                    }
                }
            }
            /// <summary>
            /// Backed by _miniDeepL_quickWrite_nudge_description_line30, raising
            /// "miniDeepL_quickWrite_nudge_description_line3" on change.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line3 {
                get {
                    return _miniDeepL_quickWrite_nudge_description_line30;
                }
                set {
                    if (_miniDeepL_quickWrite_nudge_description_line30 != value) {
                        _miniDeepL_quickWrite_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_description_line3"));
                    }
                }
            }
            /// <summary>
            /// The nudge title is independent of the description lines, with its own single event.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title {
                get {
                    return _miniDeepL_quickWrite_nudge_title0;
                }
                set {
                    if (_miniDeepL_quickWrite_nudge_title0 != value) {
                        _miniDeepL_quickWrite_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_nudge_title"));
                    }
                }
            }
            /// <summary>
            /// Action text and tooltip stored separately, like the copy and editInApp pairs above.
            /// </summary>
            public string miniDeepL_quickWrite_replace {
                get {
                    return _miniDeepL_quickWrite_replace0;
                }
                set {
                    if (_miniDeepL_quickWrite_replace0 != value) {
                        _miniDeepL_quickWrite_replace0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_replace"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. The event literal ends in _tooltip.
            /// </summary>
            public string miniDeepL_quickWrite_replace_tooltip {
                get {
                    return _miniDeepL_quickWrite_replace_tooltip0;
                }
                set {
                    if (_miniDeepL_quickWrite_replace_tooltip0 != value) {
                        _miniDeepL_quickWrite_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The style_ texts that follow are each standalone strings. None of their setters
            /// reads or updates another style_ property.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply {
                get {
                    return _miniDeepL_quickWrite_style_apply0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_apply0 != value) {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply"));
                    }
                }
            }
            /// <summary>
            /// The button text and its tooltip below have separate fields and events.
            /// </summary>
            public string miniDeepL_quickWrite_style_button {
                get {
                    return _miniDeepL_quickWrite_style_button0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_button0 != value) {
                        _miniDeepL_quickWrite_style_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_button"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. The event literal is "miniDeepL_quickWrite_style_button_tooltip".
            /// </summary>
            public string miniDeepL_quickWrite_style_button_tooltip {
                get {
                    return _miniDeepL_quickWrite_style_button_tooltip0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 != value) {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify order. Assigning the current text again does nothing.
            /// </summary>
            public string miniDeepL_quickWrite_style_reset {
                get {
                    return _miniDeepL_quickWrite_style_reset0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_reset0 != value) {
                        _miniDeepL_quickWrite_style_reset0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset"));
                    }
                }
            }
            /// <summary>
            /// Description half of the tone pair. Its title is the next property.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description {
                get {
                    return _miniDeepL_quickWrite_style_tone_description0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_tone_description0 != value) {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description"));
                    }
                }
            }
            /// <summary>
            /// Title half of the tone pair, with its own guard and event.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_title {
                get {
                    return _miniDeepL_quickWrite_style_tone_title0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_tone_title0 != value) {
                        _miniDeepL_quickWrite_style_tone_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title"));
                    }
                }
            }
            /// <summary>
            /// Independent of miniDeepL_quickWrite_style_button, although both names start the same
            /// way.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button {
                get {
                    return _miniDeepL_quickWrite_style_with_selection_button0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 != value) {
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button"));
                    }
                }
            }
            /// <summary>
            /// Description half of the writingstyle pair, stored in
            /// _miniDeepL_quickWrite_style_writingstyle_description0.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_description {
                get {
                    return _miniDeepL_quickWrite_style_writingstyle_description0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 != value) {
                        _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description"));
                    }
                }
            }
            /// <summary>
            /// Title half of the writingstyle pair, raising its own event only.
            /// </summary>
            public string miniDeepL_quickWrite_style_writingstyle_title {
                get {
                    return _miniDeepL_quickWrite_style_writingstyle_title0;
                }
                set {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 != value) {
                        _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title"));
                    }
                }
            }
            /// <summary>
            /// The styles_ texts (academic, business, casual, confident) each have their own field.
            /// Changing one raises a single event naming only that style.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic {
                get {
                    return _miniDeepL_quickWrite_styles_academic0;
                }
                set {
                    if (_miniDeepL_quickWrite_styles_academic0 != value) {
                        _miniDeepL_quickWrite_styles_academic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_academic"));
                    }
                }
            }
            /// <summary>
            /// Same pattern. Null over a stored text or text over null counts as a change, equal
            /// text does not.
            /// </summary>
            public string miniDeepL_quickWrite_styles_business {
                get {
                    return _miniDeepL_quickWrite_styles_business0;
                }
                set {
                    if (_miniDeepL_quickWrite_styles_business0 != value) {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business"));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify order. The event literal is
            /// "miniDeepL_quickWrite_styles_casual".
            /// </summary>
            public string miniDeepL_quickWrite_styles_casual {
                get {
                    return _miniDeepL_quickWrite_styles_casual0;
                }
                set {
                    if (_miniDeepL_quickWrite_styles_casual0 != value) {
                        _miniDeepL_quickWrite_styles_casual0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual"));
                    }
                }
            }
            /// <summary>
            /// Last property in this block. It follows the same rules: ordinal equality guard,
            /// store before notify, and one event carrying exactly
            /// "miniDeepL_quickWrite_styles_confident".
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident {
                get {
                    return _miniDeepL_quickWrite_styles_confident0;
                }
                set {
                    if (_miniDeepL_quickWrite_styles_confident0 != value) {
                        _miniDeepL_quickWrite_styles_confident0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_confident"));
                    }
                }
            }
        }
    }
}
