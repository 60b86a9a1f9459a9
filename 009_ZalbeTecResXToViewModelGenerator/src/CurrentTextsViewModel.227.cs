#nullable disable
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Backing fields start as null, and nullable checking is off for the file, so reading
            /// a text before anything has assigned it yields null rather than an empty string.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_diplomatic;
            /// <summary>
            /// Every property in this class follows the same pattern: a private backing field, a
            /// plain getter, and a setter that notifies only on a real change. Bindings find the
            /// text by this exact member name, so renaming a property also renames the key that
            /// screens listen for.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            { 
                // The getter only returns the field, with no fallback or lookup. Whatever was last
                // assigned, including null, is what a bound screen shows.
                get => _miniDeepL_quickWrite_styles_diplomatic;
                // Assigning the same value twice in a row is a no-op. Callers can therefore
                // reapply a whole set of texts, and only the entries that differ notify their
                // screens.
                set
                {
                    // String inequality compares contents ordinally, not references, so assigning
                    // an equal text built elsewhere raises no event and bound screens do not
                    // refresh needlessly. Null and the empty string count as different, so
                    // switching between them does raise the event.
                    if (_miniDeepL_quickWrite_styles_diplomatic != value)
                    {
                        // The field is written before the event is raised. Handlers that read the
                        // property back during the notification therefore see the new text.
                        // Swapping these two lines would hand them the stale value.
                        _miniDeepL_quickWrite_styles_diplomatic = value; 
                        // The null-conditional call reads the delegate once. With no subscribers
                        // nothing happens, and a handler removed between the check and the call
                        // cannot cause a null dereference. Handlers run on whichever thread called
                        // the setter; nothing here moves the call to a UI thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_styles_enthusiastic;
            public string miniDeepL_quickWrite_styles_enthusiastic
            { 
                get => _miniDeepL_quickWrite_styles_enthusiastic;
                set
                {
                    if (_miniDeepL_quickWrite_styles_enthusiastic != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic = value; 
                        // nameof keeps the event's property name in step with the member. A
                        // handwritten string here would silently stop matching after a rename, and
                        // the screen would never refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_styles_friendly;
            public string miniDeepL_quickWrite_styles_friendly
            { 
                get => _miniDeepL_quickWrite_styles_friendly;
                set
                {
                    if (_miniDeepL_quickWrite_styles_friendly != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_styles_simple;
            public string miniDeepL_quickWrite_styles_simple
            { 
                get => _miniDeepL_quickWrite_styles_simple;
                set
                {
                    if (_miniDeepL_quickWrite_styles_simple != value)
                    {
                        _miniDeepL_quickWrite_styles_simple = value; 
                        // Each setter raises only its own property name, never an empty or null
                        // name meaning "all properties changed". Replacing every text therefore
                        // sends one event per changed entry.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_tabTitle;
            public string miniDeepL_quickWrite_tabTitle
            { 
                get => _miniDeepL_quickWrite_tabTitle;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle != value)
                    {
                        _miniDeepL_quickWrite_tabTitle = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free;
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            { 
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free = value; 
                        // The free and pro tooltip variants are separate entries with separate
                        // notifications. Changing one leaves any screen bound to the other
                        // untouched.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro;
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            { 
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled;
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            { 
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_try_writepro_free;
            public string miniDeepL_quickWrite_try_writepro_free
            { 
                get => _miniDeepL_quickWrite_try_writepro_free;
                set
                {
                    if (_miniDeepL_quickWrite_try_writepro_free != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                    }
                }
            }
            private string _miniDeepL_quickWrite_upgrade_to_writepro;
            public string miniDeepL_quickWrite_upgrade_to_writepro
            { 
                get => _miniDeepL_quickWrite_upgrade_to_writepro;
                set
                {
                    if (_miniDeepL_quickWrite_upgrade_to_writepro != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_free_translator_message;
            public string mobile_translator_error_quota_exceeded_free_translator_message
            { 
                get => _mobile_translator_error_quota_exceeded_free_translator_message;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_translator_message != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message = value; 
                        // The usage-limit messages for translation and for writing, in their free
                        // and pro forms, are independent entries. No shown code keeps them
                        // consistent with each other, so each must be assigned on its own.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_free_write_message;
            public string mobile_translator_error_quota_exceeded_free_write_message
            { 
                get => _mobile_translator_error_quota_exceeded_free_write_message;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_write_message != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_message;
            public string mobile_translator_error_quota_exceeded_message
            { 
                get => _mobile_translator_error_quota_exceeded_message;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_message != value)
                    {
                        _mobile_translator_error_quota_exceeded_message = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_pro_title;
            public string mobile_translator_error_quota_exceeded_pro_title
            { 
                get => _mobile_translator_error_quota_exceeded_pro_title;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_pro_translator_message;
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            { 
                get => _mobile_translator_error_quota_exceeded_pro_translator_message;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_pro_write_message;
            public string mobile_translator_error_quota_exceeded_pro_write_message
            { 
                get => _mobile_translator_error_quota_exceeded_pro_write_message;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_write_message != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                    }
                }
            }
            private string _mobile_translator_error_quota_exceeded_title;
            public string mobile_translator_error_quota_exceeded_title
            { 
                get => _mobile_translator_error_quota_exceeded_title;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_title != value)
                    {
                        _mobile_translator_error_quota_exceeded_title = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                    }
                }
            }
            private string _next;
            public string next
            { 
                get => _next;
                set
                {
                    if (_next != value)
                    {
                        _next = value; 
                        // This short generic name is bound by the same string as any other entry,
                        // so a screen must bind to exactly "next"; case matters in the name
                        // comparison made by typical binding code.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                    }
                }
            }
            private string _notification_translate;
            public string notification_translate
            { 
                get => _notification_translate;
                set
                {
                    if (_notification_translate != value)
                    {
                        _notification_translate = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
                    }
                }
            }
            private string _ocr_pdf_failed;
            public string ocr_pdf_failed
            { 
                get => _ocr_pdf_failed;
                set
                {
                    if (_ocr_pdf_failed != value)
                    {
                        _ocr_pdf_failed = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                    }
                }
            }
            private string _ocr_pdf_process;
            public string ocr_pdf_process
            { 
                get => _ocr_pdf_process;
                set
                {
                    if (_ocr_pdf_process != value)
                    {
                        _ocr_pdf_process = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                    }
                }
            }
            private string _ocr_screen_capture;
            public string ocr_screen_capture
            { 
                get => _ocr_screen_capture;
                set
                {
                    if (_ocr_screen_capture != value)
                    {
                        _ocr_screen_capture = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
                    }
                }
            }
            private string _ocr_screen_capture_error;
            public string ocr_screen_capture_error
            { 
                get => _ocr_screen_capture_error;
                set
                {
                    if (_ocr_screen_capture_error != value)
                    {
                        _ocr_screen_capture_error = value; 
                        // Errors from the general capture and the "no text found" case are held
                        // separately. Setting one never clears or changes the other.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                    }
                }
            }
            private string _ocr_screen_capture_error_notext;
            public string ocr_screen_capture_error_notext
            { 
                get => _ocr_screen_capture_error_notext;
                set
                {
                    if (_ocr_screen_capture_error_notext != value)
                    {
                        _ocr_screen_capture_error_notext = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                    }
                }
            }
            private string _ocr_screen_capture_language_selection;
            public string ocr_screen_capture_language_selection
            { 
                get => _ocr_screen_capture_language_selection;
                set
                {
                    if (_ocr_screen_capture_language_selection != value)
                    {
                        _ocr_screen_capture_language_selection = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                    }
                }
            }
            private string _ocr_screen_capture_language_selection_tooltip;
            public string ocr_screen_capture_language_selection_tooltip
            { 
                get => _ocr_screen_capture_language_selection_tooltip;
                set
                {
                    if (_ocr_screen_capture_language_selection_tooltip != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                    }
                }
            }
            private string _ocr_screen_capture_process;
            public string ocr_screen_capture_process
            { 
                get => _ocr_screen_capture_process;
                set
                {
                    if (_ocr_screen_capture_process != value)
                    {
                        _ocr_screen_capture_process = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                    }
                }
            }
            private string _ocr_screen_capture_select;
            public string ocr_screen_capture_select
            { 
                get => _ocr_screen_capture_select;
                set
                {
                    if (_ocr_screen_capture_select != value)
                    {
                        _ocr_screen_capture_select = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                    }
                }
            }
            private string _ocr_screen_info_escape;
            public string ocr_screen_info_escape
            { 
                get => _ocr_screen_info_escape;
                set
                {
                    if (_ocr_screen_info_escape != value)
                    {
                        _ocr_screen_info_escape = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                    }
                }
            }
            private string _ocr_screen_info_languages;
            public string ocr_screen_info_languages
            { 
                get => _ocr_screen_info_languages;
                set
                {
                    if (_ocr_screen_info_languages != value)
                    {
                        _ocr_screen_info_languages = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                    }
                }
            }
            private string _ocr_screen_info_select;
            public string ocr_screen_info_select
            { 
                get => _ocr_screen_info_select;
                set
                {
                    if (_ocr_screen_info_select != value)
                    {
                        _ocr_screen_info_select = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                    }
                }
            }
            private string _ocr_screen_info_settings;
            public string ocr_screen_info_settings
            { 
                get => _ocr_screen_info_settings;
                set
                {
                    if (_ocr_screen_info_settings != value)
                    {
                        _ocr_screen_info_settings = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                    }
                }
            }
            private string _oidc_sign_up_error_title;
            public string oidc_sign_up_error_title
            { 
                get => _oidc_sign_up_error_title;
                set
                {
                    if (_oidc_sign_up_error_title != value)
                    {
                        _oidc_sign_up_error_title = value; 
                        // The naming styles differ across entries: lower-case with underscores,
                        // camelCase and PascalCase all appear. The raised name is always the
                        // member name as written, so bindings must copy that casing exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                    }
                }
            }
            private string _oidcLogin_error_browserError;
            public string oidcLogin_error_browserError
            { 
                get => _oidcLogin_error_browserError;
                set
                {
                    if (_oidcLogin_error_browserError != value)
                    {
                        _oidcLogin_error_browserError = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                    }
                }
            }
            private string _oidcLogin_error_description;
            public string oidcLogin_error_description
            { 
                get => _oidcLogin_error_description;
                set
                {
                    if (_oidcLogin_error_description != value)
                    {
                        _oidcLogin_error_description = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                    }
                }
            }
            private string _oidcLogin_error_http2Error;
            public string oidcLogin_error_http2Error
            { 
                get => _oidcLogin_error_http2Error;
                set
                {
                    if (_oidcLogin_error_http2Error != value)
                    {
                        _oidcLogin_error_http2Error = value; 
                        // Each sign-in failure text is its own entry, so replacing one message
                        // does not alter the shared title or the description shown with it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                    }
                }
            }
            private string _oidcLogin_error_sslError;
            public string oidcLogin_error_sslError
            { 
                get => _oidcLogin_error_sslError;
                set
                {
                    if (_oidcLogin_error_sslError != value)
                    {
                        _oidcLogin_error_sslError = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                    }
                }
            }
            private string _oidcLogin_error_title;
            public string oidcLogin_error_title
            { 
                get => _oidcLogin_error_title;
                set
                {
                    if (_oidcLogin_error_title != value)
                    {
                        _oidcLogin_error_title = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                    }
                }
            }
            private string _onboarding_accept_our_privacy_policy;
            public string onboarding_accept_our_privacy_policy
            { 
                get => _onboarding_accept_our_privacy_policy;
                set
                {
                    if (_onboarding_accept_our_privacy_policy != value)
                    {
                        _onboarding_accept_our_privacy_policy = value; 
                        // The first-run texts are held as flat, independent entries. The order of
                        // setup steps is not encoded here, and setting them in any order gives the
                        // same final state.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                    }
                }
            }
            private string _onboarding_deeplpro;
            public string onboarding_deeplpro
            { 
                get => _onboarding_deeplpro;
                set
                {
                    if (_onboarding_deeplpro != value)
                    {
                        _onboarding_deeplpro = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                    }
                }
            }
            private string _onboarding_doctrans_drag_and_drop;
            public string onboarding_doctrans_drag_and_drop
            { 
                get => _onboarding_doctrans_drag_and_drop;
                set
                {
                    if (_onboarding_doctrans_drag_and_drop != value)
                    {
                        _onboarding_doctrans_drag_and_drop = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                    }
                }
            }
            private string _onboarding_doctrans_getting_started;
            public string onboarding_doctrans_getting_started
            { 
                get => _onboarding_doctrans_getting_started;
                set
                {
                    if (_onboarding_doctrans_getting_started != value)
                    {
                        _onboarding_doctrans_getting_started = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                    }
                }
            }
            private string _onboarding_doctrans_multiple_documents;
            public string onboarding_doctrans_multiple_documents
            { 
                get => _onboarding_doctrans_multiple_documents;
                set
                {
                    if (_onboarding_doctrans_multiple_documents != value)
                    {
                        _onboarding_doctrans_multiple_documents = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                    }
                }
            }
            private string _onboarding_get_started;
            public string onboarding_get_started
            { 
                get => _onboarding_get_started;
                set
                {
                    if (_onboarding_get_started != value)
                    {
                        _onboarding_get_started = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
                    }
                }
            }
            private string _onboarding_header;
            public string onboarding_header
            { 
                get => _onboarding_header;
                set
                {
                    if (_onboarding_header != value)
                    {
                        _onboarding_header = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
                    }
                }
            }
            private string _onboarding_how_to_use_document_translation;
            public string onboarding_how_to_use_document_translation
            { 
                get => _onboarding_how_to_use_document_translation;
                set
                {
                    if (_onboarding_how_to_use_document_translation != value)
                    {
                        _onboarding_how_to_use_document_translation = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                    }
                }
            }
            private string _onboarding_how_to_use_shortcut;
            public string onboarding_how_to_use_shortcut
            { 
                get => _onboarding_how_to_use_shortcut;
                set
                {
                    if (_onboarding_how_to_use_shortcut != value)
                    {
                        _onboarding_how_to_use_shortcut = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                    }
                }
            }
            private string _onboarding_login;
            public string onboarding_login
            { 
                get => _onboarding_login;
                set
                {
                    if (_onboarding_login != value)
                    {
                        _onboarding_login = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
                    }
                }
            }
            private string _onboarding_no_pro_account;
            public string onboarding_no_pro_account
            { 
                get => _onboarding_no_pro_account;
                set
                {
                    if (_onboarding_no_pro_account != value)
                    {
                        _onboarding_no_pro_account = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                    }
                }
            }
            private string _onboarding_privacy_policy;
            public string onboarding_privacy_policy
            { 
                get => _onboarding_privacy_policy;
                set
                {
                    if (_onboarding_privacy_policy != value)
                    {
                        _onboarding_privacy_policy = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                    }
                }
            }
            private string _onboarding_pro_learn_more;
            public string onboarding_pro_learn_more
            { 
                get => _onboarding_pro_learn_more;
                set
                {
                    if (_onboarding_pro_learn_more != value)
                    {
                        _onboarding_pro_learn_more = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                    }
                }
            }
            private string _onboarding_skip_login;
            public string onboarding_skip_login
            { 
                get => _onboarding_skip_login;
                set
                {
                    if (_onboarding_skip_login != value)
                    {
                        _onboarding_skip_login = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                    }
                }
            }
            private string _onboarding_start;
            public string onboarding_start
            { 
                get => _onboarding_start;
                set
                {
                    if (_onboarding_start != value)
                    {
                        _onboarding_start = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
                    }
                }
            }
            private string _onboarding_title;
            public string onboarding_title
            { 
                get => _onboarding_title;
                set
                {
                    if (_onboarding_title != value)
                    {
                        _onboarding_title = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
                    }
                }
            }
            private string _onboarding_translate_everywhere;
            public string onboarding_translate_everywhere
            { 
                get => _onboarding_translate_everywhere;
                set
                {
                    if (_onboarding_translate_everywhere != value)
                    {
                        _onboarding_translate_everywhere = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                    }
                }
            }
            private string _onboarding_description;
            public string onboarding_description
            { 
                get => _onboarding_description;
                set
                {
                    if (_onboarding_description != value)
                    {
                        _onboarding_description = value; 
                        // The description and its highlighted part are separate entries. Replacing
                        // one does not update the other, so a screen that combines them sees two
                        // notifications when both change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
                    }
                }
            }
            private string _onboarding_description_highlight;
            public string onboarding_description_highlight
            { 
                get => _onboarding_description_highlight;
                set
                {
                    if (_onboarding_description_highlight != value)
                    {
                        _onboarding_description_highlight = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                    }
                }
            }
            private string _onboarding_doctrans_translate_whole_files_free_pdf;
            public string onboarding_doctrans_translate_whole_files_free_pdf
            { 
                get => _onboarding_doctrans_translate_whole_files_free_pdf;
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_free_pdf != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf = value; 
                        // The free and pro document-translation texts notify independently, so a
                        // screen showing only one of them is unaffected when the other is
                        // replaced.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                    }
                }
            }
            private string _onboarding_doctrans_translate_whole_files_pro_pdf;
            public string onboarding_doctrans_translate_whole_files_pro_pdf
            { 
                get => _onboarding_doctrans_translate_whole_files_pro_pdf;
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_pro_pdf != value)
                    {
                        _onboarding_doctrans_translate_whole_files_pro_pdf = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                    }
                }
            }
            private string _onboarding_how_to_use_screen_capture;
            public string onboarding_how_to_use_screen_capture
            { 
                get => _onboarding_how_to_use_screen_capture;
                set
                {
                    if (_onboarding_how_to_use_screen_capture != value)
                    {
                        _onboarding_how_to_use_screen_capture = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                    }
                }
            }
            private string _onboarding_no_pro_account_question;
            public string onboarding_no_pro_account_question
            { 
                get => _onboarding_no_pro_account_question;
                set
                {
                    if (_onboarding_no_pro_account_question != value)
                    {
                        _onboarding_no_pro_account_question = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                    }
                }
            }
            private string _onboarding_promotion;
            public string onboarding_promotion
            { 
                get => _onboarding_promotion;
                set
                {
                    if (_onboarding_promotion != value)
                    {
                        _onboarding_promotion = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
                    }
                }
            }
            private string _onboarding_signUpForFree;
            public string onboarding_signUpForFree
            { 
                get => _onboarding_signUpForFree;
                set
                {
                    if (_onboarding_signUpForFree != value)
                    {
                        _onboarding_signUpForFree = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                    }
                }
            }
            private string _onboarding_welcome;
            public string onboarding_welcome
            { 
                get => _onboarding_welcome;
                set
                {
                    if (_onboarding_welcome != value)
                    {
                        _onboarding_welcome = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
                    }
                }
            }
            private string _OnboardingWizard_LoginPage_Login;
            public string OnboardingWizard_LoginPage_Login
            { 
                get => _OnboardingWizard_LoginPage_Login;
                set
                {
                    if (_OnboardingWizard_LoginPage_Login != value)
                    {
                        _OnboardingWizard_LoginPage_Login = value; 
                        // These wizard entries exist alongside the similarly named onboarding
                        // login and skip texts. They are distinct fields and notify under distinct
                        // names, so updating one pair leaves the other pair as it was.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                    }
                }
            }
            private string _OnboardingWizard_LoginPage_Skip;
            public string OnboardingWizard_LoginPage_Skip
            { 
                get => _OnboardingWizard_LoginPage_Skip;
                set
                {
                    if (_OnboardingWizard_LoginPage_Skip != value)
                    {
                        _OnboardingWizard_LoginPage_Skip = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                    }
                }
            }
            private string _OnboardingWizard_LoginPage_StartFreeTrial;
            public string OnboardingWizard_LoginPage_StartFreeTrial
            { 
                get => _OnboardingWizard_LoginPage_StartFreeTrial;
                set
                {
                    if (_OnboardingWizard_LoginPage_StartFreeTrial != value)
                    {
                        _OnboardingWizard_LoginPage_StartFreeTrial = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                    }
                }
            }
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue;
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            { 
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue = value; 
                        // The replaced-step texts and the translated-step texts for the shortcut
                        // page are kept apart. Each title and subtitle raises its own change, so a
                        // step screen may refresh in two passes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                    }
                }
            }
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle;
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            { 
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                    }
                }
            }
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title;
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            { 
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                    }
                }
            }
            private string _OnboardingWizard_TranslateShortcutPage_Title;
            public string OnboardingWizard_TranslateShortcutPage_Title
            { 
                get => _OnboardingWizard_TranslateShortcutPage_Title;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_Title != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title = value; 
                        // This page title is a separate entry from the step titles under it.
                        // Changing it does not cascade to them.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                    }
                }
            }
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle;
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            { 
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                    }
                }
            }
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title;
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            { 
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title = value; 
                        // This is the last entry in the class. Adding a new text means repeating
                        // the same field, getter and guarded setter, with nameof pointing at the
                        // new member, so that the new entry also notifies its screens when it
                        // changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                    }
                }
            }
        }
    }
}
