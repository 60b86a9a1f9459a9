/*
 * Holds a set of display texts as string properties of the nested svTextsViewModel class and
 * reports each change through INotifyPropertyChanged so that bound views can refresh. Every
 * property follows one path. The getter returns its backing field. The setter compares the
 * incoming string with the stored one and returns early when they are equal; otherwise it stores
 * the string and then raises PropertyChanged with the property's own name. The properties share
 * only the PropertyChanged event, and each reads and writes a field of its own, so changing one
 * text never touches another. Storing before notifying matters, because handlers that read the
 * property back must see the new text.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter only returns the stored field, so reading this text, or any other text
            /// here, never raises an event or changes state.
            /// </summary>
            public string loginscreen_free_account_not_supported
            {
                get => _loginscreen_free_account_not_supported0;
                set
                {
                    // String == compares characters ordinally rather than references, so assigning
                    // a different string instance that holds the same text returns here. Two nulls
                    // also count as equal.
                    if (_loginscreen_free_account_not_supported0 == value)
                    {
                        return;
                    }

                    // Writing the field before raising the event means a handler that reads the
                    // getter during notification already sees the new text rather than the old
                    // one.
                    _loginscreen_free_account_not_supported0 = value;
                    // The null-conditional call does nothing when no handler is attached. At
                    // compile time, nameof becomes the literal
                    // "loginscreen_free_account_not_supported", which is the name binding engines
                    // match to decide which value to read again.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                }
            }
            public string loginscreen_incorrect_email_or_password
            {
                get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    // The comparison is case-sensitive. Changing "Abc" to "ABC" passes this check,
                    // stores the new text and raises the event, while assigning "Abc" a second
                    // time stops here.
                    if (_loginscreen_incorrect_email_or_password0 == value)
                    {
                        return;
                    }

                    _loginscreen_incorrect_email_or_password0 = value;
                    // Handlers run synchronously on the thread that called the setter, so every
                    // subscriber has finished before the setter returns.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                }
            }
            public string loginscreen_login_failed
            {
                get => _loginscreen_login_failed0;
                set
                {
                    // Null and the empty string are not equal here, so switching from null to ""
                    // stores "" and raises the event. No value is rejected, null included.
                    if (_loginscreen_login_failed0 == value)
                    {
                        return;
                    }

                    _loginscreen_login_failed0 = value;
                    // A new PropertyChangedEventArgs is allocated only for real changes; repeated
                    // equal assignments cost just the comparison above.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                }
            }
            public string loginscreen_login_successful
            {
                get => _loginscreen_login_successful0;
                set
                {
                    // Skipping equal values stops two-way bindings from echoing. When a view
                    // writes back the text it just received, the setter returns here instead of
                    // raising a second event.
                    if (_loginscreen_login_successful0 == value)
                    {
                        return;
                    }

                    _loginscreen_login_successful0 = value;
                    // If a handler throws, the exception reaches the setter's caller after the
                    // field has been overwritten. The getter then reports the new text, although
                    // later handlers may not have run.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                }
            }
            public string loginscreen_logout_successful
            {
                get => _loginscreen_logout_successful0;
                set
                {
                    // Whitespace counts as content: "Abc " and "Abc" differ, so a trailing space
                    // alone is enough to store the value and notify listeners.
                    if (_loginscreen_logout_successful0 == value)
                    {
                        return;
                    }

                    _loginscreen_logout_successful0 = value;
                    // The event carries only the property name, not the old or new text, so
                    // listeners must read the current value back through the getter.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_logout_successful)));
                }
            }
            public string loginscreen_remember_me
            {
                get => _loginscreen_remember_me0;
                set
                {
                    // Worked example: assigning "A", then "A", then "B" raises exactly two events,
                    // for the first and third assignments. The middle assignment returns here
                    // without writing the field.
                    if (_loginscreen_remember_me0 == value)
                    {
                        return;
                    }

                    _loginscreen_remember_me0 = value;
                    // Because the event names this property alone, only bindings on it are told to
                    // refresh; the other texts in the class are not re-read.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_remember_me)));
                }
            }
            public string loginscreen_session_expired
            {
                get => _loginscreen_session_expired0;
                set
                {
                    // On an early return the field keeps the instance it already holds, so an
                    // equal string passed in is dropped rather than stored.
                    if (_loginscreen_session_expired0 == value)
                    {
                        return;
                    }

                    // The getter applies no fallback or formatting, so whatever is stored here,
                    // null included, is exactly what bound views receive.
                    _loginscreen_session_expired0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                }
            }
            /// <summary>
            /// Exposes one text for binding. The compare, store and notify sequence below limits
            /// notifications to real changes of this value.
            /// </summary>
            public string loginWall_alreadyAnAccount
            {
                get => _loginWall_alreadyAnAccount0;
                set
                {
                    if (_loginWall_alreadyAnAccount0 == value)
                    {
                        return;
                    }

                    _loginWall_alreadyAnAccount0 = value;
                    // Because the compiler resolves nameof, renaming this property also renames
                    // the string in the event, which keeps bindings and notifications in step.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_alreadyAnAccount)));
                }
            }
            public string loginWall_confirmClose_closeAppButton
            {
                get => _loginWall_confirmClose_closeAppButton0;
                set
                {
                    // Each setter checks only its own field against the new value, so setting this
                    // button text leaves the other confirm-close texts and their events untouched.
                    if (_loginWall_confirmClose_closeAppButton0 == value)
                    {
                        return;
                    }

                    _loginWall_confirmClose_closeAppButton0 = value;
                    // Without this call, bound views would keep showing the previous text even
                    // though the getter already returns the new one.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton)));
                }
            }
            public string loginWall_confirmClose_description
            {
                get => _loginWall_confirmClose_description0;
                set
                {
                    // An unchanged description returns here. A description changed by even one
                    // character, such as "Abc." versus "Abc", passes on to the store and the
                    // event.
                    if (_loginWall_confirmClose_description0 == value)
                    {
                        return;
                    }

                    _loginWall_confirmClose_description0 = value;
                    // Passing this property's name rather than an empty or null name tells
                    // listeners that exactly one property changed, not that every property on the
                    // object should be re-read.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_description)));
                }
            }
            public string loginWall_confirmClose_goBackButton
            {
                get => _loginWall_confirmClose_goBackButton0;
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 == value)
                    {
                        return;
                    }

                    // The new text is stored even when it is null, so a later getter call returns
                    // null and bindings receive null for this button.
                    _loginWall_confirmClose_goBackButton0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_goBackButton)));
                }
            }
            public string loginWall_confirmClose_title
            {
                get => _loginWall_confirmClose_title0;
                set
                {
                    if (_loginWall_confirmClose_title0 == value)
                    {
                        return;
                    }

                    _loginWall_confirmClose_title0 = value;
                    // The confirm-close title, description and button texts raise separate events,
                    // so a view bound to all four refreshes each one only when its own value
                    // changes.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_confirmClose_title)));
                }
            }
            public string loginWall_description_header
            {
                get => _loginWall_description_header0;
                set
                {
                    // Comparing before storing avoids redundant refreshes: setting an identical
                    // header twice produces one event, not two.
                    if (_loginWall_description_header0 == value)
                    {
                        return;
                    }

                    _loginWall_description_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_header)));
                }
            }
            public string loginWall_description_line1
            {
                // The getter and setter here both use _loginWall_description_line10, so what the
                // setter stores is what the getter returns for loginWall_description_line1.
                get => _loginWall_description_line10;
                set
                {
                    if (_loginWall_description_line10 == value)
                    {
                        return;
                    }

                    _loginWall_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1)));
                }
            }
            /// <summary>
            /// Although its name extends loginWall_description_line1, this property has its own
            /// field and raises its own name. Changing one therefore never notifies bindings of the
            /// other.
            /// </summary>
            public string loginWall_description_line1_bold
            {
                get => _loginWall_description_line1_bold0;
                set
                {
                    if (_loginWall_description_line1_bold0 == value)
                    {
                        return;
                    }

                    _loginWall_description_line1_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line1_bold)));
                }
            }
            public string loginWall_description_line2
            {
                get => _loginWall_description_line20;
                set
                {
                    // The guard compares only with the currently stored value, not with earlier
                    // ones. Setting "x", then "y", then "x" again raises three events.
                    if (_loginWall_description_line20 == value)
                    {
                        return;
                    }

                    _loginWall_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2)));
                }
            }
            public string loginWall_description_line2_bold
            {
                get => _loginWall_description_line2_bold0;
                set
                {
                    if (_loginWall_description_line2_bold0 == value)
                    {
                        return;
                    }

                    _loginWall_description_line2_bold0 = value;
                    // The object itself is passed as the event's sender, so a handler attached to
                    // several text objects can tell which instance changed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line2_bold)));
                }
            }
            public string loginWall_description_line3
            {
                get => _loginWall_description_line30;
                set
                {
                    // The setter returns nothing, so callers cannot tell from the call whether a
                    // change happened. They must compare first or watch for the event.
                    if (_loginWall_description_line30 == value)
                    {
                        return;
                    }

                    _loginWall_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3)));
                }
            }
            public string loginWall_description_line3_bold
            {
                get => _loginWall_description_line3_bold0;
                set
                {
                    if (_loginWall_description_line3_bold0 == value)
                    {
                        return;
                    }

                    _loginWall_description_line3_bold0 = value;
                    // Strings are immutable, so keeping the reference is enough: the caller cannot
                    // alter the stored text afterwards except by calling this setter again.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_description_line3_bold)));
                }
            }
            public string loginWall_logIn
            {
                get => _loginWall_logIn0;
                set
                {
                    // Ordinal comparison ignores culture. An accented letter written precomposed
                    // and the same letter written as base letter plus combining mark are different
                    // strings, so switching between them stores the value and raises the event.
                    if (_loginWall_logIn0 == value)
                    {
                        return;
                    }

                    _loginWall_logIn0 = value;
                    // The event name is "loginWall_logIn", with this exact casing. Bindings that
                    // match property names case-sensitively must use the same casing to be
                    // refreshed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_logIn)));
                }
            }
            public string loginWall_signUpButton
            {
                get => _loginWall_signUpButton0;
                set
                {
                    if (_loginWall_signUpButton0 == value)
                    {
                        return;
                    }

                    _loginWall_signUpButton0 = value;
                    // Line endings are part of the text: "A\r\nB" and "A\nB" differ, so changing
                    // only the line-break style still notifies bindings.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_signUpButton)));
                }
            }
            public string loginWall_title
            {
                get => _loginWall_title0;
                set
                {
                    // Listeners cannot rely on seeing every assignment, only changes, because an
                    // equal value returns here without raising anything.
                    if (_loginWall_title0 == value)
                    {
                        return;
                    }

                    _loginWall_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginWall_title)));
                }
            }
            public string logout_button
            {
                get => _logout_button0;
                set
                {
                    // A handler that reads a different text property during this notification gets
                    // that property's current field value, since nothing is cached beyond the
                    // fields themselves.
                    if (_logout_button0 == value)
                    {
                        return;
                    }

                    _logout_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logout_button)));
                }
            }
            public string logoutBanner_loggedOut
            {
                get => _logoutBanner_loggedOut0;
                set
                {
                    if (_logoutBanner_loggedOut0 == value)
                    {
                        return;
                    }

                    _logoutBanner_loggedOut0 = value;
                    // The event is raised after the field write has completed, so a handler that
                    // reads the getter gets "loginWall_logIn"-style consistency: the name in the
                    // event and the stored value already agree.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(logoutBanner_loggedOut)));
                }
            }
            public string main_window_tab_doc_trans
            {
                get => _main_window_tab_doc_trans0;
                set
                {
                    // Setting the text to the value it already has is a no-op; for example,
                    // re-applying a full set of unchanged texts raises no events for this
                    // property.
                    if (_main_window_tab_doc_trans0 == value)
                    {
                        return;
                    }

                    _main_window_tab_doc_trans0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans)));
                }
            }
            public string main_window_tab_translator
            {
                get => _main_window_tab_translator0;
                set
                {
                    if (_main_window_tab_translator0 == value)
                    {
                        return;
                    }

                    _main_window_tab_translator0 = value;
                    // Because invocation is synchronous, a slow handler delays the return of this
                    // setter and of any loop that assigns many texts in turn.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator)));
                }
            }
            /// <summary>
            /// Short and long variants are independent properties. Setting
            /// main_window_tab_translator does not update this one, so each variant has to be set
            /// on its own.
            /// </summary>
            public string main_window_tab_translator_short
            {
                get => _main_window_tab_translator_short0;
                set
                {
                    if (_main_window_tab_translator_short0 == value)
                    {
                        return;
                    }

                    _main_window_tab_translator_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_translator_short)));
                }
            }
            public string main_window_tab_doc_trans_files_simple
            {
                get => _main_window_tab_doc_trans_files_simple0;
                set
                {
                    // An empty string is a real value here. Replacing a non-empty text with ""
                    // passes the guard, stores "", and tells bindings to show the empty text.
                    if (_main_window_tab_doc_trans_files_simple0 == value)
                    {
                        return;
                    }

                    _main_window_tab_doc_trans_files_simple0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple)));
                }
            }
            public string main_window_tab_doc_trans_files_simple_short
            {
                get => _main_window_tab_doc_trans_files_simple_short0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 == value)
                    {
                        return;
                    }

                    _main_window_tab_doc_trans_files_simple_short0 = value;
                    // The event names main_window_tab_doc_trans_files_simple_short, not
                    // main_window_tab_doc_trans_files_simple, so bindings on the longer variant
                    // are not refreshed by this change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple_short)));
                }
            }
            public string main_window_tab_favorites
            {
                get => _main_window_tab_favorites0;
                set
                {
                    // Going from a stored null to "Abc" passes this check, because null never
                    // equals a non-null string; the first assignment of real text therefore always
                    // notifies.
                    if (_main_window_tab_favorites0 == value)
                    {
                        return;
                    }

                    _main_window_tab_favorites0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_favorites)));
                }
            }
            public string main_window_tab_history
            {
                get => _main_window_tab_history0;
                set
                {
                    if (_main_window_tab_history0 == value)
                    {
                        return;
                    }

                    _main_window_tab_history0 = value;
                    // The event args are created after the store and carry the name
                    // "main_window_tab_history". Each change yields a fresh args object that
                    // handlers may keep without it being reused.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_history)));
                }
            }
            public string main_window_tab_saved
            {
                get => _main_window_tab_saved0;
                set
                {
                    // The guard runs before any write, so an equal assignment leaves the field and
                    // the event subscribers completely undisturbed.
                    if (_main_window_tab_saved0 == value)
                    {
                        return;
                    }

                    _main_window_tab_saved0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_saved)));
                }
            }
            public string main_window_tab_write
            {
                get => _main_window_tab_write0;
                set
                {
                    if (_main_window_tab_write0 == value)
                    {
                        return;
                    }

                    _main_window_tab_write0 = value;
                    // A handler added to PropertyChanged after this line has run does not see this
                    // change; it only receives events raised by later assignments.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write)));
                }
            }
            public string main_window_tab_write_short
            {
                get => _main_window_tab_write_short0;
                set
                {
                    // Assigning "Abc" and then "Abc" with a trailing space raises two events;
                    // trimming, if wanted, has to happen before the value reaches this setter.
                    if (_main_window_tab_write_short0 == value)
                    {
                        return;
                    }

                    _main_window_tab_write_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(main_window_tab_write_short)));
                }
            }
            public string mainMenu_images
            {
                get => _mainMenu_images0;
                set
                {
                    if (_mainMenu_images0 == value)
                    {
                        return;
                    }

                    _mainMenu_images0 = value;
                    // Each setter names its own property, so a handler can switch on
                    // e.PropertyName to react to this text alone.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_images)));
                }
            }
            public string mainMenu_write
            {
                get => _mainMenu_write0;
                set
                {
                    // Comparison and store are plain field operations with no lock around them, so
                    // this setter does nothing to coordinate calls arriving from different
                    // threads.
                    if (_mainMenu_write0 == value)
                    {
                        return;
                    }

                    _mainMenu_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainMenu_write)));
                }
            }
            public string mainWindow_deactivated_description
            {
                get => _mainWindow_deactivated_description0;
                set
                {
                    // A long description is compared character by character until the first
                    // difference. Equal long strings cost a full scan before the early return, and
                    // a change near the end is still detected.
                    if (_mainWindow_deactivated_description0 == value)
                    {
                        return;
                    }

                    _mainWindow_deactivated_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_description)));
                }
            }
            public string mainWindow_deactivated_title
            {
                get => _mainWindow_deactivated_title0;
                set
                {
                    if (_mainWindow_deactivated_title0 == value)
                    {
                        return;
                    }

                    _mainWindow_deactivated_title0 = value;
                    // Because the field is written first, a handler that sets this property again
                    // during notification sees the already-updated value. An equal write then
                    // stops at the guard instead of recursing.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_title)));
                }
            }
            public string mainWindow_tabBar_document_long_title
            {
                get => _mainWindow_tabBar_document_long_title0;
                set
                {
                    // The guard treats "Document" and "document" as different, so a case-only
                    // change to the long tab title still stores and notifies.
                    if (_mainWindow_tabBar_document_long_title0 == value)
                    {
                        return;
                    }

                    _mainWindow_tabBar_document_long_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_document_long_title)));
                }
            }
            public string mainWindow_tabBar_translator_long_title
            {
                get => _mainWindow_tabBar_translator_long_title0;
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 == value)
                    {
                        return;
                    }

                    _mainWindow_tabBar_translator_long_title0 = value;
                    // nameof yields "mainWindow_tabBar_translator_long_title" here; a binding path
                    // spelled differently would not be refreshed by this event.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_translator_long_title)));
                }
            }
            public string megabytes_abbreviation
            {
                get => _megabytes_abbreviation0;
                set
                {
                    // Even a short text such as this abbreviation goes through the full
                    // comparison, so a one-character change, for example "MB" to "Mb", still
                    // stores and notifies.
                    if (_megabytes_abbreviation0 == value)
                    {
                        return;
                    }

                    _megabytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(megabytes_abbreviation)));
                }
            }
            public string miniDeepL_quickTranslate_tabTitle
            {
                get => _miniDeepL_quickTranslate_tabTitle0;
                set
                {
                    // Reading the tab title between two equal assignments always returns the first
                    // instance stored, because the second assignment returns here before touching
                    // the field.
                    if (_miniDeepL_quickTranslate_tabTitle0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickTranslate_tabTitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle)));
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get => _miniDeepL_quickTranslate_tabToolTipDisabled0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                    // Tooltip texts follow the same rules as labels. A null tooltip is stored and
                    // announced like any other value, and what a view does with it is decided by
                    // the binding.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipDisabled)));
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                get => _miniDeepL_quickTranslate_tabToolTipFree0;
                set
                {
                    // The free and pro tooltip texts are separate properties with separate events,
                    // so updating one leaves bindings on the other untouched.
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipFree)));
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipPro
            {
                get => _miniDeepL_quickTranslate_tabToolTipPro0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                    // The notification is sent only after the store, so a handler cannot cancel or
                    // veto the change; the field already holds the new text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipPro)));
                }
            }
            public string miniDeepL_quickWrite_copy
            {
                get => _miniDeepL_quickWrite_copy0;
                set
                {
                    // Setting "Copy" when "Copy" is stored returns here, but setting "Copy " or
                    // "copy" does not, because the comparison is exact.
                    if (_miniDeepL_quickWrite_copy0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_copy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy)));
                }
            }
            public string miniDeepL_quickWrite_copy_tooltip
            {
                get => _miniDeepL_quickWrite_copy_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_copy_tooltip0 = value;
                    // Each real change allocates one event-args object, so updating n texts that
                    // all differ from their stored values raises n separate events, one per
                    // property.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy_tooltip)));
                }
            }
            public string miniDeepL_quickWrite_detected_language_label
            {
                get => _miniDeepL_quickWrite_detected_language_label0;
                set
                {
                    // A value that differs only in leading spaces, such as " Abc" versus "Abc", is
                    // a change here and is stored as given.
                    if (_miniDeepL_quickWrite_detected_language_label0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_detected_language_label0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_detected_language_label)));
                }
            }
            public string miniDeepL_quickWrite_editInApp
            {
                get => _miniDeepL_quickWrite_editInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_editInApp0 = value;
                    // The event fires once per changed assignment. Setting this button text and
                    // its tooltip text, which is a separate property, produces two events with two
                    // different names.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp)));
                }
            }
            public string miniDeepL_quickWrite_editInApp_tooltip
            {
                get => _miniDeepL_quickWrite_editInApp_tooltip0;
                set
                {
                    // An unchanged tooltip returns here, so repeated refreshes that re-assign the
                    // same text cause no work in bound views.
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp_tooltip)));
                }
            }
            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                get => _miniDeepL_quickWrite_error_languagenotsupported0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                    // The stored value replaces the previous one entirely; nothing is appended or
                    // merged, so the getter returns only the latest assigned text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported)));
                }
            }
            public string miniDeepL_quickWrite_error_languagenotsupported_description
            {
                get => _miniDeepL_quickWrite_error_languagenotsupported_description0;
                set
                {
                    // Two separate properties back the error title and its description, and this
                    // guard compares only the description's own field.
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported_description)));
                }
            }
            public string miniDeepL_quickWrite_error_openInApp
            {
                get => _miniDeepL_quickWrite_error_openInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_error_openInApp0 = value;
                    // With no subscribers the null-conditional invoke is skipped, yet the field
                    // has still been updated, so later readers see the new text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_openInApp)));
                }
            }
            public string miniDeepL_quickWrite_error_technical
            {
                get => _miniDeepL_quickWrite_error_technical0;
                set
                {
                    // A change from "Error" to "Error!" passes the guard, because any added or
                    // removed character makes the strings unequal.
                    if (_miniDeepL_quickWrite_error_technical0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_error_technical0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical)));
                }
            }
            public string miniDeepL_quickWrite_error_technical_description
            {
                get => _miniDeepL_quickWrite_error_technical_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_error_technical_description0 = value;
                    // The property name in the event always matches this property, because nameof
                    // ties it to the identifier rather than to a typed string literal.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical_description)));
                }
            }
            public string miniDeepL_quickWrite_error_tryagain
            {
                get => _miniDeepL_quickWrite_error_tryagain0;
                set
                {
                    // Worked example: starting from null, assigning "" and then null raises two
                    // events, since null and "" are unequal in both directions.
                    if (_miniDeepL_quickWrite_error_tryagain0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_error_tryagain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_tryagain)));
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line1
            {
                get => _miniDeepL_quickWrite_nudge_description_line10;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line10 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_nudge_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line1)));
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line2
            {
                get => _miniDeepL_quickWrite_nudge_description_line20;
                set
                {
                    // Equal-value writes return before the store, which keeps the current
                    // reference. Identity checks on the returned string therefore see the original
                    // instance.
                    if (_miniDeepL_quickWrite_nudge_description_line20 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_nudge_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line2)));
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line3
            {
                get => _miniDeepL_quickWrite_nudge_description_line30;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line30 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_nudge_description_line30 = value;
                    // Handlers are called in the order they were attached to PropertyChanged, and
                    // all of them run before this setter returns.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line3)));
                }
            }
            public string miniDeepL_quickWrite_nudge_title
            {
                get => _miniDeepL_quickWrite_nudge_title0;
                set
                {
                    // The title is compared ordinally, so titles that look identical but use
                    // different Unicode characters, such as a non-breaking space instead of a
                    // space, count as a change.
                    if (_miniDeepL_quickWrite_nudge_title0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_title)));
                }
            }
            public string miniDeepL_quickWrite_replace
            {
                get => _miniDeepL_quickWrite_replace0;
                set
                {
                    if (_miniDeepL_quickWrite_replace0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_replace0 = value;
                    // The event is raised only when the stored text actually changes. A view bound
                    // to this button text re-reads it once per real change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace)));
                }
            }
            public string miniDeepL_quickWrite_replace_tooltip
            {
                get => _miniDeepL_quickWrite_replace_tooltip0;
                set
                {
                    // The getter returns the tooltip unchanged; nothing here escapes, truncates or
                    // formats it for display.
                    if (_miniDeepL_quickWrite_replace_tooltip0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace_tooltip)));
                }
            }
            public string miniDeepL_quickWrite_style_apply
            {
                get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_apply0 = value;
                    // Storing happens unconditionally once the guard passes, so any non-equal
                    // value, including one with only case or whitespace differences, replaces the
                    // previous text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply)));
                }
            }
            public string miniDeepL_quickWrite_style_button
            {
                get => _miniDeepL_quickWrite_style_button0;
                set
                {
                    // Assigning the same button text from several places in a row raises at most
                    // one event, for the first assignment that differs from the stored value.
                    if (_miniDeepL_quickWrite_style_button0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button)));
                }
            }
            public string miniDeepL_quickWrite_style_button_tooltip
            {
                get => _miniDeepL_quickWrite_style_button_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_button_tooltip0 = value;
                    // The tooltip change is announced under
                    // "miniDeepL_quickWrite_style_button_tooltip", the exact property identifier,
                    // and bindings to the button text itself are not notified.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button_tooltip)));
                }
            }
            public string miniDeepL_quickWrite_style_reset
            {
                get => _miniDeepL_quickWrite_style_reset0;
                set
                {
                    // An equal reset label stops here, leaving the field untouched, so no listener
                    // runs for it.
                    if (_miniDeepL_quickWrite_style_reset0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_reset0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_reset)));
                }
            }
            public string miniDeepL_quickWrite_style_tone_description
            {
                get => _miniDeepL_quickWrite_style_tone_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_tone_description0 = value;
                    // The tone description is a separate property from the tone title, so its
                    // event names only this description.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_description)));
                }
            }
            public string miniDeepL_quickWrite_style_tone_title
            {
                get => _miniDeepL_quickWrite_style_tone_title0;
                set
                {
                    // Going from "A" to null passes the guard and stores null; bound views are
                    // then told that the title changed to null.
                    if (_miniDeepL_quickWrite_style_tone_title0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_tone_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_title)));
                }
            }
            public string miniDeepL_quickWrite_style_with_selection_button
            {
                get => _miniDeepL_quickWrite_style_with_selection_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_with_selection_button0 = value;
                    // The field is overwritten before the event is raised, so the previous text
                    // cannot be recovered from this object once the setter has run.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_with_selection_button)));
                }
            }
            public string miniDeepL_quickWrite_style_writingstyle_description
            {
                get => _miniDeepL_quickWrite_style_writingstyle_description0;
                set
                {
                    // A description that differs only in its line endings, such as "\n" instead of
                    // "\r\n", is treated as new text and announced.
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_description)));
                }
            }
            public string miniDeepL_quickWrite_style_writingstyle_title
            {
                get => _miniDeepL_quickWrite_style_writingstyle_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                    // One event per real change: switching this title back and forth between two
                    // texts raises an event on every switch.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_title)));
                }
            }
            public string miniDeepL_quickWrite_styles_academic
            {
                get => _miniDeepL_quickWrite_styles_academic0;
                set
                {
                    // The style labels each keep their own field, so setting the academic label
                    // never affects the business, casual or confident labels.
                    if (_miniDeepL_quickWrite_styles_academic0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_styles_academic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_academic)));
                }
            }
            public string miniDeepL_quickWrite_styles_business
            {
                get => _miniDeepL_quickWrite_styles_business0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_styles_business0 = value;
                    // Handlers receive the object as sender and
                    // "miniDeepL_quickWrite_styles_business" as the property name, which is enough
                    // to read the new text back through the getter.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_business)));
                }
            }
            public string miniDeepL_quickWrite_styles_casual
            {
                get => _miniDeepL_quickWrite_styles_casual0;
                set
                {
                    // An equal assignment returns here without storing, so re-applying an
                    // unchanged casual label costs only the string comparison.
                    if (_miniDeepL_quickWrite_styles_casual0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_styles_casual0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_casual)));
                }
            }
            public string miniDeepL_quickWrite_styles_confident
            {
                get => _miniDeepL_quickWrite_styles_confident0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_confident0 == value)
                    {
                        return;
                    }

                    _miniDeepL_quickWrite_styles_confident0 = value;
                    // This is the last property in the class body. Like every property above, it
                    // announces its own name only after its field holds the new text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_confident)));
                }
            }
        }
    }
}
