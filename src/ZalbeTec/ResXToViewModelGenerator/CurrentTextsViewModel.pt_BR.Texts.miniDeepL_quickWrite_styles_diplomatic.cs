/*
 * Holds a set of display strings as bindable string properties on a private nested class inside
 * CurrentTextsViewModel, each a thin wrapper over its own backing field. Reading returns the field
 * unchanged. Writing stores the new text and raises PropertyChanged with the property's own name,
 * but only when the text differs by ordinal string comparison, so bound views refresh just that
 * entry. No property touches another's field, so texts can be assigned in any order. The class is
 * declared partial, so these properties join the rest of its members in one type.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {
#pragma warning disable 169, 162, 219
        private partial class pt_BRTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The string != operator compares contents ordinally, not references, so assigning an
            /// equal string built at runtime raises no event.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic { get => _miniDeepL_quickWrite_styles_diplomatic0; set { if (_miniDeepL_quickWrite_styles_diplomatic0 != value) { _miniDeepL_quickWrite_styles_diplomatic0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic))); } } }

            /// <summary>
            /// Null is accepted: going from text to null raises one event, while writing null over
            /// null raises none.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic { get => _miniDeepL_quickWrite_styles_enthusiastic0; set { if (_miniDeepL_quickWrite_styles_enthusiastic0 != value) { _miniDeepL_quickWrite_styles_enthusiastic0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic))); } } }

            /// <summary>
            /// The field is updated before the event fires, so a handler reading this property back
            /// already sees the new text.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly { get => _miniDeepL_quickWrite_styles_friendly0; set { if (_miniDeepL_quickWrite_styles_friendly0 != value) { _miniDeepL_quickWrite_styles_friendly0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly))); } } }

            /// <summary>
            /// The comparison is case-sensitive: replacing "Abc" with "abc" counts as a change and
            /// notifies listeners.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple { get => _miniDeepL_quickWrite_styles_simple0; set { if (_miniDeepL_quickWrite_styles_simple0 != value) { _miniDeepL_quickWrite_styles_simple0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple))); } } }

            /// <summary>
            /// PropertyChanged?.Invoke skips the call when nothing is subscribed, so a value set
            /// before any view binds is simply stored.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle { get => _miniDeepL_quickWrite_tabTitle0; set { if (_miniDeepL_quickWrite_tabTitle0 != value) { _miniDeepL_quickWrite_tabTitle0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle))); } } }

            /// <summary>
            /// nameof yields this exact identifier, so a binding path differing even in letter case
            /// is not refreshed by the event.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free { get => _miniDeepL_quickWrite_tabTitle_tooltip_free0; set { if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value) { _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free))); } } }

            /// <summary>
            /// An empty string and null are distinct here, so switching between them fires a
            /// notification.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro { get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0; set { if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value) { _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro))); } } }

            /// <summary>
            /// No trimming or validation happens on the way in; any assigned string, whitespace
            /// included, is stored and returned as is.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled { get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0; set { if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value) { _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled))); } } }

            /// <summary>
            /// Trace: field holds "A"; setting "B" stores it and raises one event; setting "B"
            /// again returns without touching the field or listeners.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free { get => _miniDeepL_quickWrite_try_writepro_free0; set { if (_miniDeepL_quickWrite_try_writepro_free0 != value) { _miniDeepL_quickWrite_try_writepro_free0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free))); } } }

            /// <summary>
            /// If a handler throws, the exception leaves the setter after the field has changed,
            /// and later handlers in the invocation list do not run.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro { get => _miniDeepL_quickWrite_upgrade_to_writepro0; set { if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value) { _miniDeepL_quickWrite_upgrade_to_writepro0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro))); } } }

            /// <summary>
            /// Each real change allocates new event args naming only this property, so listeners
            /// can refresh this single entry.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message { get => _mobile_translator_error_quota_exceeded_free_translator_message0; set { if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value) { _mobile_translator_error_quota_exceeded_free_translator_message0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message))); } } }

            /// <summary>
            /// A handler that writes back the value just stored causes no second event, since the
            /// equality check ends the re-entry.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_write_message { get => _mobile_translator_error_quota_exceeded_free_write_message0; set { if (_mobile_translator_error_quota_exceeded_free_write_message0 != value) { _mobile_translator_error_quota_exceeded_free_write_message0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message))); } } }

            /// <summary>
            /// A handler that writes a different value here triggers a nested notification before
            /// the outer Invoke returns.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message { get => _mobile_translator_error_quota_exceeded_message0; set { if (_mobile_translator_error_quota_exceeded_message0 != value) { _mobile_translator_error_quota_exceeded_message0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message))); } } }

            /// <summary>
            /// The getter is a plain field read with no fallback; until assigned it returns
            /// whatever the field was initialised to.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title { get => _mobile_translator_error_quota_exceeded_pro_title0; set { if (_mobile_translator_error_quota_exceeded_pro_title0 != value) { _mobile_translator_error_quota_exceeded_pro_title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title))); } } }

            /// <summary>
            /// The sender passed to handlers is this nested instance, not the enclosing
            /// CurrentTextsViewModel.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_translator_message { get => _mobile_translator_error_quota_exceeded_pro_translator_message0; set { if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value) { _mobile_translator_error_quota_exceeded_pro_translator_message0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message))); } } }

            /// <summary>
            /// Setting this property never reads or writes another field, so the order in which
            /// texts are filled in does not matter.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_write_message { get => _mobile_translator_error_quota_exceeded_pro_write_message0; set { if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value) { _mobile_translator_error_quota_exceeded_pro_write_message0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message))); } } }

            /// <summary>
            /// There is no batching: assigning every property in turn yields one notification for
            /// each value that actually differs.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title { get => _mobile_translator_error_quota_exceeded_title0; set { if (_mobile_translator_error_quota_exceeded_title0 != value) { _mobile_translator_error_quota_exceeded_title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title))); } } }

            /// <summary>
            /// Reloading an identical text leaves listeners quiet for this property, so the view
            /// does not redraw it.
            /// </summary>
            public string next { get => _next0; set { if (_next0 != value) { _next0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(next))); } } }

            /// <summary>
            /// Renaming the property also renames the event string through nameof, but a binding
            /// naming the old identifier as a literal would stop updating.
            /// </summary>
            public string notification_translate { get => _notification_translate0; set { if (_notification_translate0 != value) { _notification_translate0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(notification_translate))); } } }

            /// <summary>
            /// Assigning the current value costs only the comparison; neither the field nor any
            /// subscriber is touched.
            /// </summary>
            public string ocr_pdf_failed { get => _ocr_pdf_failed0; set { if (_ocr_pdf_failed0 != value) { _ocr_pdf_failed0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_failed))); } } }

            /// <summary>
            /// The event carries no old or new value; handlers needing the text must read this
            /// property from the sender.
            /// </summary>
            public string ocr_pdf_process { get => _ocr_pdf_process0; set { if (_ocr_pdf_process0 != value) { _ocr_pdf_process0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_process))); } } }

            /// <summary>
            /// Trace: field null, set "X" raises an event; set null raises another; set null again
            /// does nothing, as both sides are null.
            /// </summary>
            public string ocr_screen_capture { get => _ocr_screen_capture0; set { if (_ocr_screen_capture0 != value) { _ocr_screen_capture0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture))); } } }

            /// <summary>
            /// The public setter lets any holder of a reference replace the text at runtime, and
            /// bound views update through the event.
            /// </summary>
            public string ocr_screen_capture_error { get => _ocr_screen_capture_error0; set { if (_ocr_screen_capture_error0 != value) { _ocr_screen_capture_error0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error))); } } }

            /// <summary>
            /// Getter and setter share one field, so the value read is the last one written,
            /// whether or not that write raised an event.
            /// </summary>
            public string ocr_screen_capture_error_notext { get => _ocr_screen_capture_error_notext0; set { if (_ocr_screen_capture_error_notext0 != value) { _ocr_screen_capture_error_notext0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext))); } } }

            /// <summary>
            /// Being ordinal, the check treats strings differing only in Unicode normalisation form
            /// as different and notifies.
            /// </summary>
            public string ocr_screen_capture_language_selection { get => _ocr_screen_capture_language_selection0; set { if (_ocr_screen_capture_language_selection0 != value) { _ocr_screen_capture_language_selection0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection))); } } }

            /// <summary>
            /// The condition wraps both the store and the Invoke, so a skipped write also means a
            /// skipped event.
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip { get => _ocr_screen_capture_language_selection_tooltip0; set { if (_ocr_screen_capture_language_selection_tooltip0 != value) { _ocr_screen_capture_language_selection_tooltip0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip))); } } }

            /// <summary>
            /// The stored text is returned verbatim; nothing here formats or substitutes parts of
            /// it.
            /// </summary>
            public string ocr_screen_capture_process { get => _ocr_screen_capture_process0; set { if (_ocr_screen_capture_process0 != value) { _ocr_screen_capture_process0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_process))); } } }

            /// <summary>
            /// Assigning a new string object with the same characters keeps the old instance,
            /// because the check returns before the assignment.
            /// </summary>
            public string ocr_screen_capture_select { get => _ocr_screen_capture_select0; set { if (_ocr_screen_capture_select0 != value) { _ocr_screen_capture_select0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_select))); } } }

            /// <summary>
            /// The property name is the event's only payload, so a name filter must match this
            /// spelling, underscores included.
            /// </summary>
            public string ocr_screen_info_escape { get => _ocr_screen_info_escape0; set { if (_ocr_screen_info_escape0 != value) { _ocr_screen_info_escape0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_escape))); } } }

            /// <summary>
            /// Subscribers added after a change do not hear about it; they should read the property
            /// once when subscribing.
            /// </summary>
            public string ocr_screen_info_languages { get => _ocr_screen_info_languages0; set { if (_ocr_screen_info_languages0 != value) { _ocr_screen_info_languages0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_languages))); } } }

            /// <summary>
            /// A missing subscriber list is not an error, so the setter behaves the same when no
            /// handler is ever attached.
            /// </summary>
            public string ocr_screen_info_select { get => _ocr_screen_info_select0; set { if (_ocr_screen_info_select0 != value) { _ocr_screen_info_select0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_select))); } } }

            /// <summary>
            /// Trace: "a" then "a " stores the trailing space and raises an event, since no
            /// trimming is applied.
            /// </summary>
            public string ocr_screen_info_settings { get => _ocr_screen_info_settings0; set { if (_ocr_screen_info_settings0 != value) { _ocr_screen_info_settings0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_settings))); } } }

            /// <summary>
            /// The event is raised synchronously on the calling thread before the setter returns.
            /// </summary>
            public string oidc_sign_up_error_title { get => _oidc_sign_up_error_title0; set { if (_oidc_sign_up_error_title0 != value) { _oidc_sign_up_error_title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(oidc_sign_up_error_title))); } } }

            /// <summary>
            /// The setter reports no outcome; callers cannot tell from the call whether an event
            /// was raised.
            /// </summary>
            public string oidcLogin_error_browserError { get => _oidcLogin_error_browserError0; set { if (_oidcLogin_error_browserError0 != value) { _oidcLogin_error_browserError0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_browserError))); } } }

            /// <summary>
            /// An empty string is a valid stored value; the getter returns it without substituting
            /// a default.
            /// </summary>
            public string oidcLogin_error_description { get => _oidcLogin_error_description0; set { if (_oidcLogin_error_description0 != value) { _oidcLogin_error_description0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_description))); } } }

            /// <summary>
            /// The event args are created only in the changed branch, so repeated equal assignments
            /// allocate nothing.
            /// </summary>
            public string oidcLogin_error_http2Error { get => _oidcLogin_error_http2Error0; set { if (_oidcLogin_error_http2Error0 != value) { _oidcLogin_error_http2Error0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error))); } } }

            /// <summary>
            /// During this event a handler may read other properties of the sender; each holds its
            /// own latest value.
            /// </summary>
            public string oidcLogin_error_sslError { get => _oidcLogin_error_sslError0; set { if (_oidcLogin_error_sslError0 != value) { _oidcLogin_error_sslError0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_sslError))); } } }

            /// <summary>
            /// No check compares this text with other properties, so two may hold identical strings
            /// and each still notifies on its own changes.
            /// </summary>
            public string oidcLogin_error_title { get => _oidcLogin_error_title0; set { if (_oidcLogin_error_title0 != value) { _oidcLogin_error_title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_title))); } } }

            /// <summary>
            /// Handlers run in subscription order and, unless one throws, all have finished when
            /// the setter returns.
            /// </summary>
            public string onboarding_accept_our_privacy_policy { get => _onboarding_accept_our_privacy_policy0; set { if (_onboarding_accept_our_privacy_policy0 != value) { _onboarding_accept_our_privacy_policy0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy))); } } }

            /// <summary>
            /// With no attributes or extra logic, binding frameworks see an ordinary read-write
            /// string member.
            /// </summary>
            public string onboarding_deeplpro { get => _onboarding_deeplpro0; set { if (_onboarding_deeplpro0 != value) { _onboarding_deeplpro0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_deeplpro))); } } }

            /// <summary>
            /// Two assignments of different texts raise two events in order, each handler seeing
            /// the value just stored.
            /// </summary>
            public string onboarding_doctrans_drag_and_drop { get => _onboarding_doctrans_drag_and_drop0; set { if (_onboarding_doctrans_drag_and_drop0 != value) { _onboarding_doctrans_drag_and_drop0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop))); } } }

            /// <summary>
            /// The string != operator tolerates null on either side, so the check cannot throw for
            /// any input.
            /// </summary>
            public string onboarding_doctrans_getting_started { get => _onboarding_doctrans_getting_started0; set { if (_onboarding_doctrans_getting_started0 != value) { _onboarding_doctrans_getting_started0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started))); } } }

            /// <summary>
            /// The getter raises no events, so reading this property inside a handler cannot start
            /// another notification.
            /// </summary>
            public string onboarding_doctrans_multiple_documents { get => _onboarding_doctrans_multiple_documents0; set { if (_onboarding_doctrans_multiple_documents0 != value) { _onboarding_doctrans_multiple_documents0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents))); } } }

            /// <summary>
            /// Trace: field "Go", set "Go" changes nothing; set "Go!" updates the field and raises
            /// one event named after this property.
            /// </summary>
            public string onboarding_get_started { get => _onboarding_get_started0; set { if (_onboarding_get_started0 != value) { _onboarding_get_started0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_get_started))); } } }

            /// <summary>
            /// nameof is resolved at compile time, so the event name costs no reflection and
            /// matches this declaration.
            /// </summary>
            public string onboarding_header { get => _onboarding_header0; set { if (_onboarding_header0 != value) { _onboarding_header0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_header))); } } }

            /// <summary>
            /// Equality checks length and then characters up to the first difference, so the check
            /// stays cheap even for long texts.
            /// </summary>
            public string onboarding_how_to_use_document_translation { get => _onboarding_how_to_use_document_translation0; set { if (_onboarding_how_to_use_document_translation0 != value) { _onboarding_how_to_use_document_translation0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation))); } } }

            /// <summary>
            /// Assignment stores the caller's string reference; since strings are immutable, later
            /// changes elsewhere cannot alter it.
            /// </summary>
            public string onboarding_how_to_use_shortcut { get => _onboarding_how_to_use_shortcut0; set { if (_onboarding_how_to_use_shortcut0 != value) { _onboarding_how_to_use_shortcut0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut))); } } }

            /// <summary>
            /// A listener that unsubscribes inside a handler still lets the current invocation
            /// finish, since Invoke uses the delegate read beforehand.
            /// </summary>
            public string onboarding_login { get => _onboarding_login0; set { if (_onboarding_login0 != value) { _onboarding_login0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_login))); } } }

            /// <summary>
            /// A handler subscribed during this event does not run for the change in progress; it
            /// hears only later changes.
            /// </summary>
            public string onboarding_no_pro_account { get => _onboarding_no_pro_account0; set { if (_onboarding_no_pro_account0 != value) { _onboarding_no_pro_account0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account))); } } }

            /// <summary>
            /// A view bound to this and other properties refreshes only the one named in the event.
            /// </summary>
            public string onboarding_privacy_policy { get => _onboarding_privacy_policy0; set { if (_onboarding_privacy_policy0 != value) { _onboarding_privacy_policy0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_privacy_policy))); } } }

            /// <summary>
            /// Restoring an earlier text means assigning it back, which counts as a change and
            /// raises a fresh event.
            /// </summary>
            public string onboarding_pro_learn_more { get => _onboarding_pro_learn_more0; set { if (_onboarding_pro_learn_more0 != value) { _onboarding_pro_learn_more0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_pro_learn_more))); } } }

            /// <summary>
            /// Trace: field "Skip", set "Skip" twice then "Later" once gives exactly one event, for
            /// the final assignment.
            /// </summary>
            public string onboarding_skip_login { get => _onboarding_skip_login0; set { if (_onboarding_skip_login0 != value) { _onboarding_skip_login0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_skip_login))); } } }

            /// <summary>
            /// The check compares with the current field, so a value changed by an earlier handler
            /// is what the next assignment is tested against.
            /// </summary>
            public string onboarding_start { get => _onboarding_start0; set { if (_onboarding_start0 != value) { _onboarding_start0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_start))); } } }

            /// <summary>
            /// A caller holding a string read earlier keeps that old text after a later set
            /// replaces the field.
            /// </summary>
            public string onboarding_title { get => _onboarding_title0; set { if (_onboarding_title0 != value) { _onboarding_title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_title))); } } }

            /// <summary>
            /// Properties can be assigned in one loop without coordination; each raises its own
            /// event as it changes.
            /// </summary>
            public string onboarding_translate_everywhere { get => _onboarding_translate_everywhere0; set { if (_onboarding_translate_everywhere0 != value) { _onboarding_translate_everywhere0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_translate_everywhere))); } } }

            /// <summary>
            /// The event name is this identifier exactly, with no case normalisation.
            /// </summary>
            public string onboarding_description { get => _onboarding_description0; set { if (_onboarding_description0 != value) { _onboarding_description0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description))); } } }

            /// <summary>
            /// Setting null over "" raises an event, and setting "" back raises another, since each
            /// direction differs.
            /// </summary>
            public string onboarding_description_highlight { get => _onboarding_description_highlight0; set { if (_onboarding_description_highlight0 != value) { _onboarding_description_highlight0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description_highlight))); } } }

            /// <summary>
            /// The check is ordinal, so its result does not depend on the current thread culture.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf { get => _onboarding_doctrans_translate_whole_files_free_pdf0; set { if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value) { _onboarding_doctrans_translate_whole_files_free_pdf0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf))); } } }

            /// <summary>
            /// Two properties may hold separate string objects with equal text; comparisons use
            /// contents, so this does not matter.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_pro_pdf { get => _onboarding_doctrans_translate_whole_files_pro_pdf0; set { if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value) { _onboarding_doctrans_translate_whole_files_pro_pdf0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf))); } } }

            /// <summary>
            /// Each get returns the field directly, so views may read it on every refresh at the
            /// cost of a field access.
            /// </summary>
            public string onboarding_how_to_use_screen_capture { get => _onboarding_how_to_use_screen_capture0; set { if (_onboarding_how_to_use_screen_capture0 != value) { _onboarding_how_to_use_screen_capture0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture))); } } }

            /// <summary>
            /// Trace: "?" then "? " then "?" gives three events, as each step changes the stored
            /// characters.
            /// </summary>
            public string onboarding_no_pro_account_question { get => _onboarding_no_pro_account_question0; set { if (_onboarding_no_pro_account_question0 != value) { _onboarding_no_pro_account_question0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question))); } } }

            /// <summary>
            /// Because events follow real changes only, handlers can treat each one as a new text,
            /// not a redundant refresh.
            /// </summary>
            public string onboarding_promotion { get => _onboarding_promotion0; set { if (_onboarding_promotion0 != value) { _onboarding_promotion0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_promotion))); } } }

            /// <summary>
            /// Camel-case parts of the name carry into the event string unchanged, so bindings must
            /// use this mixed casing.
            /// </summary>
            public string onboarding_signUpForFree { get => _onboarding_signUpForFree0; set { if (_onboarding_signUpForFree0 != value) { _onboarding_signUpForFree0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_signUpForFree))); } } }

            /// <summary>
            /// Each event names one property, so handlers comparing PropertyName against this name
            /// can ignore all others.
            /// </summary>
            public string onboarding_welcome { get => _onboarding_welcome0; set { if (_onboarding_welcome0 != value) { _onboarding_welcome0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_welcome))); } } }

            /// <summary>
            /// Same getter and notify-on-change setter as the lower-case names; only the
            /// identifier, and so the event string, differs.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login { get => _OnboardingWizard_LoginPage_Login0; set { if (_OnboardingWizard_LoginPage_Login0 != value) { _OnboardingWizard_LoginPage_Login0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login))); } } }

            /// <summary>
            /// When all texts are replaced at once, an event comes here only if this text changed;
            /// unchanged ones stay silent.
            /// </summary>
            public string OnboardingWizard_LoginPage_Skip { get => _OnboardingWizard_LoginPage_Skip0; set { if (_OnboardingWizard_LoginPage_Skip0 != value) { _OnboardingWizard_LoginPage_Skip0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip))); } } }

            /// <summary>
            /// Only the text already in this one field is compared; no other source of values takes
            /// part.
            /// </summary>
            public string OnboardingWizard_LoginPage_StartFreeTrial { get => _OnboardingWizard_LoginPage_StartFreeTrial0; set { if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value) { _OnboardingWizard_LoginPage_StartFreeTrial0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial))); } } }

            /// <summary>
            /// Handlers run while this setter is still on the call stack, so a debugger stopping in
            /// one shows this setter as caller.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue { get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0; set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value) { _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue))); } } }

            /// <summary>
            /// Trace: field "Sub", one handler attached, set null: field becomes null, handler gets
            /// this instance and this name, and the getter returns null.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle { get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0; set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value) { _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle))); } } }

            /// <summary>
            /// The check only suppresses identical reassignments; returning to an earlier text
            /// after an intermediate one still notifies.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title { get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title))); } } }

            /// <summary>
            /// The getter reads no other property, so this title does not depend on whether related
            /// texts are set.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title { get => _OnboardingWizard_TranslateShortcutPage_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_Title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title))); } } }

            /// <summary>
            /// The setter performs no lookup or fallback; what is written is exactly what is
            /// stored.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle { get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle))); } } }

            /// <summary>
            /// Follows the same rule as every property here: one event per real change, carrying
            /// this name, after the field holds the new value.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title { get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value; PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title))); } } }
        }
#pragma warning restore 169, 162, 219
    }
}
