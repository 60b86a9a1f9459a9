/*
 * Keeps a flat set of string properties on a private nested class of CurrentTextsViewModel, and
 * each property is backed by its own field. Getters return the field unchanged. Setters compare
 * the incoming string with the stored one and, only when they differ, overwrite the field and then
 * raise PropertyChanged with that property's name. Text therefore flows in through a setter, sits
 * in one field, and flows out through the getter and a single notification; assigning an equal
 * string produces neither a write nor an event. The properties share no state except the
 * PropertyChanged event, so they can be assigned in any order and no assignment affects another
 * property.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter hands back the stored field as is, with no fallback text and no
            /// conversion. A reader or binding gets exactly what the last effective assignment
            /// left, which is null if null was assigned.
            /// </summary>
            public string loginscreen_free_account_not_supported { get => _loginscreen_free_account_not_supported0;
                set
                {
                    // String != compares contents, not references, ordinally and case-sensitively,
                    // and it does not depend on the current culture. With "Entrar" stored, a new
                    // instance holding "Entrar" skips the body, while "entrar" counts as a change.
                    if (_loginscreen_free_account_not_supported0 != value)
                    {
                        // The write happens before the notification, so a handler that reads this
                        // property back during the event already gets the new text. If the two
                        // steps were swapped, listeners would read the stale value.
                        _loginscreen_free_account_not_supported0 = value;
                        // The ?. reads PropertyChanged once and invokes it only when a handler is
                        // attached; with no handlers the new text is still stored and the setter
                        // just returns. Handlers run synchronously on the caller's thread, and all
                        // of them finish before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_free_account_not_supported)));
                    }
                }
            }
            /// <summary>
            /// A worked null case for this comparison: with the field holding null, assigning null
            /// is equal and raises nothing. Assigning "" is unequal to null and raises one
            /// notification, and assigning null back afterwards raises another.
            /// </summary>
            public string loginscreen_incorrect_email_or_password { get => _loginscreen_incorrect_email_or_password0;
                set
                {
                    // If a handler throws, the exception leaves this setter after the field has
                    // already been overwritten. A caller that catches it will find the new text
                    // stored, not the previous one.
                    if (_loginscreen_incorrect_email_or_password0 != value)
                    {
                        _loginscreen_incorrect_email_or_password0 = value;
                        // nameof resolves at compile time to the literal property name, so
                        // renaming the property renames the event's PropertyName with it. A
                        // listener comparing names must use the exact spelling, including
                        // underscores and case.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_incorrect_email_or_password)));
                    }
                }
            }
            /// <summary>
            /// Each property has its own field, and its setter raises only its own name. Changing
            /// loginscreen_login_failed never touches or announces any other text, so updating ten
            /// texts produces up to ten separate events rather than one batch.
            /// </summary>
            public string loginscreen_login_failed { get => _loginscreen_login_failed0;
                set
                {
                    // When the strings are equal the body is skipped entirely, with no write and
                    // no event-args allocation. Reassigning a set of texts is therefore cheap and
                    // silent for every entry whose text didn't change.
                    if (_loginscreen_login_failed0 != value)
                    {
                        _loginscreen_login_failed0 = value;
                        // The event arguments carry only the property name, not the old or new
                        // text. A listener must read the property to get the new value, and it
                        // cannot recover the old one unless it kept that text itself.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_login_failed)));
                    }
                }
            }
            /// <summary>
            /// Any string is accepted without trimming, validation or length checks. An empty
            /// string is stored as is and stays distinct from null, so blank and absent texts
            /// remain distinguishable to readers.
            /// </summary>
            public string loginscreen_login_successful { get => _loginscreen_login_successful0;
                set
                {
                    if (_loginscreen_login_successful0 != value)
                    {
                        _loginscreen_login_successful0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_login_successful)));
                    }
                }
            }
            /// <summary>
            /// A sequence example: assigning "A" and then "B" raises two notifications, each after
            /// its own write. Assigning "B" a third time raises none, because the comparison now
            /// sees an equal string.
            /// </summary>
            public string loginscreen_logout_successful { get => _loginscreen_logout_successful0;
                set
                {
                    if (_loginscreen_logout_successful0 != value)
                    {
                        _loginscreen_logout_successful0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_logout_successful)));
                    }
                }
            }
            /// <summary>
            /// The backing field is the property name with a leading underscore and a trailing 0,
            /// here _loginscreen_remember_me0. A search for a field by name must include both.
            /// </summary>
            public string loginscreen_remember_me { get => _loginscreen_remember_me0;
                set
                {
                    if (_loginscreen_remember_me0 != value)
                    {
                        _loginscreen_remember_me0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_remember_me)));
                    }
                }
            }
            /// <summary>
            /// Assigning this property again from inside one of its own PropertyChanged handlers
            /// re-enters the setter. An equal value stops at the comparison; a different one raises
            /// a nested notification that completes before the outer raise moves on to the next
            /// handler.
            /// </summary>
            public string loginscreen_session_expired { get => _loginscreen_session_expired0;
                set
                {
                    if (_loginscreen_session_expired0 != value)
                    {
                        _loginscreen_session_expired0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_session_expired)));
                    }
                }
            }
            /// <summary>
            /// Names mix underscores with camel-case segments, as in loginWall_alreadyAnAccount
            /// next to loginscreen_remember_me. The event reports each name exactly as declared, so
            /// "loginwall_alreadyAnAccount" in a listener would never match.
            /// </summary>
            public string loginWall_alreadyAnAccount { get => _loginWall_alreadyAnAccount0;
                set
                {
                    if (_loginWall_alreadyAnAccount0 != value)
                    {
                        _loginWall_alreadyAnAccount0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_alreadyAnAccount)));
                    }
                }
            }
            /// <summary>
            /// The sender passed is this instance. A listener subscribed to more than one texts
            /// object can check the sender to tell which object changed, rather than relying on the
            /// name alone.
            /// </summary>
            public string loginWall_confirmClose_closeAppButton { get => _loginWall_confirmClose_closeAppButton0;
                set
                {
                    if (_loginWall_confirmClose_closeAppButton0 != value)
                    {
                        _loginWall_confirmClose_closeAppButton0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_closeAppButton)));
                    }
                }
            }
            /// <summary>
            /// nameof always yields a non-empty name here, so these events never carry the null or
            /// empty PropertyName that INotifyPropertyChanged listeners treat as "all properties
            /// changed". Each event refers to exactly one property.
            /// </summary>
            public string loginWall_confirmClose_description { get => _loginWall_confirmClose_description0;
                set
                {
                    if (_loginWall_confirmClose_description0 != value)
                    {
                        _loginWall_confirmClose_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_description)));
                    }
                }
            }
            /// <summary>
            /// PropertyChanged is read once before the call. A handler that removes itself during
            /// the raise therefore cannot cause a null dereference in this setter; the removal only
            /// affects later raises.
            /// </summary>
            public string loginWall_confirmClose_goBackButton { get => _loginWall_confirmClose_goBackButton0;
                set
                {
                    if (_loginWall_confirmClose_goBackButton0 != value)
                    {
                        _loginWall_confirmClose_goBackButton0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_goBackButton)));
                    }
                }
            }
            /// <summary>
            /// The getter has no side effects. Reading this title from a handler or during a
            /// binding refresh never raises events or changes state; only the setter produces
            /// notifications.
            /// </summary>
            public string loginWall_confirmClose_title { get => _loginWall_confirmClose_title0;
                set
                {
                    if (_loginWall_confirmClose_title0 != value)
                    {
                        _loginWall_confirmClose_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_confirmClose_title)));
                    }
                }
            }
            /// <summary>
            /// pt_PTTextsViewModel is private to CurrentTextsViewModel. Outside code can reach
            /// these public setters only through an interface the class implements or through
            /// CurrentTextsViewModel's own members.
            /// </summary>
            public string loginWall_description_header { get => _loginWall_description_header0;
                set
                {
                    if (_loginWall_description_header0 != value)
                    {
                        _loginWall_description_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_header)));
                    }
                }
            }
            /// <summary>
            /// The field for loginWall_description_line1 is _loginWall_description_line10. That is
            /// the 0 suffix attached to "line1", not a line ten; likewise, the line20 and line30
            /// fields below belong to line2 and line3.
            /// </summary>
            public string loginWall_description_line1 { get => _loginWall_description_line10;
                set
                {
                    if (_loginWall_description_line10 != value)
                    {
                        _loginWall_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line1)));
                    }
                }
            }
            /// <summary>
            /// loginWall_description_line1_bold is a separate property from
            /// loginWall_description_line1. Assigning both raises two events in assignment order,
            /// so a listener that rebuilds combined text from the pair runs once per changed half,
            /// which means twice when both change.
            /// </summary>
            public string loginWall_description_line1_bold { get => _loginWall_description_line1_bold0;
                set
                {
                    if (_loginWall_description_line1_bold0 != value)
                    {
                        _loginWall_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line1_bold)));
                    }
                }
            }
            /// <summary>
            /// The comparison is ordinal, so Unicode forms matter. "não" written with a precomposed
            /// ã and the same word written as a plus a combining tilde are unequal here, and
            /// assigning one over the other raises a notification even though the two display
            /// alike.
            /// </summary>
            public string loginWall_description_line2 { get => _loginWall_description_line20;
                set
                {
                    if (_loginWall_description_line20 != value)
                    {
                        _loginWall_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line2)));
                    }
                }
            }
            /// <summary>
            /// A trailing space is also a change. With "texto" stored, assigning "texto " writes
            /// and notifies, because nothing normalises the incoming string before the comparison.
            /// </summary>
            public string loginWall_description_line2_bold { get => _loginWall_description_line2_bold0;
                set
                {
                    if (_loginWall_description_line2_bold0 != value)
                    {
                        _loginWall_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line2_bold)));
                    }
                }
            }
            public string loginWall_description_line3 { get => _loginWall_description_line30;
                set
                {
                    if (_loginWall_description_line30 != value)
                    {
                        _loginWall_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line3)));
                    }
                }
            }
            /// <summary>
            /// Setting line3 and line3_bold to the same string is allowed. Each property compares
            /// only against its own field, so both store the value and both notify.
            /// </summary>
            public string loginWall_description_line3_bold { get => _loginWall_description_line3_bold0;
                set
                {
                    if (_loginWall_description_line3_bold0 != value)
                    {
                        _loginWall_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_description_line3_bold)));
                    }
                }
            }
            /// <summary>
            /// A listener sees notifications in the order properties are assigned, not the order
            /// they are declared here. The declaration order of these members has no effect at
            /// runtime.
            /// </summary>
            public string loginWall_logIn { get => _loginWall_logIn0;
                set
                {
                    if (_loginWall_logIn0 != value)
                    {
                        _loginWall_logIn0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_logIn)));
                    }
                }
            }
            public string loginWall_signUpButton { get => _loginWall_signUpButton0;
                set
                {
                    if (_loginWall_signUpButton0 != value)
                    {
                        _loginWall_signUpButton0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_signUpButton)));
                    }
                }
            }
            public string loginWall_title { get => _loginWall_title0;
                set
                {
                    if (_loginWall_title0 != value)
                    {
                        _loginWall_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(loginWall_title)));
                    }
                }
            }
            /// <summary>
            /// The arguments after ?. are evaluated only when PropertyChanged is non-null, so no
            /// PropertyChangedEventArgs is allocated while nobody is subscribed. With subscribers,
            /// one is allocated per effective change.
            /// </summary>
            public string logout_button { get => _logout_button0;
                set
                {
                    if (_logout_button0 != value)
                    {
                        _logout_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(logout_button)));
                    }
                }
            }
            public string logoutBanner_loggedOut { get => _logoutBanner_loggedOut0;
                set
                {
                    if (_logoutBanner_loggedOut0 != value)
                    {
                        _logoutBanner_loggedOut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(logoutBanner_loggedOut)));
                    }
                }
            }
            /// <summary>
            /// Handlers are called in the order they were subscribed. If one throws, the handlers
            /// after it miss this change while the field already holds the new text.
            /// </summary>
            public string main_window_tab_doc_trans { get => _main_window_tab_doc_trans0;
                set
                {
                    if (_main_window_tab_doc_trans0 != value)
                    {
                        _main_window_tab_doc_trans0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_doc_trans)));
                    }
                }
            }
            public string main_window_tab_translator { get => _main_window_tab_translator0;
                set
                {
                    if (_main_window_tab_translator0 != value)
                    {
                        _main_window_tab_translator0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_translator)));
                    }
                }
            }
            /// <summary>
            /// main_window_tab_translator_short is independent of main_window_tab_translator.
            /// Setting the long text doesn't derive or refresh the short one, so a caller wanting
            /// both updated must assign each.
            /// </summary>
            public string main_window_tab_translator_short { get => _main_window_tab_translator_short0;
                set
                {
                    if (_main_window_tab_translator_short0 != value)
                    {
                        _main_window_tab_translator_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_translator_short)));
                    }
                }
            }
            public string main_window_tab_doc_trans_files_simple { get => _main_window_tab_doc_trans_files_simple0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple)));
                    }
                }
            }
            public string main_window_tab_doc_trans_files_simple_short { get => _main_window_tab_doc_trans_files_simple_short0;
                set
                {
                    if (_main_window_tab_doc_trans_files_simple_short0 != value)
                    {
                        _main_window_tab_doc_trans_files_simple_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_doc_trans_files_simple_short)));
                    }
                }
            }
            public string main_window_tab_favorites { get => _main_window_tab_favorites0;
                set
                {
                    if (_main_window_tab_favorites0 != value)
                    {
                        _main_window_tab_favorites0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_favorites)));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so once a text is assigned it cannot be altered through the
            /// caller's reference. The setter is the only path to a new value, which means every
            /// change that passes the comparison is announced.
            /// </summary>
            public string main_window_tab_history { get => _main_window_tab_history0;
                set
                {
                    if (_main_window_tab_history0 != value)
                    {
                        _main_window_tab_history0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_history)));
                    }
                }
            }
            public string main_window_tab_saved { get => _main_window_tab_saved0;
                set
                {
                    if (_main_window_tab_saved0 != value)
                    {
                        _main_window_tab_saved0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_saved)));
                    }
                }
            }
            public string main_window_tab_write { get => _main_window_tab_write0;
                set
                {
                    if (_main_window_tab_write0 != value)
                    {
                        _main_window_tab_write0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_write)));
                    }
                }
            }
            public string main_window_tab_write_short { get => _main_window_tab_write_short0;
                set
                {
                    if (_main_window_tab_write_short0 != value)
                    {
                        _main_window_tab_write_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(main_window_tab_write_short)));
                    }
                }
            }
            /// <summary>
            /// Assigning the value the getter currently returns back to the setter is always a
            /// no-op, because the comparison sees the very same string. Refreshing code can do this
            /// freely without causing spurious events.
            /// </summary>
            public string mainMenu_images { get => _mainMenu_images0;
                set
                {
                    if (_mainMenu_images0 != value)
                    {
                        _mainMenu_images0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainMenu_images)));
                    }
                }
            }
            public string mainMenu_write { get => _mainMenu_write0;
                set
                {
                    if (_mainMenu_write0 != value)
                    {
                        _mainMenu_write0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainMenu_write)));
                    }
                }
            }
            /// <summary>
            /// A worked count for the whole class: if all 75 properties are reassigned and only 3
            /// texts differ from what is stored, listeners receive exactly 3 notifications, one for
            /// each differing name.
            /// </summary>
            public string mainWindow_deactivated_description { get => _mainWindow_deactivated_description0;
                set
                {
                    if (_mainWindow_deactivated_description0 != value)
                    {
                        _mainWindow_deactivated_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_deactivated_description)));
                    }
                }
            }
            public string mainWindow_deactivated_title { get => _mainWindow_deactivated_title0;
                set
                {
                    if (_mainWindow_deactivated_title0 != value)
                    {
                        _mainWindow_deactivated_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_deactivated_title)));
                    }
                }
            }
            public string mainWindow_tabBar_document_long_title { get => _mainWindow_tabBar_document_long_title0;
                set
                {
                    if (_mainWindow_tabBar_document_long_title0 != value)
                    {
                        _mainWindow_tabBar_document_long_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_tabBar_document_long_title)));
                    }
                }
            }
            /// <summary>
            /// Every subscribed handler stays referenced by this instance's event, which keeps the
            /// handler's target object reachable while the subscription lasts. A listener that is
            /// done should unsubscribe.
            /// </summary>
            public string mainWindow_tabBar_translator_long_title { get => _mainWindow_tabBar_translator_long_title0;
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 != value)
                    {
                        _mainWindow_tabBar_translator_long_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mainWindow_tabBar_translator_long_title)));
                    }
                }
            }
            /// <summary>
            /// This text is stored as a standalone string. Nothing in this setter combines it with
            /// a number or applies formatting, so any composition such as "12 MB" must be done by
            /// the code that reads it.
            /// </summary>
            public string megabytes_abbreviation { get => _megabytes_abbreviation0;
                set
                {
                    if (_megabytes_abbreviation0 != value)
                    {
                        _megabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(megabytes_abbreviation)));
                    }
                }
            }
            public string miniDeepL_quickTranslate_tabTitle { get => _miniDeepL_quickTranslate_tabTitle0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabTitle0 != value)
                    {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle)));
                    }
                }
            }
            /// <summary>
            /// The Disabled, Free and Pro tooltip texts are three independent properties, and this
            /// class doesn't choose among them. Code that reads them decides which one is shown,
            /// and each can be updated without affecting the other two.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled { get => _miniDeepL_quickTranslate_tabToolTipDisabled0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipDisabled)));
                    }
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipFree { get => _miniDeepL_quickTranslate_tabToolTipFree0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipFree)));
                    }
                }
            }
            public string miniDeepL_quickTranslate_tabToolTipPro { get => _miniDeepL_quickTranslate_tabToolTipPro0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipPro)));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing and gives the caller no sign of whether the text changed.
            /// A caller that needs to know must compare against the getter before assigning.
            /// </summary>
            public string miniDeepL_quickWrite_copy { get => _miniDeepL_quickWrite_copy0;
                set
                {
                    if (_miniDeepL_quickWrite_copy0 != value)
                    {
                        _miniDeepL_quickWrite_copy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy)));
                    }
                }
            }
            public string miniDeepL_quickWrite_copy_tooltip { get => _miniDeepL_quickWrite_copy_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy_tooltip)));
                    }
                }
            }
            public string miniDeepL_quickWrite_detected_language_label { get => _miniDeepL_quickWrite_detected_language_label0;
                set
                {
                    if (_miniDeepL_quickWrite_detected_language_label0 != value)
                    {
                        _miniDeepL_quickWrite_detected_language_label0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_detected_language_label)));
                    }
                }
            }
            public string miniDeepL_quickWrite_editInApp { get => _miniDeepL_quickWrite_editInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp)));
                    }
                }
            }
            public string miniDeepL_quickWrite_editInApp_tooltip { get => _miniDeepL_quickWrite_editInApp_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp_tooltip)));
                    }
                }
            }
            /// <summary>
            /// Assigning this error title and then its description leaves a gap between the two
            /// events. During that gap, a listener reading both sees the new title with the old
            /// description, so a handler that needs both consistent should read after the second
            /// event.
            /// </summary>
            public string miniDeepL_quickWrite_error_languagenotsupported { get => _miniDeepL_quickWrite_error_languagenotsupported0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported)));
                    }
                }
            }
            public string miniDeepL_quickWrite_error_languagenotsupported_description { get => _miniDeepL_quickWrite_error_languagenotsupported_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported_description)));
                    }
                }
            }
            public string miniDeepL_quickWrite_error_openInApp { get => _miniDeepL_quickWrite_error_openInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 != value)
                    {
                        _miniDeepL_quickWrite_error_openInApp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_openInApp)));
                    }
                }
            }
            public string miniDeepL_quickWrite_error_technical { get => _miniDeepL_quickWrite_error_technical0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical)));
                    }
                }
            }
            public string miniDeepL_quickWrite_error_technical_description { get => _miniDeepL_quickWrite_error_technical_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical_description)));
                    }
                }
            }
            public string miniDeepL_quickWrite_error_tryagain { get => _miniDeepL_quickWrite_error_tryagain0;
                set
                {
                    if (_miniDeepL_quickWrite_error_tryagain0 != value)
                    {
                        _miniDeepL_quickWrite_error_tryagain0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_tryagain)));
                    }
                }
            }
            /// <summary>
            /// As with the login wall lines, _miniDeepL_quickWrite_nudge_description_line10 is the
            /// field for line1. The line20 and line30 fields below belong to line2 and line3.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_description_line1 { get => _miniDeepL_quickWrite_nudge_description_line10;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line10 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line1)));
                    }
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line2 { get => _miniDeepL_quickWrite_nudge_description_line20;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line20 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line2)));
                    }
                }
            }
            public string miniDeepL_quickWrite_nudge_description_line3 { get => _miniDeepL_quickWrite_nudge_description_line30;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line30 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line3)));
                    }
                }
            }
            /// <summary>
            /// The title and the three nudge lines notify separately. Reassigning all four when
            /// only the title differs raises a single event, for miniDeepL_quickWrite_nudge_title.
            /// </summary>
            public string miniDeepL_quickWrite_nudge_title { get => _miniDeepL_quickWrite_nudge_title0;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_title0 != value)
                    {
                        _miniDeepL_quickWrite_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_title)));
                    }
                }
            }
            public string miniDeepL_quickWrite_replace { get => _miniDeepL_quickWrite_replace0;
                set
                {
                    if (_miniDeepL_quickWrite_replace0 != value)
                    {
                        _miniDeepL_quickWrite_replace0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace)));
                    }
                }
            }
            public string miniDeepL_quickWrite_replace_tooltip { get => _miniDeepL_quickWrite_replace_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_replace_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace_tooltip)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_apply { get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_button { get => _miniDeepL_quickWrite_style_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_button_tooltip { get => _miniDeepL_quickWrite_style_button_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button_tooltip)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_reset { get => _miniDeepL_quickWrite_style_reset0;
                set
                {
                    if (_miniDeepL_quickWrite_style_reset0 != value)
                    {
                        _miniDeepL_quickWrite_style_reset0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_reset)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_tone_description { get => _miniDeepL_quickWrite_style_tone_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_description)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_tone_title { get => _miniDeepL_quickWrite_style_tone_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_title)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_with_selection_button { get => _miniDeepL_quickWrite_style_with_selection_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_with_selection_button)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_writingstyle_description { get => _miniDeepL_quickWrite_style_writingstyle_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_description)));
                    }
                }
            }
            public string miniDeepL_quickWrite_style_writingstyle_title { get => _miniDeepL_quickWrite_style_writingstyle_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_title)));
                    }
                }
            }
            /// <summary>
            /// The style labels that close the class follow the same shape as every other property:
            /// one field each, a comparison, a write and one notification under its own name. A new
            /// label needs the same complete block to behave the same way.
            /// </summary>
            public string miniDeepL_quickWrite_styles_academic { get => _miniDeepL_quickWrite_styles_academic0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_academic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_academic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_academic)));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_business { get => _miniDeepL_quickWrite_styles_business0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 != value)
                    {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_business)));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_casual { get => _miniDeepL_quickWrite_styles_casual0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_casual0 != value)
                    {
                        _miniDeepL_quickWrite_styles_casual0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_casual)));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_confident { get => _miniDeepL_quickWrite_styles_confident0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_confident0 != value)
                    {
                        _miniDeepL_quickWrite_styles_confident0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_confident)));
                    }
                }
            }
        }
    }
}
