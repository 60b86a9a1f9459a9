/*
 * Holds a block of string properties on the nested text view model, each a thin wrapper over one
 * private backing field that raises PropertyChanged only when its text really changes. Every
 * property follows the same path: the getter returns the field as stored, and the setter compares
 * the incoming string with the stored one, writes it only on a difference, and then notifies
 * listeners with the property's own name. No property touches any field but its own, so texts can
 * be set in any order and independently. Nothing here loads, formats or checks the text.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class KeyTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <inheritdoc />
            public string miniDeepL_quickWrite_styles_diplomatic
            {
                // The getter hands back the backing field directly, with no fallback, lookup or
                // formatting. Whatever string the setter last stored, including null or an empty
                // string, is exactly what binding targets and other callers read back.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                // The setter is the only place where change notification happens. Every other
                // property in this class repeats this same compare, assign, notify sequence, so
                // any change to the pattern made here has to be carried to each of them alike to
                // keep their behaviour uniform.
                set
                {
                    // The != operator on string compares contents ordinally and case-sensitively,
                    // not references, so two distinct string objects with equal characters count
                    // as unchanged. For example, with "Diplomatic" stored, setting "Diplomatic"
                    // again does nothing, while setting "diplomatic" passes the check and raises
                    // an event. Null is handled without throwing: null against null is equal, and
                    // null against "" is a change.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // The field is written before the event is raised. A listener that reacts
                        // by reading the property, as data bindings do, therefore sees the new
                        // text; swapping these two lines would hand every listener the old value.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The null-conditional invoke skips the call when no handler is attached,
                        // so setting a text on an instance nobody is bound to does not throw.
                        // nameof fixes the event's property name to the identifier at compile
                        // time, so renaming the property keeps the name listeners match on in step
                        // with it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                // Like each getter here, this returns only its own backing field. No property
                // falls back to a sibling, so a text that was never set does not borrow another
                // property's value.
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set
                {
                    // Because nothing is written and no event fires when the value matches,
                    // reapplying a full set of unchanged texts costs only one string comparison
                    // per property and produces no notifications at all.
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        // Each raise allocates a fresh PropertyChangedEventArgs carrying only the
                        // name. Handlers receive neither the old nor the new value and must read
                        // the property back to get the text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_styles_friendly
            {
                get => _miniDeepL_quickWrite_styles_friendly0;
                set
                {
                    // A handler that answers this event by setting the same string back stops at
                    // this check, because the second call finds the values equal. Such a round
                    // trip therefore ends after one notification instead of looping.
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        // The event is raised synchronously on the calling thread, before the
                        // setter returns. The compare, assign and notify steps are not locked, so
                        // two setters running at once on different threads can interleave between
                        // them.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_styles_simple
            {
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    // Whitespace counts in the comparison: a stored "Simple" and an incoming
                    // "Simple " differ in length, so the check passes and listeners are notified
                    // even though the visible text barely changes.
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        // If a handler throws, the exception leaves the setter after the field has
                        // already been updated. The new text stays stored, while handlers later in
                        // the invocation list are not called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_tabTitle
            {
                // The getter has no side effects and raises nothing, so reading it from a binding
                // or from code any number of times leaves the view model unchanged.
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        // The name passed to the event is exactly the property identifier, with
                        // its underscores and letter casing. Listeners that filter notifications
                        // by name must compare against that precise spelling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    // Setting null over a stored non-null text passes this check, stores null and
                    // raises the event. How a bound control then displays the null text is left to
                    // that control.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        // A null or empty property name in PropertyChangedEventArgs is commonly
                        // read by bindings as all properties changed. Here the name is always this
                        // one property's, so only targets bound to it are refreshed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    // The comparison goes by UTF-16 code units alone, with no culture or
                    // normalization. Strings that look the same but are encoded differently, such
                    // as a precomposed letter versus a base letter plus combining mark, count as
                    // different and trigger a notification.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_try_writepro_free
            {
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    // Only this property's event fires here. Setting one text never raises
                    // notifications for any other property, even ones whose names share a long
                    // prefix with it.
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                    }
                }
            }
            /// <inheritdoc />
            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set
                {
                    // Strings are immutable, so the stored reference cannot be changed from
                    // outside. Once set, the text read through the getter stays the same until
                    // this setter stores another one.
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                    }
                }
            }
            /// <inheritdoc />
            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    // Long identifiers such as this one behave exactly like short ones; the name
                    // length only affects the string carried in the event arguments, not the
                    // comparison or the assignment of the text itself.
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        // The event name is taken from this property rather than from a shared
                        // constant, so each setter stays self-contained. Copying a setter and
                        // forgetting to change the nameof argument would notify listeners under
                        // the wrong name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string mobile_translator_error_quota_exceeded_message
            {
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    // Setting an empty string over null, or null over an empty string, is a real
                    // change under this check, so listeners are notified even though both may
                    // render as blank.
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                    }
                }
            }
            /// <inheritdoc />
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        // Listeners are told after the new title is stored, never before, so a
                        // handler that compares this title with a related message property reads
                        // this one's new value alongside the other's current value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    // Equal but separately built strings, for instance one read from resources and
                    // one produced by concatenation, compare equal here and cause no event,
                    // because the check looks at characters and not at object identity.
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string mobile_translator_error_quota_exceeded_title
            {
                // Reading a text never triggers a reload or a notification; the view model is only
                // refreshed when a caller assigns through the setters.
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
            /// <inheritdoc />
            public string next
            {
                get => _next0;
                set
                {
                    // The check protects the one-word property just as it does the long ones. With
                    // "Next" stored, assigning "Next" is ignored, while "NEXT" differs by case and
                    // goes through.
                    if (_next0 != value)
                    {
                        _next0 = value;
                        // The event name here is the short identifier next in lowercase. A
                        // listener filtering on it must compare against that exact string, since a
                        // capitalised form would not match.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string ocr_pdf_failed
            {
                get => _ocr_pdf_failed0;
                set
                {
                    // Setting the same failure text twice in a row raises the event only once, so
                    // a listener that shows a notice on each change fires once per distinct text,
                    // not once per assignment.
                    if (_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string ocr_screen_capture_error
            {
                get => _ocr_screen_capture_error0;
                set
                {
                    // Handlers are invoked in the order they were subscribed, on the same call
                    // stack as this setter, so a slow handler delays the caller's next statement.
                    if (_ocr_screen_capture_error0 != value)
                    {
                        _ocr_screen_capture_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string ocr_screen_capture_language_selection
            {
                get => _ocr_screen_capture_language_selection0;
                set
                {
                    // Two properties with nearly identical names, such as this one and its tooltip
                    // sibling, keep separate fields and separate events; setting either one leaves
                    // the other and its listeners untouched.
                    if (_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                    }
                }
            }
            /// <inheritdoc />
            public string ocr_screen_capture_language_selection_tooltip
            {
                get => _ocr_screen_capture_language_selection_tooltip0;
                set
                {
                    if (_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        // Because nameof resolves to the property name at compile time, no
                        // reflection or string building happens at run time; each raise only
                        // allocates the event arguments object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string ocr_screen_capture_select
            {
                get => _ocr_screen_capture_select0;
                set
                {
                    if (_ocr_screen_capture_select0 != value)
                    {
                        // The stored text is replaced as a whole reference; a caller cannot append
                        // to or edit the existing text in place, only assign a new string through
                        // this setter.
                        _ocr_screen_capture_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string ocr_screen_info_settings
            {
                get => _ocr_screen_info_settings0;
                set
                {
                    // A setter call that carries the same characters as the stored text returns
                    // without touching the field, so the previously stored string object stays in
                    // place rather than being swapped for an equal one.
                    if (_ocr_screen_info_settings0 != value)
                    {
                        _ocr_screen_info_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                    }
                }
            }
            /// <inheritdoc />
            public string oidc_sign_up_error_title
            {
                get => _oidc_sign_up_error_title0;
                set
                {
                    if (_oidc_sign_up_error_title0 != value)
                    {
                        // Every text here is stored exactly as set, with no trimming or
                        // validation. A title that arrives with surrounding spaces or line breaks
                        // is kept and shown with them.
                        _oidc_sign_up_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string oidcLogin_error_http2Error
            {
                get => _oidcLogin_error_http2Error0;
                set
                {
                    // The comparison is exact, so texts that differ only in a single character,
                    // including punctuation or letter case, still count as different and cause a
                    // notification.
                    if (_oidcLogin_error_http2Error0 != value)
                    {
                        _oidcLogin_error_http2Error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string oidcLogin_error_title
            {
                get => _oidcLogin_error_title0;
                set
                {
                    if (_oidcLogin_error_title0 != value)
                    {
                        _oidcLogin_error_title0 = value;
                        // Binding targets that listen for this name re-read the getter after the
                        // event, which already returns the stored text because the assignment
                        // above ran first.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string onboarding_accept_our_privacy_policy
            {
                get => _onboarding_accept_our_privacy_policy0;
                set
                {
                    if (_onboarding_accept_our_privacy_policy0 != value)
                    {
                        // When the same value is set, neither the field nor any listener is
                        // touched, so this setter is idempotent: calling it repeatedly with one
                        // string leaves state and listeners as after the first call.
                        _onboarding_accept_our_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string onboarding_get_started
            {
                get => _onboarding_get_started0;
                set
                {
                    // The order in which the properties are declared plays no part in behaviour;
                    // nothing reads them in sequence, and each getter and setter acts alone.
                    if (_onboarding_get_started0 != value)
                    {
                        _onboarding_get_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string onboarding_login
            {
                get => _onboarding_login0;
                set
                {
                    if (_onboarding_login0 != value)
                    {
                        // Assigning a text whose only difference is letter casing, such as turning
                        // "Log in" into "Log In", raises the event, because the check is
                        // case-sensitive.
                        _onboarding_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string onboarding_start
            {
                get => _onboarding_start0;
                set
                {
                    if (_onboarding_start0 != value)
                    {
                        // Handlers run after the assignment but still inside the setter, so if a
                        // handler sets this same property to another string, that nested call
                        // stores and notifies before this outer raise returns.
                        _onboarding_start0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string onboarding_description
            {
                // This property sits after names that would sort later, which has no effect:
                // lookups by binding use the name in the event, not the declaration position.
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string onboarding_doctrans_translate_whole_files_free_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                set
                {
                    // Texts that differ only in their trailing characters still fail the equality
                    // check and lead to a notification, since any difference in length or content
                    // counts.
                    if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string onboarding_promotion
            {
                get => _onboarding_promotion0;
                set
                {
                    if (_onboarding_promotion0 != value)
                    {
                        // A text can be cleared by setting null or an empty string, and each
                        // counts as a change against a non-empty stored value, notifying listeners
                        // once.
                        _onboarding_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string OnboardingWizard_LoginPage_Login
            {
                get => _OnboardingWizard_LoginPage_Login0;
                set
                {
                    // Property names that begin with an uppercase letter follow the same pattern
                    // as the lowercase ones; the casing of the identifier only shapes the name
                    // listeners receive, not the comparison of the stored text.
                    if (_OnboardingWizard_LoginPage_Login0 != value)
                    {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        // The event carries this PascalCase name exactly, underscores included. A
                        // listener written for the lowercase style used elsewhere in this class
                        // would not match it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                set
                {
                    // As in every setter here, an assignment that matches the stored text leaves
                    // both the field and the listeners untouched, so reapplying the same text
                    // costs only one comparison.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string OnboardingWizard_TranslateShortcutPage_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        // The notification goes out synchronously after the new title is stored.
                        // Any binding that reacts to it reads the updated text before control
                        // returns to the caller.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                    }
                }
            }
            /// <inheritdoc />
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
            /// <inheritdoc />
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                set
                {
                    // The same compare, assign and notify steps apply here as everywhere else: an
                    // equal value is ignored, a different one, even by case or whitespace, is
                    // stored and then announced once.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        // This is the last property in this block; its notification names only
                        // itself, so setting it refreshes targets bound to this text and nothing
                        // else.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                    }
                }
            }
        }
    }
}
