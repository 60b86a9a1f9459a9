/*
 * Exposes one set of display strings as change-notifying properties, so a bound view refreshes
 * when a string is replaced while the program runs. Each property reads and writes its own backing
 * field. Its setter compares the incoming string with the stored one, stores it only when they
 * differ, and then raises PropertyChanged with that property's name. No property reads or writes
 * another property's field, so the strings can be assigned in any order and each assignment
 * affects only its own entry. Because the nested class is private, only code inside
 * CurrentTextsViewModel can create or reference an instance of it.
 */
using System.ComponentModel;


namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Every property in this class follows the same getter, compare, store, notify pattern. A
        /// change made to one template should be applied to all of them, so that listeners see the
        /// same behaviour from every entry.
        /// </summary>
        public string miniDeepL_quickWrite_styles_diplomatic
        {
            // Reading has no side effects and never raises the event. Strings are immutable, so
            // handing out the stored reference cannot let a caller change the held text.
            get => _miniDeepL_quickWrite_styles_diplomatic0;
            // The setter takes any string, null included, without validation. The only effect
            // beyond storing the value is the change notification, and that notification is
            // skipped when nothing changed.
            set
            {
                // String inequality compares contents ordinally, not by reference and not by
                // culture. A newly built string with the same characters as the stored one counts
                // as equal, so no event is raised. Without this guard, every assignment would
                // notify listeners and make bound controls redraw for no reason.
                if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                {
                    // The field is written before the event is raised. A handler that reads the
                    // property back inside its callback therefore already sees the new text rather
                    // than the old one.
                    _miniDeepL_quickWrite_styles_diplomatic0 = value;
                    // The null-conditional call makes the raise a no-op when nobody has
                    // subscribed. Handlers run synchronously on the caller's thread before the
                    // setter returns. nameof produces the property's exact name at compile time,
                    // so a rename keeps the notification in step with the property.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                }
            }
        }

        /// <summary>
        /// Worked example of the guard: with "B" stored, setting "A" stores it and raises one
        /// event. Setting "A" again finds the strings equal, so nothing is stored and no event is
        /// raised. Repeated refreshes with unchanged text therefore cost only one comparison each.
        /// </summary>
        public string miniDeepL_quickWrite_styles_enthusiastic
        {
            get => _miniDeepL_quickWrite_styles_enthusiastic0;
            set
            {
                if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                {
                    _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                }
            }
        }

        /// <summary>
        /// The comparison is case-sensitive. With "Amable" stored, assigning "amable" counts as a
        /// change, so the field is replaced and listeners are notified, even though a reader might
        /// consider the two the same word.
        /// </summary>
        public string miniDeepL_quickWrite_styles_friendly
        {
            get => _miniDeepL_quickWrite_styles_friendly0;
            set
            {
                if (_miniDeepL_quickWrite_styles_friendly0 != value)
                {
                    _miniDeepL_quickWrite_styles_friendly0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                }
            }
        }

        /// <summary>
        /// Null and empty are different values here. If "" is stored and null is assigned, the
        /// inequality holds, so null is stored and the event fires. A later null assignment then
        /// compares equal and is ignored. Bound controls must therefore cope with null text.
        /// </summary>
        public string miniDeepL_quickWrite_styles_simple
        {
            get => _miniDeepL_quickWrite_styles_simple0;
            set
            {
                if (_miniDeepL_quickWrite_styles_simple0 != value)
                {
                    _miniDeepL_quickWrite_styles_simple0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                }
            }
        }

        /// <summary>
        /// Only this property's own name is announced. Properties with related names, such as the
        /// tooltip variants that follow, are not notified when this one changes; each needs its own
        /// assignment to refresh.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle
        {
            get => _miniDeepL_quickWrite_tabTitle0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                }
            }
        }

        /// <summary>
        /// Each tooltip variant has its own field and setter, so setting one leaves the others'
        /// text and listeners untouched. Code that fills all of them has to assign each one
        /// separately.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle_tooltip_free
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                }
            }
        }

        public string miniDeepL_quickWrite_tabTitle_tooltip_pro
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                }
            }
        }

        /// <summary>
        /// The declaration is split across two lines purely as layout. The property name, and the
        /// string nameof yields for it, are the same as if it were written on one line.
        /// </summary>
        public string
            miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                }
            }
        }

        /// <summary>
        /// A new PropertyChangedEventArgs is created only inside the guarded branch. Unchanged
        /// assignments therefore allocate nothing, and each real change allocates exactly one
        /// argument object.
        /// </summary>
        public string miniDeepL_quickWrite_try_writepro_free
        {
            get => _miniDeepL_quickWrite_try_writepro_free0;
            set
            {
                if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                {
                    _miniDeepL_quickWrite_try_writepro_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                }
            }
        }

        public string miniDeepL_quickWrite_upgrade_to_writepro
        {
            get => _miniDeepL_quickWrite_upgrade_to_writepro0;
            set
            {
                if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                {
                    _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                }
            }
        }

        /// <summary>
        /// Because the notified name comes from nameof, the long identifier cannot drift out of
        /// sync with the string listeners receive. A hand-typed literal with a single wrong
        /// character would compile, yet silently fail to refresh the bound control.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_free_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_free_translator_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                }
            }
        }

        public string mobile_translator_error_quota_exceeded_free_write_message
        {
            get => _mobile_translator_error_quota_exceeded_free_write_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                }
            }
        }

        /// <summary>
        /// Handlers run on whichever thread calls this setter. If bound controls require updates on
        /// a particular thread, the caller has to assign from that thread, because this code does
        /// no marshalling of its own.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_message
        {
            get => _mobile_translator_error_quota_exceeded_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                }
            }
        }

        public string mobile_translator_error_quota_exceeded_pro_title
        {
            get => _mobile_translator_error_quota_exceeded_pro_title0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                }
            }
        }

        /// <summary>
        /// Worked example for a batch update: if five of these quota entries are assigned and three
        /// of them receive new text, exactly three events are raised, one per changed property and
        /// in assignment order. The two unchanged entries raise nothing.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_pro_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                }
            }
        }

        public string mobile_translator_error_quota_exceeded_pro_write_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_write_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                }
            }
        }

        public string mobile_translator_error_quota_exceeded_title
        {
            get => _mobile_translator_error_quota_exceeded_title0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_title0 != value)
                {
                    _mobile_translator_error_quota_exceeded_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                }
            }
        }

        /// <summary>
        /// nameof yields the short name "next" exactly, in lower case. A listener that filters on
        /// PropertyName with an ordinal comparison must use that same spelling and case, or it will
        /// miss this change.
        /// </summary>
        public string next
        {
            get => _next0;
            set
            {
                if (_next0 != value)
                {
                    _next0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                }
            }
        }

        public string notification_translate
        {
            get => _notification_translate0;
            set
            {
                if (_notification_translate0 != value)
                {
                    _notification_translate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
                }
            }
        }

        /// <summary>
        /// Ordinal comparison does not normalize Unicode. An accented letter written as one
        /// precomposed character differs from the same letter written as a base letter plus a
        /// combining mark. Swapping one form for the other therefore raises an event even though
        /// the text looks identical.
        /// </summary>
        public string ocr_pdf_failed
        {
            get => _ocr_pdf_failed0;
            set
            {
                if (_ocr_pdf_failed0 != value)
                {
                    _ocr_pdf_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                }
            }
        }

        public string ocr_pdf_process
        {
            get => _ocr_pdf_process0;
            set
            {
                if (_ocr_pdf_process0 != value)
                {
                    _ocr_pdf_process0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                }
            }
        }

        public string ocr_screen_capture
        {
            get => _ocr_screen_capture0;
            set
            {
                if (_ocr_screen_capture0 != value)
                {
                    _ocr_screen_capture0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
                }
            }
        }

        /// <summary>
        /// If a handler throws, the exception propagates out of this setter, but the field has
        /// already been updated. Later handlers in the invocation list are not called for that
        /// change, and the caller sees the failure after the new text is stored.
        /// </summary>
        public string ocr_screen_capture_error
        {
            get => _ocr_screen_capture_error0;
            set
            {
                if (_ocr_screen_capture_error0 != value)
                {
                    _ocr_screen_capture_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                }
            }
        }

        public string ocr_screen_capture_error_notext
        {
            get => _ocr_screen_capture_error_notext0;
            set
            {
                if (_ocr_screen_capture_error_notext0 != value)
                {
                    _ocr_screen_capture_error_notext0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                }
            }
        }

        /// <summary>
        /// Re-entrancy is bounded by the guard: a handler that assigns this property its current
        /// value returns at once without recursion. A handler that assigns a different value raises
        /// a nested event before the outer raise finishes.
        /// </summary>
        public string ocr_screen_capture_language_selection
        {
            get => _ocr_screen_capture_language_selection0;
            set
            {
                if (_ocr_screen_capture_language_selection0 != value)
                {
                    _ocr_screen_capture_language_selection0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                }
            }
        }

        public string ocr_screen_capture_language_selection_tooltip
        {
            get => _ocr_screen_capture_language_selection_tooltip0;
            set
            {
                if (_ocr_screen_capture_language_selection_tooltip0 != value)
                {
                    _ocr_screen_capture_language_selection_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                }
            }
        }

        public string ocr_screen_capture_process
        {
            get => _ocr_screen_capture_process0;
            set
            {
                if (_ocr_screen_capture_process0 != value)
                {
                    _ocr_screen_capture_process0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                }
            }
        }

        public string ocr_screen_capture_select
        {
            get => _ocr_screen_capture_select0;
            set
            {
                if (_ocr_screen_capture_select0 != value)
                {
                    _ocr_screen_capture_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                }
            }
        }

        /// <summary>
        /// Any string is stored verbatim, including one with format placeholders or line breaks. No
        /// trimming or substitution happens here, so whatever the caller supplies is exactly what
        /// bound views receive.
        /// </summary>
        public string ocr_screen_info_escape
        {
            get => _ocr_screen_info_escape0;
            set
            {
                if (_ocr_screen_info_escape0 != value)
                {
                    _ocr_screen_info_escape0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                }
            }
        }

        public string ocr_screen_info_languages
        {
            get => _ocr_screen_info_languages0;
            set
            {
                if (_ocr_screen_info_languages0 != value)
                {
                    _ocr_screen_info_languages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                }
            }
        }

        public string ocr_screen_info_select
        {
            get => _ocr_screen_info_select0;
            set
            {
                if (_ocr_screen_info_select0 != value)
                {
                    _ocr_screen_info_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                }
            }
        }

        public string ocr_screen_info_settings
        {
            get => _ocr_screen_info_settings0;
            set
            {
                if (_ocr_screen_info_settings0 != value)
                {
                    _ocr_screen_info_settings0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                }
            }
        }

        /// <summary>
        /// Every raise names a single property. These setters never send the empty or null property
        /// name that some listeners treat as "everything changed", so a full refresh means
        /// assigning each entry individually.
        /// </summary>
        public string oidc_sign_up_error_title
        {
            get => _oidc_sign_up_error_title0;
            set
            {
                if (_oidc_sign_up_error_title0 != value)
                {
                    _oidc_sign_up_error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                }
            }
        }

        public string oidcLogin_error_browserError
        {
            get => _oidcLogin_error_browserError0;
            set
            {
                if (_oidcLogin_error_browserError0 != value)
                {
                    _oidcLogin_error_browserError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                }
            }
        }

        public string oidcLogin_error_description
        {
            get => _oidcLogin_error_description0;
            set
            {
                if (_oidcLogin_error_description0 != value)
                {
                    _oidcLogin_error_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                }
            }
        }

        public string oidcLogin_error_http2Error
        {
            get => _oidcLogin_error_http2Error0;
            set
            {
                if (_oidcLogin_error_http2Error0 != value)
                {
                    _oidcLogin_error_http2Error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                }
            }
        }

        public string oidcLogin_error_sslError
        {
            get => _oidcLogin_error_sslError0;
            set
            {
                if (_oidcLogin_error_sslError0 != value)
                {
                    _oidcLogin_error_sslError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                }
            }
        }

        public string oidcLogin_error_title
        {
            get => _oidcLogin_error_title0;
            set
            {
                if (_oidcLogin_error_title0 != value)
                {
                    _oidcLogin_error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                }
            }
        }

        /// <summary>
        /// The check, the write and the raise are not synchronized. Two threads setting this
        /// property at the same time can both pass the comparison, and listeners may then observe
        /// the two writes and events interleaved.
        /// </summary>
        public string onboarding_accept_our_privacy_policy
        {
            get => _onboarding_accept_our_privacy_policy0;
            set
            {
                if (_onboarding_accept_our_privacy_policy0 != value)
                {
                    _onboarding_accept_our_privacy_policy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                }
            }
        }

        public string onboarding_deeplpro
        {
            get => _onboarding_deeplpro0;
            set
            {
                if (_onboarding_deeplpro0 != value)
                {
                    _onboarding_deeplpro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                }
            }
        }

        public string onboarding_doctrans_drag_and_drop
        {
            get => _onboarding_doctrans_drag_and_drop0;
            set
            {
                if (_onboarding_doctrans_drag_and_drop0 != value)
                {
                    _onboarding_doctrans_drag_and_drop0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                }
            }
        }

        public string onboarding_doctrans_getting_started
        {
            get => _onboarding_doctrans_getting_started0;
            set
            {
                if (_onboarding_doctrans_getting_started0 != value)
                {
                    _onboarding_doctrans_getting_started0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                }
            }
        }

        public string onboarding_doctrans_multiple_documents
        {
            get => _onboarding_doctrans_multiple_documents0;
            set
            {
                if (_onboarding_doctrans_multiple_documents0 != value)
                {
                    _onboarding_doctrans_multiple_documents0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                }
            }
        }

        public string onboarding_get_started
        {
            get => _onboarding_get_started0;
            set
            {
                if (_onboarding_get_started0 != value)
                {
                    _onboarding_get_started0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
                }
            }
        }

        /// <summary>
        /// The getter returns the currently stored reference, whatever it is. A caller that caches
        /// the returned string keeps the old text after a later set, so it must either listen for
        /// the event or read the property again.
        /// </summary>
        public string onboarding_header
        {
            get => _onboarding_header0;
            set
            {
                if (_onboarding_header0 != value)
                {
                    _onboarding_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
                }
            }
        }

        public string onboarding_how_to_use_document_translation
        {
            get => _onboarding_how_to_use_document_translation0;
            set
            {
                if (_onboarding_how_to_use_document_translation0 != value)
                {
                    _onboarding_how_to_use_document_translation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                }
            }
        }

        public string onboarding_how_to_use_shortcut
        {
            get => _onboarding_how_to_use_shortcut0;
            set
            {
                if (_onboarding_how_to_use_shortcut0 != value)
                {
                    _onboarding_how_to_use_shortcut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                }
            }
        }

        public string onboarding_login
        {
            get => _onboarding_login0;
            set
            {
                if (_onboarding_login0 != value)
                {
                    _onboarding_login0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
                }
            }
        }

        public string onboarding_no_pro_account
        {
            get => _onboarding_no_pro_account0;
            set
            {
                if (_onboarding_no_pro_account0 != value)
                {
                    _onboarding_no_pro_account0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                }
            }
        }

        /// <summary>
        /// Setting this entry raises a notification only for its own name. Another text that merely
        /// embeds similar wording is not refreshed, because no property derives its value from
        /// another.
        /// </summary>
        public string onboarding_privacy_policy
        {
            get => _onboarding_privacy_policy0;
            set
            {
                if (_onboarding_privacy_policy0 != value)
                {
                    _onboarding_privacy_policy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                }
            }
        }

        public string onboarding_pro_learn_more
        {
            get => _onboarding_pro_learn_more0;
            set
            {
                if (_onboarding_pro_learn_more0 != value)
                {
                    _onboarding_pro_learn_more0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                }
            }
        }

        public string onboarding_skip_login
        {
            get => _onboarding_skip_login0;
            set
            {
                if (_onboarding_skip_login0 != value)
                {
                    _onboarding_skip_login0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                }
            }
        }

        public string onboarding_start
        {
            get => _onboarding_start0;
            set
            {
                if (_onboarding_start0 != value)
                {
                    _onboarding_start0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
                }
            }
        }

        /// <summary>
        /// Worked example: setting "X" stores it and fires one event. Setting null fires a second
        /// event, because null differs from "X". Setting null again is ignored, giving two events
        /// for three assignments.
        /// </summary>
        public string onboarding_title
        {
            get => _onboarding_title0;
            set
            {
                if (_onboarding_title0 != value)
                {
                    _onboarding_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
                }
            }
        }

        public string onboarding_translate_everywhere
        {
            get => _onboarding_translate_everywhere0;
            set
            {
                if (_onboarding_translate_everywhere0 != value)
                {
                    _onboarding_translate_everywhere0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                }
            }
        }

        public string onboarding_description
        {
            get => _onboarding_description0;
            set
            {
                if (_onboarding_description0 != value)
                {
                    _onboarding_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
                }
            }
        }

        public string onboarding_description_highlight
        {
            get => _onboarding_description_highlight0;
            set
            {
                if (_onboarding_description_highlight0 != value)
                {
                    _onboarding_description_highlight0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                }
            }
        }

        /// <summary>
        /// The free and pro variants of this text are independent properties with separate fields.
        /// Choosing which one to show is left to the consumer, since nothing here links or switches
        /// between them.
        /// </summary>
        public string onboarding_doctrans_translate_whole_files_free_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_free_pdf0;
            set
            {
                if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                {
                    _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                }
            }
        }

        public string onboarding_doctrans_translate_whole_files_pro_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
            set
            {
                if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                {
                    _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                }
            }
        }

        public string onboarding_how_to_use_screen_capture
        {
            get => _onboarding_how_to_use_screen_capture0;
            set
            {
                if (_onboarding_how_to_use_screen_capture0 != value)
                {
                    _onboarding_how_to_use_screen_capture0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                }
            }
        }

        public string onboarding_no_pro_account_question
        {
            get => _onboarding_no_pro_account_question0;
            set
            {
                if (_onboarding_no_pro_account_question0 != value)
                {
                    _onboarding_no_pro_account_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                }
            }
        }

        /// <summary>
        /// Assigning the text that is already stored is a cheap no-op. Refreshing all strings from
        /// an unchanged source therefore produces no events and no redraws for this entry.
        /// </summary>
        public string onboarding_promotion
        {
            get => _onboarding_promotion0;
            set
            {
                if (_onboarding_promotion0 != value)
                {
                    _onboarding_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
                }
            }
        }

        public string onboarding_signUpForFree
        {
            get => _onboarding_signUpForFree0;
            set
            {
                if (_onboarding_signUpForFree0 != value)
                {
                    _onboarding_signUpForFree0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                }
            }
        }

        public string onboarding_welcome
        {
            get => _onboarding_welcome0;
            set
            {
                if (_onboarding_welcome0 != value)
                {
                    _onboarding_welcome0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
                }
            }
        }

        /// <summary>
        /// nameof keeps the PascalCase spelling exactly, so listeners receive a name in this form
        /// rather than the lower-case, underscore style used by the earlier entries. Case-sensitive
        /// name matching must follow each property's own spelling.
        /// </summary>
        public string OnboardingWizard_LoginPage_Login
        {
            get => _OnboardingWizard_LoginPage_Login0;
            set
            {
                if (_OnboardingWizard_LoginPage_Login0 != value)
                {
                    _OnboardingWizard_LoginPage_Login0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                }
            }
        }

        public string OnboardingWizard_LoginPage_Skip
        {
            get => _OnboardingWizard_LoginPage_Skip0;
            set
            {
                if (_OnboardingWizard_LoginPage_Skip0 != value)
                {
                    _OnboardingWizard_LoginPage_Skip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                }
            }
        }

        public string OnboardingWizard_LoginPage_StartFreeTrial
        {
            get => _OnboardingWizard_LoginPage_StartFreeTrial0;
            set
            {
                if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                {
                    _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                }
            }
        }

        /// <summary>
        /// Each step of this wizard page has its own continue, title and subtitle text. Updating
        /// one step's wording notifies only that property, so the texts of neighbouring steps stay
        /// as they were.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                }
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                }
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                }
            }
        }

        /// <summary>
        /// The page title and its step titles are unrelated fields. Changing the page title never
        /// touches the step texts or announces their names, even though the names share a prefix.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                }
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                }
            }
        }

        /// <summary>
        /// Like every setter here, this one raises at most one event per assignment: exactly one
        /// when the ordinal comparison finds a difference, and none when the text is unchanged.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                }
            }
        }
    }
}
