/*
 * Exposes a set of user-interface strings as read-write properties on deTextsViewModel, a private
 * class nested in CurrentTextsViewModel, so that views can observe each text through
 * INotifyPropertyChanged. Each getter reads its own field. Each setter compares the incoming
 * string with the stored one, stores it, and only then raises PropertyChanged with the property's
 * name, so a handler that reads the property sees the new text. Assigning a value equal to the
 * current one does nothing. The properties share nothing but the PropertyChanged event, so
 * changing one text never notifies the listeners of another.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel: ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class deTextsViewModel: ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// This is the pattern every property in this file repeats: a string inequality test, a
            /// field write, then one PropertyChanged call. The != operator on string compares
            /// contents ordinally and case-sensitively. So "Abc" to "abc" counts as a change and
            /// raises the event, while a different string instance with identical characters does
            /// not.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                // The getter returns the field exactly as stored, with no lookup, trimming or
                // fallback. Whatever was last assigned, including null or an empty string, is what
                // callers read.
                get => _loginscreen_free_account_not_supported0;
                set
                {
                    // This guard keeps redundant sets silent: assigning the current text again
                    // neither writes nor notifies. It also ends re-entrancy when a handler writes
                    // back the same value it was just given.
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        // The field is written before the event so that handlers reading
                        // loginscreen_free_account_not_supported inside the callback see the new
                        // text rather than the old one.
                        _loginscreen_free_account_not_supported0 = value;
                        // The null-conditional call reads the event delegate once. With no
                        // subscribers nothing happens, and an unsubscribe racing between the check
                        // and the call cannot cause a null dereference. The sender is this nested
                        // instance, not the outer CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_free_account_not_supported"));
                    }
                }
            }
            /// <summary>
            /// Null goes through the same guard. Null to null is no change, while null to any
            /// string (including an empty one), or any string back to null, raises the event once.
            /// </summary>
            public string loginscreen_incorrect_email_or_password
            {
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        // The name passed here is a string literal, not nameof. Renaming the
                        // property without editing this literal leaves listeners waiting for a
                        // name that is never raised.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_incorrect_email_or_password"));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, the exception propagates out of this setter after the field has
            /// already been updated. Handlers later in the invocation list are not called for this
            /// change.
            /// </summary>
            public string loginscreen_login_failed
            {
                get => _loginscreen_login_failed0;
                set
                {
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        // A new PropertyChangedEventArgs is allocated for each actual change.
                        // Redundant sets allocate nothing, because the guard skips the whole
                        // block.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_login_failed"));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously on whichever thread calls this setter. Nothing here
            /// marshals to another thread or takes a lock, so the caller decides where sets happen.
            /// </summary>
            public string loginscreen_login_successful
            {
                get => _loginscreen_login_successful0;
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
            /// A handler that assigns a different text to this same property re-enters the setter
            /// and raises a nested event before the outer call returns. Only a write-back of the
            /// identical value is stopped by the inequality test.
            /// </summary>
            public string loginscreen_logout_successful
            {
                get => _loginscreen_logout_successful0;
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
            /// Example: the field holds "A" and a caller assigns "A " with a trailing space. The
            /// ordinal comparison sees a difference, so the field changes and one event named
            /// loginscreen_remember_me fires.
            /// </summary>
            public string loginscreen_remember_me
            {
                get => _loginscreen_remember_me0;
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
            /// Each property owns its own field, so writing loginscreen_session_expired leaves
            /// every other text and its listeners untouched.
            /// </summary>
            public string loginscreen_session_expired
            {
                get => _loginscreen_session_expired0;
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
            /// The loginWall_ properties behave exactly like the loginscreen_ ones. The class does
            /// not group, order or validate them together.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get => _loginWall_alreadyAnAccount0;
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
            /// Assigning this caption notifies only loginWall_confirmClose_closeAppButton. A view
            /// showing the title and description next to it refreshes those only when their own
            /// setters change them.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton
            {
                get => _loginWall_confirmClose_closeAppButton0;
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
            /// Long or multi-line text is stored as given. Line breaks or placeholders inside the
            /// value are not interpreted by this property.
            /// </summary>
            public string loginWall_confirmClose_description
            {
                get => _loginWall_confirmClose_description0;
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
            /// Assigning the same caption repeatedly, for example on every refresh, costs one
            /// string comparison and raises nothing.
            /// </summary>
            public string loginWall_confirmClose_goBackButton
            {
                get => _loginWall_confirmClose_goBackButton0;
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
            /// The event carries the name loginWall_confirmClose_title, character for character as
            /// written in the literal. Listeners filtering by name must use that exact text.
            /// </summary>
            public string loginWall_confirmClose_title
            {
                get => _loginWall_confirmClose_title0;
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
            /// The header is independent of the numbered description lines below. No code here
            /// builds one combined description from them.
            /// </summary>
            public string loginWall_description_header
            {
                get => _loginWall_description_header0;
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
            /// The backing field for loginWall_description_line1 is _loginWall_description_line10,
            /// which is the property name with 0 appended. When editing, take care not to read it
            /// as a field for a line10.
            /// </summary>
            public string loginWall_description_line1
            {
                get => _loginWall_description_line10;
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
            /// The bold fragment and the plain line1 text are separate properties with separate
            /// events. Updating one does not refresh a view that renders both unless it listens for
            /// both names.
            /// </summary>
            public string loginWall_description_line1_bold
            {
                get => _loginWall_description_line1_bold0;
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
            /// Its field is _loginWall_description_line20, following the same append-0 naming: the
            /// trailing 20 is the property's 2 followed by the suffix.
            /// </summary>
            public string loginWall_description_line2
            {
                get => _loginWall_description_line20;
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
            /// As with the line1 pair, changing loginWall_description_line2_bold fires only its own
            /// name and leaves loginWall_description_line2 as it was.
            /// </summary>
            public string loginWall_description_line2_bold
            {
                get => _loginWall_description_line2_bold0;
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
            /// The field _loginWall_description_line30 belongs to line3. The final 0 is the field
            /// suffix used by every property in this file.
            /// </summary>
            public string loginWall_description_line3
            {
                get => _loginWall_description_line30;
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
            /// No check ties this bold fragment to line3 in length or content. Either may be set to
            /// anything, including null.
            /// </summary>
            public string loginWall_description_line3_bold
            {
                get => _loginWall_description_line3_bold0;
                set
                {
                    if (_loginWall_description_line3_bold0 != value)
                    {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginWall_description_line3_bold"));
                    }
                }
            }
            /// <summary>
            /// The event literal keeps the exact mixed casing of loginWall_logIn. It must stay in
            /// step with the property name whenever either is edited.
            /// </summary>
            public string loginWall_logIn
            {
                get => _loginWall_logIn0;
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
            /// Assigning this caption never touches loginWall_logIn or loginWall_title, because the
            /// setter writes a single field and raises a single name.
            /// </summary>
            public string loginWall_signUpButton
            {
                get => _loginWall_signUpButton0;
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
            /// After a set, the getter returns the new value immediately. There is no deferred or
            /// batched update, so reading loginWall_title right after assigning it is consistent.
            /// </summary>
            public string loginWall_title
            {
                get => _loginWall_title0;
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
            /// logout_button and logoutBanner_loggedOut are unrelated fields despite the shared
            /// stem. Each setter raises only its own name.
            /// </summary>
            public string logout_button
            {
                get => _logout_button0;
                set
                {
                    if (_logout_button0 != value)
                    {
                        _logout_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logout_button"));
                    }
                }
            }
            public string logoutBanner_loggedOut
            {
                get => _logoutBanner_loggedOut0;
                set
                {
                    // Setting this banner text to null passes the guard when the old value was
                    // non-null. Listeners then receive the event and read null from the getter.
                    if (_logoutBanner_loggedOut0 != value)
                    {
                        _logoutBanner_loggedOut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("logoutBanner_loggedOut"));
                    }
                }
            }
            /// <summary>
            /// Tab captions begin here. main_window_tab_doc_trans and the longer
            /// main_window_tab_doc_trans_files_simple are separate properties; a shared prefix
            /// between names has no effect in the code.
            /// </summary>
            public string main_window_tab_doc_trans
            {
                get => _main_window_tab_doc_trans0;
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
            /// Changing the full translator caption does not update
            /// main_window_tab_translator_short. A caller that wants both forms to agree must
            /// assign each one.
            /// </summary>
            public string main_window_tab_translator
            {
                get => _main_window_tab_translator0;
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
            /// The short form is stored and notified on its own. A view may show it while the full
            /// form still holds an older text.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get => _main_window_tab_translator_short0;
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
            /// Declaration order in this class has no runtime effect. This property sitting after
            /// the _short entries changes nothing about how either behaves.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple
            {
                get => _main_window_tab_doc_trans_files_simple0;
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
            /// Giving this short caption the same characters as
            /// main_window_tab_doc_trans_files_simple is allowed, because no property is compared
            /// with another.
            /// </summary>
            public string main_window_tab_doc_trans_files_simple_short
            {
                get => _main_window_tab_doc_trans_files_simple_short0;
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
            /// Each tab caption raises its own event. A view bound to several captions receives one
            /// PropertyChanged call for each property that actually changed.
            /// </summary>
            public string main_window_tab_favorites
            {
                get => _main_window_tab_favorites0;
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
            /// Example: main_window_tab_history holds "G" and is assigned "H" twice. The first
            /// assignment stores "H" and raises one event; the second finds equal text and raises
            /// none.
            /// </summary>
            public string main_window_tab_history
            {
                get => _main_window_tab_history0;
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
            /// Reading this property inside a handler for another property's event returns the
            /// current field value. That value does not include any assignment the caller has not
            /// made yet.
            /// </summary>
            public string main_window_tab_saved
            {
                get => _main_window_tab_saved0;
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
            /// main_window_tab_write and main_window_tab_write_short split the same way as the
            /// translator pair: two fields, two event names, no link between them.
            /// </summary>
            public string main_window_tab_write
            {
                get => _main_window_tab_write0;
                set
                {
                    if (_main_window_tab_write0 != value)
                    {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("main_window_tab_write_short"));
                    }
                }
            }
            /// <summary>
            /// The mainMenu_ prefix is styled differently from main_window_. For each property, the
            /// property name, its field name with 0 appended, and the event literal must all agree.
            /// </summary>
            public string mainMenu_images
            {
                get => _mainMenu_images0;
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
            /// mainMenu_write is distinct from main_window_tab_write. A change to either fires only
            /// its own name, so listeners for each refresh separately.
            /// </summary>
            public string mainMenu_write
            {
                get => _mainMenu_write0;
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
            /// The deactivated-window description and title are two independent strings. Setting
            /// both produces two separate events, in the order the caller assigns them.
            /// </summary>
            public string mainWindow_deactivated_description
            {
                get => _mainWindow_deactivated_description0;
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
            /// A title set to the text it already holds raises nothing, even if the description was
            /// just changed.
            /// </summary>
            public string mainWindow_deactivated_title
            {
                get => _mainWindow_deactivated_title0;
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
            /// The mainWindow_tabBar_ long titles sit beside the main_window_tab_ captions without
            /// sharing storage. Updating one set of names never notifies listeners of the other.
            /// </summary>
            public string mainWindow_tabBar_document_long_title
            {
                get => _mainWindow_tabBar_document_long_title0;
                set
                {
                    if (_mainWindow_tabBar_document_long_title0 != value)
                    {
                        _mainWindow_tabBar_document_long_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_document_long_title"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mainWindow_tabBar_translator_long_title"));
                    }
                }
            }
            /// <summary>
            /// This property does no number formatting. It only stores and returns the abbreviation
            /// text.
            /// </summary>
            public string megabytes_abbreviation
            {
                get => _megabytes_abbreviation0;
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
            /// Properties with the miniDeepL_ prefix start here. They follow the identical compare,
            /// store and notify steps, and the prefix gets no special handling.
            /// </summary>
            public string miniDeepL_quickTranslate_tabTitle
            {
                get => _miniDeepL_quickTranslate_tabTitle0;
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
            /// The disabled, free and pro tooltip texts are three separate properties. Nothing here
            /// chooses between them; that choice rests with the code that reads them.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get => _miniDeepL_quickTranslate_tabToolTipDisabled0;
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
            /// Assigning an empty string where null was stored counts as a change and raises
            /// miniDeepL_quickTranslate_tabToolTipFree once.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                get => _miniDeepL_quickTranslate_tabToolTipFree0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipFree"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickTranslate_tabToolTipPro"));
                    }
                }
            }
            /// <summary>
            /// The copy caption and its tooltip are paired only by name. A view showing both must
            /// listen for both miniDeepL_quickWrite_copy and miniDeepL_quickWrite_copy_tooltip.
            /// </summary>
            public string miniDeepL_quickWrite_copy
            {
                get => _miniDeepL_quickWrite_copy0;
                set
                {
                    if (_miniDeepL_quickWrite_copy0 != value)
                    {
                        _miniDeepL_quickWrite_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_copy_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The label is stored as plain text. If it contains a placeholder, this property does
            /// not fill it in.
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label
            {
                get => _miniDeepL_quickWrite_detected_language_label0;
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
            /// Example: setting miniDeepL_quickWrite_editInApp from "E" to "e" raises one event,
            /// because the ordinal comparison is case-sensitive.
            /// </summary>
            public string miniDeepL_quickWrite_editInApp
            {
                get => _miniDeepL_quickWrite_editInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_editInApp_tooltip"));
                    }
                }
            }
            /// <summary>
            /// The error title and its _description counterpart are set separately. A listener may
            /// see the new title with the previous description until the second assignment happens.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                get => _miniDeepL_quickWrite_error_languagenotsupported0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_languagenotsupported_description"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_openInApp"));
                    }
                }
            }
            /// <summary>
            /// As with the other error texts, the title and description each fire on their own.
            /// Assigning the same technical error text again raises nothing.
            /// </summary>
            public string miniDeepL_quickWrite_error_technical
            {
                get => _miniDeepL_quickWrite_error_technical0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_error_technical_description"));
                    }
                }
            }
            /// <summary>
            /// If a handler reassigns this caption with the same value inside its own change
            /// callback, the inequality guard stops it instead of looping.
            /// </summary>
            public string miniDeepL_quickWrite_error_tryagain
            {
                get => _miniDeepL_quickWrite_error_tryagain0;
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
            /// Its field is _miniDeepL_quickWrite_nudge_description_line10, the property name plus
            /// 0, as with the loginWall description lines.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1
            {
                get => _miniDeepL_quickWrite_nudge_description_line10;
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
            /// _miniDeepL_quickWrite_nudge_description_line20 holds line2. The three nudge lines
            /// are never joined into one string in this class.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line2
            {
                get => _miniDeepL_quickWrite_nudge_description_line20;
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
            /// Line3 is stored in _miniDeepL_quickWrite_nudge_description_line30 and notifies under
            /// its own name only.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line3
            {
                get => _miniDeepL_quickWrite_nudge_description_line30;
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
            /// Setting the nudge title does not notify the three description lines. A view showing
            /// the whole nudge refreshes each piece on its own event.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title
            {
                get => _miniDeepL_quickWrite_nudge_title0;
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
            /// The replace caption and its tooltip are separate entries, like the copy and
            /// edit-in-app pairs above.
            /// </summary>
            public string miniDeepL_quickWrite_replace
            {
                get => _miniDeepL_quickWrite_replace0;
                set
                {
                    if (_miniDeepL_quickWrite_replace0 != value)
                    {
                        _miniDeepL_quickWrite_replace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_replace_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Each style_ text maps to one field. Assigning an apply or reset caption only stores
            /// a string and runs no action.
            /// </summary>
            public string miniDeepL_quickWrite_style_apply
            {
                get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_apply"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button"));
                    }
                }
            }
            /// <summary>
            /// Each tooltip property is plain text storage: setting it raises PropertyChanged and
            /// does nothing else.
            /// </summary>
            public string miniDeepL_quickWrite_style_button_tooltip
            {
                get => _miniDeepL_quickWrite_style_button_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_button_tooltip"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_reset"));
                    }
                }
            }
            /// <summary>
            /// The tone title and description are set and notified independently. The order in
            /// which they are assigned is the order in which listeners see the two events.
            /// </summary>
            public string miniDeepL_quickWrite_style_tone_description
            {
                get => _miniDeepL_quickWrite_style_tone_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_description"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_tone_title"));
                    }
                }
            }
            /// <summary>
            /// A name this long appears three times in the property: as the property name, inside
            /// its field name, and in the event literal. All three must change together when
            /// renaming.
            /// </summary>
            public string miniDeepL_quickWrite_style_with_selection_button
            {
                get => _miniDeepL_quickWrite_style_with_selection_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_with_selection_button"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_description"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_style_writingstyle_title"));
                    }
                }
            }
            /// <summary>
            /// The style names from here on are independent strings. None is checked against any
            /// list of allowed values.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic
            {
                get => _miniDeepL_quickWrite_styles_academic0;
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
            /// Example: storing "B" in miniDeepL_quickWrite_styles_business after null raises one
            /// event with PropertyName miniDeepL_quickWrite_styles_business. A second assignment of
            /// "B" raises none.
            /// </summary>
            public string miniDeepL_quickWrite_styles_business
            {
                get => _miniDeepL_quickWrite_styles_business0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 != value)
                    {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_business"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_casual"));
                    }
                }
            }
            /// <summary>
            /// A new text added after this one needs a field, a getter, a guarded setter and a
            /// matching name literal. Declaring a name that already exists in another partial
            /// declaration of deTextsViewModel fails to compile.
            /// </summary>
            public string miniDeepL_quickWrite_styles_confident
            {
                get => _miniDeepL_quickWrite_styles_confident0;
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
