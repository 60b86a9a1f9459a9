/*
 * Holds a fixed set of text strings as properties of the private nested deTextsViewModel and
 * reports their changes through INotifyPropertyChanged. Each property has its own backing field.
 * Every property follows one pattern: the getter returns the stored string, and the setter
 * compares the incoming value with the stored one, writes it only when they differ, and then
 * raises PropertyChanged with that property's name. The properties share nothing but the
 * PropertyChanged event, so they can be set in any order and independently of one another. A
 * caller that assigns a whole set of texts gets one notification per text that actually changed,
 * and none for the rest.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

#pragma warning disable

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class deTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Every property here repeats the same three steps: compare, store, notify. Renaming one
        /// means editing it in step across the property name, the field in its three uses, and the
        /// quoted name in the event. The quoted name is a plain literal rather than nameof, so a
        /// mismatch still compiles.
        /// </summary>
        public string miniDeepL_quickWrite_styles_diplomatic
        {
            // The getter returns exactly the reference held in the field, with no fallback text
            // and no copy. Reading a property never raises PropertyChanged, so listeners refresh
            // only when a setter runs.
            get => _miniDeepL_quickWrite_styles_diplomatic0;
            set
            {
                // String inequality compares characters ordinally, not references and not by
                // culture. An accented letter stored as one code point differs from the same
                // letter written as a base letter plus a combining mark, so such a value triggers
                // an update even though it renders the same.
                if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                {
                    // The field is written before the event fires, so any handler that reads the
                    // property inside its callback already sees the new text. Swapping these two
                    // lines would hand listeners the old value.
                    _miniDeepL_quickWrite_styles_diplomatic0 = value;
                    // With no subscribers, the null-conditional call skips the invocation, and the
                    // PropertyChangedEventArgs is not even allocated, because the argument is
                    // evaluated only when the delegate is non-null. The delegate is read once, so
                    // a handler removed on another thread between check and call cannot cause a
                    // NullReferenceException.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_diplomatic"));
                }
            }
        }
        /// <summary>
        /// An empty string and null are different values here. Moving a property from null to "" or
        /// back updates the field and notifies, so callers that treat both as no text should settle
        /// on one of them to avoid needless events.
        /// </summary>
        public string miniDeepL_quickWrite_styles_enthusiastic
        {
            get => _miniDeepL_quickWrite_styles_enthusiastic0;
            set
            {
                // The check is case-sensitive. Changing "Next" to "next" is a real change that
                // updates the field and notifies, since only a difference in length or in at least
                // one character passes this test.
                if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                {
                    _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                    // The literal must match the property name character for character, including
                    // case. A typo compiles and runs, but listeners that filter on the name, such
                    // as data bindings, would ignore the event and keep showing the old text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_enthusiastic"));
                }
            }
        }
        /// <summary>
        /// These properties are public even though the enclosing type is private, because implicit
        /// implementation of interface members requires public members. Outside code cannot name
        /// the private type, so it reaches these properties through a reference of another type or
        /// by reflection on the runtime type.
        /// </summary>
        public string miniDeepL_quickWrite_styles_friendly
        {
            get => _miniDeepL_quickWrite_styles_friendly0;
            set
            {
                // Assigning a value equal to the current one, for instance reapplying the same
                // text twice, leaves the field and the listeners untouched. This keeps a full
                // reload of every text from causing a refresh for each unchanged entry.
                if (_miniDeepL_quickWrite_styles_friendly0 != value)
                {
                    _miniDeepL_quickWrite_styles_friendly0 = value;
                    // Handlers run synchronously inside this setter, on the caller's thread. If
                    // one throws, the exception leaves the setter after the field has already
                    // changed, and handlers later in the invocation list are not called, so the
                    // stored text and what some listeners show can diverge.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_friendly"));
                }
            }
        }
        public string miniDeepL_quickWrite_styles_simple
        {
            get => _miniDeepL_quickWrite_styles_simple0;
            set
            {
                // A handler that assigns this same property from inside its callback is stopped
                // here when it writes back the value just stored, so echoing the value does not
                // loop. Writing a different value instead re-enters the setter and raises a nested
                // event before the outer call finishes.
                if (_miniDeepL_quickWrite_styles_simple0 != value)
                {
                    _miniDeepL_quickWrite_styles_simple0 = value;
                    // The sender is this nested instance, not the enclosing CurrentTextsViewModel.
                    // A listener that compares the sender with a specific object must therefore
                    // hold a reference to this inner view model.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_simple"));
                }
            }
        }
        public string miniDeepL_quickWrite_tabTitle
        {
            get => _miniDeepL_quickWrite_tabTitle0;
            set
            {
                // No lock guards the check and the write. If two threads set the same property at
                // once, both may pass the comparison, both assign and both raise the event. The
                // field ends with whichever write lands last, which need not match the last event
                // delivered.
                if (_miniDeepL_quickWrite_tabTitle0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle0 = value;
                    // Each changed property produces its own event, and nothing batches them.
                    // Setting three properties where one already holds the new text raises exactly
                    // two events, one per property name, in the order the setters are called.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle"));
                }
            }
        }
        public string miniDeepL_quickWrite_tabTitle_tooltip_free
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
            set
            {
                // Whitespace counts in the comparison. "Upgrade" and "Upgrade " with a trailing
                // space are different strings, so trimming or padding a text on reload changes the
                // field and notifies listeners.
                if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                    // The event arguments carry only the property name, not the old or new text. A
                    // listener that needs the value must read this property back, which by then
                    // returns the freshly stored string.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_free"));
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
                    // Listeners that treat a null or empty property name as a signal that
                    // everything changed never get that signal here, since each setter names
                    // exactly one property. Refreshing all texts therefore means handling one
                    // named event per changed property.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_pro"));
                }
            }
        }
        public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
            set
            {
                if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                    // Long names are passed through unchanged as well. The event string is the
                    // full identifier with every underscore, not a shortened key.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"));
                }
            }
        }
        public string miniDeepL_quickWrite_try_writepro_free
        {
            get => _miniDeepL_quickWrite_try_writepro_free0;
            set
            {
                // After a setter returns normally, the getter yields a string equal to the
                // assigned value. When the values were already equal, it keeps the older
                // reference: set the property to one string "A" and then to a second, separately
                // built "A", and the getter still returns the first instance.
                if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                {
                    _miniDeepL_quickWrite_try_writepro_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_try_writepro_free"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_upgrade_to_writepro"));
                }
            }
        }
        public string mobile_translator_error_quota_exceeded_free_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_free_translator_message0;
            set
            {
                // A subscriber that attaches after texts were set receives no replay of earlier
                // changes. It has to read the current property values once when it starts
                // listening, and then rely on later events.
                if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_translator_message"));
                }
            }
        }
        public string mobile_translator_error_quota_exceeded_free_write_message
        {
            get => _mobile_translator_error_quota_exceeded_free_write_message0;
            set
            {
                // Strings of different length compare unequal at once: a 40-character text and a
                // 41-character one are told apart by length alone. Two 40-character texts that
                // differ only in their last character are scanned to the end before the update
                // goes ahead.
                if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_write_message"));
                }
            }
        }
        public string mobile_translator_error_quota_exceeded_message
        {
            get => _mobile_translator_error_quota_exceeded_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_message"));
                }
            }
        }
        public string mobile_translator_error_quota_exceeded_pro_title
        {
            get => _mobile_translator_error_quota_exceeded_pro_title0;
            set
            {
                // Removing a handler while an event is being raised does not stop that handler
                // from receiving the current event. The invocation list was captured when the
                // delegate was read for this call.
                if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_title"));
                }
            }
        }
        public string mobile_translator_error_quota_exceeded_pro_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
            set
            {
                if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_translator_message"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_write_message"));
                }
            }
        }
        public string mobile_translator_error_quota_exceeded_title
        {
            get => _mobile_translator_error_quota_exceeded_title0;
            set
            {
                // The setter stores the caller's reference, and .NET strings are immutable, so
                // nothing the caller does later can alter the text held here. Only another call to
                // this setter can change it.
                if (_mobile_translator_error_quota_exceeded_title0 != value)
                {
                    _mobile_translator_error_quota_exceeded_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_title"));
                }
            }
        }
        public string next
        {
            get => _next0;
            set
            {
                // This property's name is a single lowercase word, and the event carries it
                // exactly as "next". A listener that filters with a case-sensitive comparison
                // against "Next" would skip it.
                if (_next0 != value)
                {
                    _next0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("next"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("notification_translate"));
                }
            }
        }
        public string ocr_pdf_failed
        {
            get => _ocr_pdf_failed0;
            set
            {
                // The setter stores text exactly as given, without trimming, normalizing line
                // breaks or checking length. A value ending in "\r\n" keeps that line break and
                // differs from the same text ending in "\n".
                if (_ocr_pdf_failed0 != value)
                {
                    _ocr_pdf_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_pdf_failed"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_pdf_process"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture"));
                }
            }
        }
        public string ocr_screen_capture_error
        {
            get => _ocr_screen_capture_error0;
            set
            {
                if (_ocr_screen_capture_error0 != value)
                {
                    _ocr_screen_capture_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_error"));
                }
            }
        }
        /// <summary>
        /// Neighbouring properties share long name prefixes, as this one does with the property
        /// above. When a block is copied to make a new property, every name in it must be edited.
        /// Otherwise one setter may write another's field or announce another's name, and the wrong
        /// text appears changed.
        /// </summary>
        public string ocr_screen_capture_error_notext
        {
            get => _ocr_screen_capture_error_notext0;
            set
            {
                if (_ocr_screen_capture_error_notext0 != value)
                {
                    _ocr_screen_capture_error_notext0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_error_notext"));
                }
            }
        }
        public string ocr_screen_capture_language_selection
        {
            get => _ocr_screen_capture_language_selection0;
            set
            {
                // The setter returns nothing, so a caller cannot tell from the call itself whether
                // the value differed. Only a subscriber to PropertyChanged learns that an update
                // took place.
                if (_ocr_screen_capture_language_selection0 != value)
                {
                    _ocr_screen_capture_language_selection0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_language_selection"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_language_selection_tooltip"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_process"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_select"));
                }
            }
        }
        public string ocr_screen_info_escape
        {
            get => _ocr_screen_info_escape0;
            set
            {
                // Inequality on strings goes through a static comparison, so a null field or a
                // null value never throws here. Only both null, or both holding equal text, counts
                // as no change.
                if (_ocr_screen_info_escape0 != value)
                {
                    _ocr_screen_info_escape0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_escape"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_languages"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_select"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_settings"));
                }
            }
        }
        public string oidc_sign_up_error_title
        {
            get => _oidc_sign_up_error_title0;
            set
            {
                // Only code inside CurrentTextsViewModel can name this private nested type. Any
                // declaration that uses it as a field or parameter type therefore lives within the
                // enclosing class.
                if (_oidc_sign_up_error_title0 != value)
                {
                    _oidc_sign_up_error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidc_sign_up_error_title"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_browserError"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_description"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_http2Error"));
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
                    // The event's delegate holds strong references to each handler's target. A
                    // listener that subscribes and never unsubscribes stays reachable for as long
                    // as this view model is.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_sslError"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_title"));
                }
            }
        }
        public string onboarding_accept_our_privacy_policy
        {
            get => _onboarding_accept_our_privacy_policy0;
            set
            {
                if (_onboarding_accept_our_privacy_policy0 != value)
                {
                    _onboarding_accept_our_privacy_policy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_accept_our_privacy_policy"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_deeplpro"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_drag_and_drop"));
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
                    // Several subscribers are called one after another in the order they were
                    // added, each receiving the same sender and name. A slow handler delays every
                    // later one and also delays the return of this setter.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_getting_started"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_multiple_documents"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_get_started"));
                }
            }
        }
        public string onboarding_header
        {
            get => _onboarding_header0;
            set
            {
                if (_onboarding_header0 != value)
                {
                    _onboarding_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_header"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_document_translation"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_shortcut"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_login"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_no_pro_account"));
                }
            }
        }
        public string onboarding_privacy_policy
        {
            get => _onboarding_privacy_policy0;
            set
            {
                if (_onboarding_privacy_policy0 != value)
                {
                    _onboarding_privacy_policy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_privacy_policy"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_pro_learn_more"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_skip_login"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_start"));
                }
            }
        }
        public string onboarding_title
        {
            get => _onboarding_title0;
            set
            {
                if (_onboarding_title0 != value)
                {
                    _onboarding_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_title"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_translate_everywhere"));
                }
            }
        }
        /// <summary>
        /// Declaration order carries no meaning here. This block does not follow the order of its
        /// neighbours, and moving a block changes nothing at run time.
        /// </summary>
        public string onboarding_description
        {
            get => _onboarding_description0;
            set
            {
                if (_onboarding_description0 != value)
                {
                    _onboarding_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_description"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_description_highlight"));
                }
            }
        }
        /// <summary>
        /// Properties whose names differ only in a middle segment, like this one and the next, are
        /// fully independent. Setting one never touches or notifies for the other, so a view that
        /// may show either must listen for both names.
        /// </summary>
        public string onboarding_doctrans_translate_whole_files_free_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_free_pdf0;
            set
            {
                if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                {
                    _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_free_pdf"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_pro_pdf"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_screen_capture"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_no_pro_account_question"));
                }
            }
        }
        public string onboarding_promotion
        {
            get => _onboarding_promotion0;
            set
            {
                if (_onboarding_promotion0 != value)
                {
                    _onboarding_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_promotion"));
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
                    // No setter raises events for any name but its own. A computed text that
                    // combines several of these properties must subscribe itself and recompute
                    // when any of its source names arrives.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_signUpForFree"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_welcome"));
                }
            }
        }
        public string OnboardingWizard_LoginPage_Login
        {
            get => _OnboardingWizard_LoginPage_Login0;
            set
            {
                if (_OnboardingWizard_LoginPage_Login0 != value)
                {
                    _OnboardingWizard_LoginPage_Login0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_Login"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_Skip"));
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
                    // Mixed-case names such as this one reach listeners in exactly the declared
                    // casing, underscores included. Binding paths written with the same identifier
                    // match against that string.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_StartFreeTrial"));
                }
            }
        }
        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title"));
                }
            }
        }
        public string OnboardingWizard_TranslateShortcutPage_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_Title"));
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
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle"));
                }
            }
        }
        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
            set
            {
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                    // The last property follows the same compare, store and notify sequence.
                    // Adding another text means adding a block of the same form with its own field
                    // and a matching literal, because the event carries no value and listeners
                    // know the property only by that string.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title"));
                }
            }
        }
    }
}
