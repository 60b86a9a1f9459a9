/*
 * Holds a set of display texts as string properties on a private nested view model, so that
 * anything bound to them can refresh when a text is replaced. Each getter returns its own backing
 * field. Each setter compares the incoming string with the stored one and returns at once if they
 * are equal; otherwise it stores the new string and then raises PropertyChanged with that
 * property's name. No property reads or writes another property's field, so texts can be assigned
 * in any order. Because the type is private and nested, only code inside CurrentTextsViewModel can
 * name it directly.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Every property below uses the same three steps: return if equal, store, notify. The
        /// check uses string's == operator, which compares contents ordinally and case-sensitively.
        /// A different string instance holding the same characters therefore raises no event, while
        /// a change in letter case alone does.
        /// </summary>
        public string miniDeepL_quickWrite_styles_diplomatic
        {
            // The getter applies no fallback or formatting. It returns whatever was last stored,
            // including null if null was assigned.
            get => _miniDeepL_quickWrite_styles_diplomatic0;
            set
            {
                // This early return ties notifications to real changes. Example: the property
                // holds "A". Assigning "A" again stops here and listeners see nothing. Assigning
                // "B" goes on and produces exactly one event.
                if (_miniDeepL_quickWrite_styles_diplomatic0 == value) return;
                // The field is written before the event is raised, so a handler that reads
                // miniDeepL_quickWrite_styles_diplomatic inside its callback already gets the new
                // string. If these two lines were swapped, bindings would refresh with the old
                // text.
                _miniDeepL_quickWrite_styles_diplomatic0 = value;
                // The null-conditional call does nothing when no handler is subscribed. Because
                // the delegate is read only once, a handler removed between the check and the call
                // cannot cause a NullReferenceException. The target-typed new builds a
                // PropertyChangedEventArgs, and nameof keeps the reported name equal to the
                // property name after a rename.
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_diplomatic)));
            }
        }

        /// <summary>
        /// Null is accepted as a value. null == null is true, so assigning null twice raises at
        /// most one event. Going from null to an empty string, or back, counts as a change, because
        /// == treats the two as different.
        /// </summary>
        public string miniDeepL_quickWrite_styles_enthusiastic
        {
            get => _miniDeepL_quickWrite_styles_enthusiastic0;
            set
            {
                if (_miniDeepL_quickWrite_styles_enthusiastic0 == value) return;
                // Handlers run synchronously on the thread that called the setter, and the setter
                // returns only after they finish. If a handler throws, the exception leaves the
                // setter, but this field already holds the new value, so the change is kept.
                _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
            }
        }

        /// <summary>
        /// Each setter must pass its own property name to nameof. A block copied without updating
        /// that argument would notify listeners about the wrong property, and this property's
        /// bindings would keep showing stale text.
        /// </summary>
        public string miniDeepL_quickWrite_styles_friendly
        {
            get => _miniDeepL_quickWrite_styles_friendly0;
            set
            {
                // If a handler writes the same value back into this property, as a two-way binding
                // may do, the equality check stops the nested call, so the write-back cannot loop.
                // A handler that assigns a different value would raise a nested event before the
                // outer Invoke returns.
                if (_miniDeepL_quickWrite_styles_friendly0 == value) return;
                _miniDeepL_quickWrite_styles_friendly0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_friendly)));
            }
        }

        /// <summary>
        /// Values are stored exactly as given. No trimming, escaping or length limit is applied, so
        /// whitespace-only or very long strings are kept and reported like any other change.
        /// </summary>
        public string miniDeepL_quickWrite_styles_simple
        {
            get => _miniDeepL_quickWrite_styles_simple0;
            set
            {
                if (_miniDeepL_quickWrite_styles_simple0 == value) return;
                _miniDeepL_quickWrite_styles_simple0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_styles_simple)));
            }
        }

        /// <summary>
        /// The properties are independent. Setting miniDeepL_quickWrite_tabTitle never raises
        /// events for the tooltip properties that follow, even though their names share a prefix,
        /// so a listener that needs both must watch each name.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle
        {
            get => _miniDeepL_quickWrite_tabTitle0;
            set
            {
                // Trace: the stored text is "Tab" and "Tab " with a trailing space is assigned.
                // The contents differ by one character, so == is false, the field is replaced and
                // one event fires with PropertyName miniDeepL_quickWrite_tabTitle.
                if (_miniDeepL_quickWrite_tabTitle0 == value) return;
                _miniDeepL_quickWrite_tabTitle0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle)));
            }
        }

        /// <summary>
        /// A handler that filters on PropertyName receives exactly
        /// miniDeepL_quickWrite_tabTitle_tooltip_free, with the same case and underscores as the
        /// declaration. A literal compared against it must match character for character.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle_tooltip_free
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 == value) return;
                _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
            }
        }

        public string miniDeepL_quickWrite_tabTitle_tooltip_pro
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 == value) return;
                _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
            }
        }

        /// <summary>
        /// The sender passed to handlers is this instance. A handler shared by several view models
        /// can therefore tell which object changed without capturing it.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 == value) return;
                _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
            }
        }

        public string miniDeepL_quickWrite_try_writepro_free
        {
            get => _miniDeepL_quickWrite_try_writepro_free0;
            set
            {
                if (_miniDeepL_quickWrite_try_writepro_free0 == value) return;
                _miniDeepL_quickWrite_try_writepro_free0 = value;
                // The event arguments carry only the name, not the old or new string. Handlers
                // must read the property to get the value, which is one more reason the store
                // happens first.
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_try_writepro_free)));
            }
        }

        /// <summary>
        /// There is no batch notification: each assignment raises at most one event. Example:
        /// assigning five texts, of which two are unchanged, produces three events, one for each
        /// text that actually changed.
        /// </summary>
        public string miniDeepL_quickWrite_upgrade_to_writepro
        {
            get => _miniDeepL_quickWrite_upgrade_to_writepro0;
            set
            {
                if (_miniDeepL_quickWrite_upgrade_to_writepro0 == value) return;
                _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                PropertyChanged?.Invoke(this, new(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
            }
        }

        /// <summary>
        /// A PropertyChangedEventArgs is created only when the value really changes. Repeated
        /// identical assignments allocate nothing beyond the comparison.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_free_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_free_translator_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_free_translator_message0 == value) return;
                _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
            }
        }

        public string mobile_translator_error_quota_exceeded_free_write_message
        {
            // Reading a property never raises an event or changes state, so bindings may call the
            // getter as often as they like.
            get => _mobile_translator_error_quota_exceeded_free_write_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_free_write_message0 == value) return;
                _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
            }
        }

        public string mobile_translator_error_quota_exceeded_message
        {
            get => _mobile_translator_error_quota_exceeded_message0;
            set
            {
                // Because the comparison is ordinal, two strings that look identical but use
                // different Unicode forms, such as a precomposed accented letter and a base letter
                // with a combining mark, count as different. They store and notify.
                if (_mobile_translator_error_quota_exceeded_message0 == value) return;
                _mobile_translator_error_quota_exceeded_message0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_message)));
            }
        }

        /// <summary>
        /// Example of case sensitivity: the property holds "Title" and "title" is assigned. The
        /// strings differ ordinally, so the field is replaced and listeners are told about
        /// mobile_translator_error_quota_exceeded_pro_title.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_pro_title
        {
            get => _mobile_translator_error_quota_exceeded_pro_title0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_title0 == value) return;
                _mobile_translator_error_quota_exceeded_pro_title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_pro_title)));
            }
        }

        public string mobile_translator_error_quota_exceeded_pro_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_translator_message0 == value) return;
                _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
            }
        }

        public string mobile_translator_error_quota_exceeded_pro_write_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_write_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_write_message0 == value) return;
                _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
            }
        }

        public string mobile_translator_error_quota_exceeded_title
        {
            get => _mobile_translator_error_quota_exceeded_title0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_title0 == value) return;
                _mobile_translator_error_quota_exceeded_title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(mobile_translator_error_quota_exceeded_title)));
            }
        }

        /// <summary>
        /// Whatever the name's length, nameof turns it into the exact identifier, here "next".
        /// Renaming the property updates the event argument with it, but a listener comparing
        /// against a literal "next" would then stop matching.
        /// </summary>
        public string next
        {
            get => _next0;
            set
            {
                if (_next0 == value) return;
                _next0 = value;
                PropertyChanged?.Invoke(this, new(nameof(next)));
            }
        }

        /// <summary>
        /// The setter does no locking and does not switch threads. Handlers, including UI bindings,
        /// run on whichever thread performed the assignment.
        /// </summary>
        public string notification_translate
        {
            get => _notification_translate0;
            set
            {
                if (_notification_translate0 == value) return;
                _notification_translate0 = value;
                PropertyChanged?.Invoke(this, new(nameof(notification_translate)));
            }
        }

        public string ocr_pdf_failed
        {
            get => _ocr_pdf_failed0;
            set
            {
                // When the value is already current, the whole cost is one string comparison and a
                // return. A change costs one store plus whatever work the handlers do.
                if (_ocr_pdf_failed0 == value) return;
                _ocr_pdf_failed0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_pdf_failed)));
            }
        }

        public string ocr_pdf_process
        {
            get => _ocr_pdf_process0;
            set
            {
                if (_ocr_pdf_process0 == value) return;
                _ocr_pdf_process0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_pdf_process)));
            }
        }

        public string ocr_screen_capture
        {
            get => _ocr_screen_capture0;
            set
            {
                if (_ocr_screen_capture0 == value) return;
                _ocr_screen_capture0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture)));
            }
        }

        /// <summary>
        /// ocr_screen_capture_error and ocr_screen_capture_error_notext have separate fields.
        /// Changing one neither clears nor notifies the other.
        /// </summary>
        public string ocr_screen_capture_error
        {
            get => _ocr_screen_capture_error0;
            set
            {
                if (_ocr_screen_capture_error0 == value) return;
                _ocr_screen_capture_error0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_error)));
            }
        }

        public string ocr_screen_capture_error_notext
        {
            get => _ocr_screen_capture_error_notext0;
            set
            {
                if (_ocr_screen_capture_error_notext0 == value) return;
                _ocr_screen_capture_error_notext0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_error_notext)));
            }
        }

        public string ocr_screen_capture_language_selection
        {
            get => _ocr_screen_capture_language_selection0;
            set
            {
                if (_ocr_screen_capture_language_selection0 == value) return;
                _ocr_screen_capture_language_selection0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_language_selection)));
            }
        }

        /// <summary>
        /// Like every setter here, an assignment that changes nothing does not raise an event, so a
        /// tooltip bound to this text is not re-evaluated when the same string is set again.
        /// </summary>
        public string ocr_screen_capture_language_selection_tooltip
        {
            get => _ocr_screen_capture_language_selection_tooltip0;
            set
            {
                if (_ocr_screen_capture_language_selection_tooltip0 == value) return;
                _ocr_screen_capture_language_selection_tooltip0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_language_selection_tooltip)));
            }
        }

        public string ocr_screen_capture_process
        {
            get => _ocr_screen_capture_process0;
            set
            {
                if (_ocr_screen_capture_process0 == value) return;
                _ocr_screen_capture_process0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_process)));
            }
        }

        public string ocr_screen_capture_select
        {
            get => _ocr_screen_capture_select0;
            set
            {
                if (_ocr_screen_capture_select0 == value) return;
                _ocr_screen_capture_select0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_capture_select)));
            }
        }

        /// <summary>
        /// A subscriber attached after a value was set receives no event for that earlier change.
        /// It has to read the current values itself when it subscribes.
        /// </summary>
        public string ocr_screen_info_escape
        {
            get => _ocr_screen_info_escape0;
            set
            {
                if (_ocr_screen_info_escape0 == value) return;
                _ocr_screen_info_escape0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_escape)));
            }
        }

        public string ocr_screen_info_languages
        {
            get => _ocr_screen_info_languages0;
            set
            {
                if (_ocr_screen_info_languages0 == value) return;
                _ocr_screen_info_languages0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_languages)));
            }
        }

        public string ocr_screen_info_select
        {
            get => _ocr_screen_info_select0;
            set
            {
                if (_ocr_screen_info_select0 == value) return;
                _ocr_screen_info_select0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_select)));
            }
        }

        public string ocr_screen_info_settings
        {
            get => _ocr_screen_info_settings0;
            set
            {
                if (_ocr_screen_info_settings0 == value) return;
                _ocr_screen_info_settings0 = value;
                PropertyChanged?.Invoke(this, new(nameof(ocr_screen_info_settings)));
            }
        }

        public string oidc_sign_up_error_title
        {
            get => _oidc_sign_up_error_title0;
            set
            {
                if (_oidc_sign_up_error_title0 == value) return;
                _oidc_sign_up_error_title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(oidc_sign_up_error_title)));
            }
        }

        /// <summary>
        /// Only the stored value of this property decides the early return. Two properties may hold
        /// the same string and each still notifies on its own when it changes.
        /// </summary>
        public string oidcLogin_error_browserError
        {
            get => _oidcLogin_error_browserError0;
            set
            {
                if (_oidcLogin_error_browserError0 == value) return;
                _oidcLogin_error_browserError0 = value;
                PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_browserError)));
            }
        }

        public string oidcLogin_error_description
        {
            get => _oidcLogin_error_description0;
            set
            {
                // Trace: the field holds "" and "" is assigned, so == is true and the setter
                // returns. If null is then assigned, == is false, the field becomes null and one
                // event is raised.
                if (_oidcLogin_error_description0 == value) return;
                _oidcLogin_error_description0 = value;
                PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_description)));
            }
        }

        public string oidcLogin_error_http2Error
        {
            get => _oidcLogin_error_http2Error0;
            set
            {
                if (_oidcLogin_error_http2Error0 == value) return;
                _oidcLogin_error_http2Error0 = value;
                PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_http2Error)));
            }
        }

        public string oidcLogin_error_sslError
        {
            get => _oidcLogin_error_sslError0;
            set
            {
                if (_oidcLogin_error_sslError0 == value) return;
                _oidcLogin_error_sslError0 = value;
                PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_sslError)));
            }
        }

        public string oidcLogin_error_title
        {
            get => _oidcLogin_error_title0;
            set
            {
                if (_oidcLogin_error_title0 == value) return;
                _oidcLogin_error_title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(oidcLogin_error_title)));
            }
        }

        /// <summary>
        /// Each property raises its event at most once per assignment, whatever the length of the
        /// new text. Setting a long text to a slightly edited version raises the same single event
        /// as a one-character change.
        /// </summary>
        public string onboarding_accept_our_privacy_policy
        {
            get => _onboarding_accept_our_privacy_policy0;
            set
            {
                if (_onboarding_accept_our_privacy_policy0 == value) return;
                _onboarding_accept_our_privacy_policy0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_accept_our_privacy_policy)));
            }
        }

        public string onboarding_deeplpro
        {
            get => _onboarding_deeplpro0;
            set
            {
                if (_onboarding_deeplpro0 == value) return;
                _onboarding_deeplpro0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_deeplpro)));
            }
        }

        public string onboarding_doctrans_drag_and_drop
        {
            get => _onboarding_doctrans_drag_and_drop0;
            set
            {
                if (_onboarding_doctrans_drag_and_drop0 == value) return;
                _onboarding_doctrans_drag_and_drop0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_drag_and_drop)));
            }
        }

        public string onboarding_doctrans_getting_started
        {
            get => _onboarding_doctrans_getting_started0;
            set
            {
                if (_onboarding_doctrans_getting_started0 == value) return;
                _onboarding_doctrans_getting_started0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_getting_started)));
            }
        }

        public string onboarding_doctrans_multiple_documents
        {
            get => _onboarding_doctrans_multiple_documents0;
            set
            {
                if (_onboarding_doctrans_multiple_documents0 == value) return;
                _onboarding_doctrans_multiple_documents0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_multiple_documents)));
            }
        }

        public string onboarding_get_started
        {
            get => _onboarding_get_started0;
            set
            {
                if (_onboarding_get_started0 == value) return;
                _onboarding_get_started0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_get_started)));
            }
        }

        public string onboarding_header
        {
            get => _onboarding_header0;
            set
            {
                if (_onboarding_header0 == value) return;
                _onboarding_header0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_header)));
            }
        }

        public string onboarding_how_to_use_document_translation
        {
            get => _onboarding_how_to_use_document_translation0;
            set
            {
                if (_onboarding_how_to_use_document_translation0 == value) return;
                _onboarding_how_to_use_document_translation0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_how_to_use_document_translation)));
            }
        }

        public string onboarding_how_to_use_shortcut
        {
            get => _onboarding_how_to_use_shortcut0;
            set
            {
                if (_onboarding_how_to_use_shortcut0 == value) return;
                _onboarding_how_to_use_shortcut0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_how_to_use_shortcut)));
            }
        }

        /// <summary>
        /// onboarding_login and OnboardingWizard_LoginPage_Login further down are separate
        /// properties with separate fields. Updating one leaves the other and its listeners
        /// untouched.
        /// </summary>
        public string onboarding_login
        {
            get => _onboarding_login0;
            set
            {
                if (_onboarding_login0 == value) return;
                _onboarding_login0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_login)));
            }
        }

        public string onboarding_no_pro_account
        {
            get => _onboarding_no_pro_account0;
            set
            {
                if (_onboarding_no_pro_account0 == value) return;
                _onboarding_no_pro_account0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_no_pro_account)));
            }
        }

        public string onboarding_privacy_policy
        {
            get => _onboarding_privacy_policy0;
            set
            {
                if (_onboarding_privacy_policy0 == value) return;
                _onboarding_privacy_policy0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_privacy_policy)));
            }
        }

        public string onboarding_pro_learn_more
        {
            get => _onboarding_pro_learn_more0;
            set
            {
                if (_onboarding_pro_learn_more0 == value) return;
                _onboarding_pro_learn_more0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_pro_learn_more)));
            }
        }

        public string onboarding_skip_login
        {
            get => _onboarding_skip_login0;
            set
            {
                if (_onboarding_skip_login0 == value) return;
                _onboarding_skip_login0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_skip_login)));
            }
        }

        public string onboarding_start
        {
            get => _onboarding_start0;
            set
            {
                if (_onboarding_start0 == value) return;
                _onboarding_start0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_start)));
            }
        }

        public string onboarding_title
        {
            get => _onboarding_title0;
            set
            {
                if (_onboarding_title0 == value) return;
                _onboarding_title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_title)));
            }
        }

        public string onboarding_translate_everywhere
        {
            get => _onboarding_translate_everywhere0;
            set
            {
                if (_onboarding_translate_everywhere0 == value) return;
                _onboarding_translate_everywhere0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_translate_everywhere)));
            }
        }

        /// <summary>
        /// PropertyName comparisons are case-sensitive for listeners that use ordinary string
        /// equality. The onboarding_ names here and the OnboardingWizard_ names below therefore
        /// never match each other.
        /// </summary>
        public string onboarding_description
        {
            get => _onboarding_description0;
            set
            {
                if (_onboarding_description0 == value) return;
                _onboarding_description0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_description)));
            }
        }

        public string onboarding_description_highlight
        {
            get => _onboarding_description_highlight0;
            set
            {
                if (_onboarding_description_highlight0 == value) return;
                _onboarding_description_highlight0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_description_highlight)));
            }
        }

        public string onboarding_doctrans_translate_whole_files_free_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_free_pdf0;
            set
            {
                if (_onboarding_doctrans_translate_whole_files_free_pdf0 == value) return;
                _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
            }
        }

        public string onboarding_doctrans_translate_whole_files_pro_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
            set
            {
                if (_onboarding_doctrans_translate_whole_files_pro_pdf0 == value) return;
                _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
            }
        }

        /// <summary>
        /// Assigning a text that a handler already set during an earlier notification is harmless:
        /// the setter finds the values equal and returns without a second event.
        /// </summary>
        public string onboarding_how_to_use_screen_capture
        {
            get => _onboarding_how_to_use_screen_capture0;
            set
            {
                if (_onboarding_how_to_use_screen_capture0 == value) return;
                _onboarding_how_to_use_screen_capture0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_how_to_use_screen_capture)));
            }
        }

        public string onboarding_no_pro_account_question
        {
            get => _onboarding_no_pro_account_question0;
            set
            {
                if (_onboarding_no_pro_account_question0 == value) return;
                _onboarding_no_pro_account_question0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_no_pro_account_question)));
            }
        }

        public string onboarding_promotion
        {
            get => _onboarding_promotion0;
            set
            {
                if (_onboarding_promotion0 == value) return;
                _onboarding_promotion0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_promotion)));
            }
        }

        public string onboarding_signUpForFree
        {
            get => _onboarding_signUpForFree0;
            set
            {
                if (_onboarding_signUpForFree0 == value) return;
                _onboarding_signUpForFree0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_signUpForFree)));
            }
        }

        public string onboarding_welcome
        {
            get => _onboarding_welcome0;
            set
            {
                if (_onboarding_welcome0 == value) return;
                _onboarding_welcome0 = value;
                PropertyChanged?.Invoke(this, new(nameof(onboarding_welcome)));
            }
        }

        /// <summary>
        /// These names begin with an upper-case letter, unlike most above. nameof still reports
        /// them exactly as declared, so listeners must match that spelling.
        /// </summary>
        public string OnboardingWizard_LoginPage_Login
        {
            get => _OnboardingWizard_LoginPage_Login0;
            set
            {
                if (_OnboardingWizard_LoginPage_Login0 == value) return;
                _OnboardingWizard_LoginPage_Login0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_LoginPage_Login)));
            }
        }

        public string OnboardingWizard_LoginPage_Skip
        {
            get => _OnboardingWizard_LoginPage_Skip0;
            set
            {
                if (_OnboardingWizard_LoginPage_Skip0 == value) return;
                _OnboardingWizard_LoginPage_Skip0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_LoginPage_Skip)));
            }
        }

        public string OnboardingWizard_LoginPage_StartFreeTrial
        {
            get => _OnboardingWizard_LoginPage_StartFreeTrial0;
            set
            {
                if (_OnboardingWizard_LoginPage_StartFreeTrial0 == value) return;
                _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
            }
        }

        /// <summary>
        /// Setting the Continue, Subtitle and Title texts of this step one after another raises up
        /// to three separate events. A listener that redraws on each event may briefly show a mix
        /// of old and new texts between them.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 == value) return;
                _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 == value) return;
                _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 == value) return;
                _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
            }
        }

        /// <summary>
        /// OnboardingWizard_TranslateShortcutPage_Title is independent of the step titles around
        /// it. Changing the page title raises no event for ReplacedStep_Title or
        /// TranslatedStep_Title.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_Title0 == value) return;
                _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 == value) return;
                // The store happens before notification here as well, so a handler that reacts to
                // the subtitle can read
                // OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle and get the new
                // text immediately.
                _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
            }
        }

        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 == value) return;
                _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                // If a handler throws during this Invoke, later handlers in the invocation list do
                // not run for this change. Any assignments the caller would have made after this
                // one are also skipped as the exception propagates, although this field keeps its
                // new value.
                PropertyChanged?.Invoke(this, new(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
            }
        }
    }
}
