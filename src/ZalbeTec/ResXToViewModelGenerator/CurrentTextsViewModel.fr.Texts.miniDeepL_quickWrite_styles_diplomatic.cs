/*
 * Holds French UI strings as bindable properties on the nested frTextsViewModel class, each backed
 * by its own field. Every setter follows one pattern: it compares the incoming string with the
 * stored one, and only when they differ does it store the new value and then raise PropertyChanged
 * with the property's own name. Data-bound views therefore refresh only the changed property, and
 * assigning an equal value does nothing. Getters simply return the field, so reads have no side
 * effects. No call order is required between properties.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel: ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The != test compares characters, not references, so a different string instance with
            /// identical text stores nothing and raises no event.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            { get => _miniDeepL_quickWrite_styles_diplomatic0; set { if (_miniDeepL_quickWrite_styles_diplomatic0 != value){ _miniDeepL_quickWrite_styles_diplomatic0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic))); } } }
            /// <summary>
            /// Comparison is ordinal and case-sensitive: replacing "Enthousiaste" with
            /// "enthousiaste" counts as a change, so the field is overwritten and one event fires.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic
            { get => _miniDeepL_quickWrite_styles_enthusiastic0; set { if (_miniDeepL_quickWrite_styles_enthusiastic0 != value){ _miniDeepL_quickWrite_styles_enthusiastic0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic))); } } }
            /// <summary>
            /// The field is assigned before Invoke, so a handler that reads this property inside
            /// the callback already sees the new string.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly
            { get => _miniDeepL_quickWrite_styles_friendly0; set { if (_miniDeepL_quickWrite_styles_friendly0 != value){ _miniDeepL_quickWrite_styles_friendly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly))); } } }
            /// <summary>
            /// With no subscribers, ?. skips the call, but the new value is still stored and later
            /// reads return it.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple
            { get => _miniDeepL_quickWrite_styles_simple0; set { if (_miniDeepL_quickWrite_styles_simple0 != value){ _miniDeepL_quickWrite_styles_simple0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple))); } } }
            /// <summary>
            /// With a null field, assigning null does nothing; with text stored, assigning null
            /// stores null and fires the event.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle
            { get => _miniDeepL_quickWrite_tabTitle0; set { if (_miniDeepL_quickWrite_tabTitle0 != value){ _miniDeepL_quickWrite_tabTitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle))); } } }
            /// <summary>
            /// Null and "" compare as different, so switching this value between them raises
            /// PropertyChanged each time.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            { get => _miniDeepL_quickWrite_tabTitle_tooltip_free0; set { if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value){ _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free))); } } }
            /// <summary>
            /// nameof yields the property name at compile time, so the reported name always matches
            /// this member, even after a rename.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            { get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0; set { if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value){ _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro))); } } }
            /// <summary>
            /// A handler that assigns the value already held stops at the equality check, so such
            /// re-entrant assignment cannot loop.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            { get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0; set { if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value){ _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled))); } } }
            /// <summary>
            /// Each real change allocates a fresh PropertyChangedEventArgs; an unchanged assignment
            /// allocates nothing because the inequality test fails first.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free
            { get => _miniDeepL_quickWrite_try_writepro_free0; set { if (_miniDeepL_quickWrite_try_writepro_free0 != value){ _miniDeepL_quickWrite_try_writepro_free0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free))); } } }
            /// <summary>
            /// If a subscriber throws, the exception propagates to the setter's caller, but the
            /// field already holds the new string because assignment came first.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro
            { get => _miniDeepL_quickWrite_upgrade_to_writepro0; set { if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value){ _miniDeepL_quickWrite_upgrade_to_writepro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro))); } } }
            /// <summary>
            /// The sender passed to handlers is this nested frTextsViewModel instance, not the
            /// enclosing CurrentTextsViewModel.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message
            { get => _mobile_translator_error_quota_exceeded_free_translator_message0; set { if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value){ _mobile_translator_error_quota_exceeded_free_translator_message0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message))); } } }
            /// <summary>
            /// Trailing whitespace counts: "Quota atteint" and "Quota atteint " differ, so the
            /// padded text is stored and reported.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_write_message
            { get => _mobile_translator_error_quota_exceeded_free_write_message0; set { if (_mobile_translator_error_quota_exceeded_free_write_message0 != value){ _mobile_translator_error_quota_exceeded_free_write_message0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message))); } } }
            /// <summary>
            /// Because comparison is ordinal, a precomposed "é" and an "e" followed by a combining
            /// accent are distinct, so differently normalised text triggers a notification.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message
            { get => _mobile_translator_error_quota_exceeded_message0; set { if (_mobile_translator_error_quota_exceeded_message0 != value){ _mobile_translator_error_quota_exceeded_message0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message))); } } }
            /// <summary>
            /// No trimming, formatting or validation happens here; whatever string is assigned is
            /// exactly what the getter returns.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            { get => _mobile_translator_error_quota_exceeded_pro_title0; set { if (_mobile_translator_error_quota_exceeded_pro_title0 != value){ _mobile_translator_error_quota_exceeded_pro_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title))); } } }
            /// <summary>
            /// Only this property's own field changes and only its own name is reported; no other
            /// property is touched.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            { get => _mobile_translator_error_quota_exceeded_pro_translator_message0; set { if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value){ _mobile_translator_error_quota_exceeded_pro_translator_message0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message))); } } }
            /// <summary>
            /// Reloading the same text repeatedly raises the event only on the first assignment
            /// that actually changes the stored value.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_write_message
            { get => _mobile_translator_error_quota_exceeded_pro_write_message0; set { if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value){ _mobile_translator_error_quota_exceeded_pro_write_message0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message))); } } }
            /// <summary>
            /// Name-based binding is case-sensitive, so a binding must spell this member exactly as
            /// declared to receive its updates.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title
            { get => _mobile_translator_error_quota_exceeded_title0; set { if (_mobile_translator_error_quota_exceeded_title0 != value){ _mobile_translator_error_quota_exceeded_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title))); } } }
            /// <summary>
            /// Even this short name gets the full pattern: an equality check, an assignment, then
            /// one event carrying "next".
            /// </summary>
            public string next
            { get => _next0; set { if (_next0 != value){ _next0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(next))); } } }
            /// <summary>
            /// Handlers run synchronously on the calling thread, and the setter returns only after
            /// all of them finish.
            /// </summary>
            public string notification_translate
            { get => _notification_translate0; set { if (_notification_translate0 != value){ _notification_translate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(notification_translate))); } } }
            /// <summary>
            /// Strings are immutable, so reassigning the caller's variable later cannot alter what
            /// this property returns.
            /// </summary>
            public string ocr_pdf_failed
            { get => _ocr_pdf_failed0; set { if (_ocr_pdf_failed0 != value){ _ocr_pdf_failed0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_failed))); } } }
            /// <summary>
            /// The reported PropertyName is never null or empty, so listeners update this binding
            /// alone rather than treating it as "all properties changed".
            /// </summary>
            public string ocr_pdf_process
            { get => _ocr_pdf_process0; set { if (_ocr_pdf_process0 != value){ _ocr_pdf_process0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_process))); } } }
            /// <summary>
            /// The getter adds no default or fallback; before any assignment it returns whatever
            /// the field was initialised to.
            /// </summary>
            public string ocr_screen_capture
            { get => _ocr_screen_capture0; set { if (_ocr_screen_capture0 != value){ _ocr_screen_capture0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture))); } } }
            /// <summary>
            /// Assigning the getter's result straight back to this property is a no-op that raises
            /// no notification.
            /// </summary>
            public string ocr_screen_capture_error
            { get => _ocr_screen_capture_error0; set { if (_ocr_screen_capture_error0 != value){ _ocr_screen_capture_error0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error))); } } }
            /// <summary>
            /// "Aucun texte" and "Aucun texte." differ by one character, enough for the check to
            /// store the new text and notify.
            /// </summary>
            public string ocr_screen_capture_error_notext
            { get => _ocr_screen_capture_error_notext0; set { if (_ocr_screen_capture_error_notext0 != value){ _ocr_screen_capture_error_notext0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext))); } } }
            /// <summary>
            /// ?. reads the delegate once, so a subscriber removed after that read still receives
            /// this notification.
            /// </summary>
            public string ocr_screen_capture_language_selection
            { get => _ocr_screen_capture_language_selection0; set { if (_ocr_screen_capture_language_selection0 != value){ _ocr_screen_capture_language_selection0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection))); } } }
            /// <summary>
            /// Bindings may read this getter as often as they like without raising events or
            /// changing state.
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip
            { get => _ocr_screen_capture_language_selection_tooltip0; set { if (_ocr_screen_capture_language_selection_tooltip0 != value){ _ocr_screen_capture_language_selection_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip))); } } }
            /// <summary>
            /// Each differing assignment raises exactly one event, so five different values set in
            /// a row produce five notifications in that order.
            /// </summary>
            public string ocr_screen_capture_process
            { get => _ocr_screen_capture_process0; set { if (_ocr_screen_capture_process0 != value){ _ocr_screen_capture_process0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_process))); } } }
            /// <summary>
            /// Strings of any length are accepted and stored as given; nothing is truncated.
            /// </summary>
            public string ocr_screen_capture_select
            { get => _ocr_screen_capture_select0; set { if (_ocr_screen_capture_select0 != value){ _ocr_screen_capture_select0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_select))); } } }
            /// <summary>
            /// The setter is public, so any code holding the instance can change the text, and
            /// views bound earlier pick it up through the event.
            /// </summary>
            public string ocr_screen_info_escape
            { get => _ocr_screen_info_escape0; set { if (_ocr_screen_info_escape0 != value){ _ocr_screen_info_escape0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_escape))); } } }
            /// <summary>
            /// Worked case: with "Langues" stored, assigning "Langues" raises nothing; assigning
            /// "Langues OCR" stores it and raises one event named ocr_screen_info_languages.
            /// </summary>
            public string ocr_screen_info_languages
            { get => _ocr_screen_info_languages0; set { if (_ocr_screen_info_languages0 != value){ _ocr_screen_info_languages0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_languages))); } } }
            /// <summary>
            /// With two subscribers, both receive the same event args instance, in the order they
            /// subscribed.
            /// </summary>
            public string ocr_screen_info_select
            { get => _ocr_screen_info_select0; set { if (_ocr_screen_info_select0 != value){ _ocr_screen_info_select0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_select))); } } }
            /// <summary>
            /// The event args carry only the property name, not the old or new value; a listener
            /// that needs the text reads this getter.
            /// </summary>
            public string ocr_screen_info_settings
            { get => _ocr_screen_info_settings0; set { if (_ocr_screen_info_settings0 != value){ _ocr_screen_info_settings0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_settings))); } } }
            /// <summary>
            /// Clearing with null is allowed; the getter then returns null until a different value
            /// is set.
            /// </summary>
            public string oidc_sign_up_error_title
            { get => _oidc_sign_up_error_title0; set { if (_oidc_sign_up_error_title0 != value){ _oidc_sign_up_error_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidc_sign_up_error_title))); } } }
            /// <summary>
            /// This setter reads and writes only _oidcLogin_error_browserError0; the other members
            /// have their own fields.
            /// </summary>
            public string oidcLogin_error_browserError
            { get => _oidcLogin_error_browserError0; set { if (_oidcLogin_error_browserError0 != value){ _oidcLogin_error_browserError0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_browserError))); } } }
            /// <summary>
            /// Where the string came from makes no difference; only its characters decide whether a
            /// notification is raised.
            /// </summary>
            public string oidcLogin_error_description
            { get => _oidcLogin_error_description0; set { if (_oidcLogin_error_description0 != value){ _oidcLogin_error_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_description))); } } }
            /// <summary>
            /// A subscriber that sets a different property from inside this callback raises that
            /// property's event nested inside this one, before this setter returns.
            /// </summary>
            public string oidcLogin_error_http2Error
            { get => _oidcLogin_error_http2Error0; set { if (_oidcLogin_error_http2Error0 != value){ _oidcLogin_error_http2Error0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error))); } } }
            /// <summary>
            /// Format placeholders such as {0} are stored literally; any substitution happens where
            /// the text is read, not here.
            /// </summary>
            public string oidcLogin_error_sslError
            { get => _oidcLogin_error_sslError0; set { if (_oidcLogin_error_sslError0 != value){ _oidcLogin_error_sslError0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_sslError))); } } }
            /// <summary>
            /// Setting this title and then oidcLogin_error_description produces two separate events
            /// in that order, one per name.
            /// </summary>
            public string oidcLogin_error_title
            { get => _oidcLogin_error_title0; set { if (_oidcLogin_error_title0 != value){ _oidcLogin_error_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_title))); } } }
            /// <summary>
            /// Equal values skip notification, so bindings do not re-render when identical text is
            /// applied again.
            /// </summary>
            public string onboarding_accept_our_privacy_policy
            { get => _onboarding_accept_our_privacy_policy0; set { if (_onboarding_accept_our_privacy_policy0 != value){ _onboarding_accept_our_privacy_policy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy))); } } }
            /// <summary>
            /// The expression-bodied getter returns the field directly, so it never throws and
            /// never allocates.
            /// </summary>
            public string onboarding_deeplpro
            { get => _onboarding_deeplpro0; set { if (_onboarding_deeplpro0 != value){ _onboarding_deeplpro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_deeplpro))); } } }
            /// <summary>
            /// "" is a valid value; assigning it over real text counts as a change and notifies
            /// under this name.
            /// </summary>
            public string onboarding_doctrans_drag_and_drop
            { get => _onboarding_doctrans_drag_and_drop0; set { if (_onboarding_doctrans_drag_and_drop0 != value){ _onboarding_doctrans_drag_and_drop0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop))); } } }
            /// <summary>
            /// The reported name follows the declaration exactly, lower case with underscores, so
            /// name-based lookups must use that spelling.
            /// </summary>
            public string onboarding_doctrans_getting_started
            { get => _onboarding_doctrans_getting_started0; set { if (_onboarding_doctrans_getting_started0 != value){ _onboarding_doctrans_getting_started0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started))); } } }
            /// <summary>
            /// At most one event is raised per setter call, however many characters differ between
            /// the old and new text.
            /// </summary>
            public string onboarding_doctrans_multiple_documents
            { get => _onboarding_doctrans_multiple_documents0; set { if (_onboarding_doctrans_multiple_documents0 != value){ _onboarding_doctrans_multiple_documents0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents))); } } }
            /// <summary>
            /// onboarding_get_started and onboarding_start keep separate fields and separate
            /// notifications, so changing one leaves the other alone.
            /// </summary>
            public string onboarding_get_started
            { get => _onboarding_get_started0; set { if (_onboarding_get_started0 != value){ _onboarding_get_started0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_get_started))); } } }
            /// <summary>
            /// Trace: with "Bienvenue" stored, assigning "Bienvenue !" makes != true, updates the
            /// field and raises one event named "onboarding_header".
            /// </summary>
            public string onboarding_header
            { get => _onboarding_header0; set { if (_onboarding_header0 != value){ _onboarding_header0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_header))); } } }
            /// <summary>
            /// The value is stored as the same string that was assigned, with no conversion between
            /// input and field.
            /// </summary>
            public string onboarding_how_to_use_document_translation
            { get => _onboarding_how_to_use_document_translation0; set { if (_onboarding_how_to_use_document_translation0 != value){ _onboarding_how_to_use_document_translation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation))); } } }
            /// <summary>
            /// The store and the Invoke share one if block, so an equal value skips both together.
            /// </summary>
            public string onboarding_how_to_use_shortcut
            { get => _onboarding_how_to_use_shortcut0; set { if (_onboarding_how_to_use_shortcut0 != value){ _onboarding_how_to_use_shortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut))); } } }
            /// <summary>
            /// onboarding_login and OnboardingWizard_LoginPage_Login are independent members
            /// differing in case and wording, and each reports only itself.
            /// </summary>
            public string onboarding_login
            { get => _onboarding_login0; set { if (_onboarding_login0 != value){ _onboarding_login0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_login))); } } }
            /// <summary>
            /// Reads do not depend on whether anyone subscribed to PropertyChanged; the field alone
            /// supplies the getter's result.
            /// </summary>
            public string onboarding_no_pro_account
            { get => _onboarding_no_pro_account0; set { if (_onboarding_no_pro_account0 != value){ _onboarding_no_pro_account0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account))); } } }
            /// <summary>
            /// The setter returns nothing, so a caller cannot tell whether a change occurred except
            /// by subscribing to PropertyChanged.
            /// </summary>
            public string onboarding_privacy_policy
            { get => _onboarding_privacy_policy0; set { if (_onboarding_privacy_policy0 != value){ _onboarding_privacy_policy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_privacy_policy))); } } }
            /// <summary>
            /// A non-breaking space and a regular space are different characters, so text differing
            /// only in that way is treated as a change.
            /// </summary>
            public string onboarding_pro_learn_more
            { get => _onboarding_pro_learn_more0; set { if (_onboarding_pro_learn_more0 != value){ _onboarding_pro_learn_more0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_pro_learn_more))); } } }
            /// <summary>
            /// The setter depends on no other property having been set first, so assignments across
            /// the class may happen in any order.
            /// </summary>
            public string onboarding_skip_login
            { get => _onboarding_skip_login0; set { if (_onboarding_skip_login0 != value){ _onboarding_skip_login0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_skip_login))); } } }
            /// <summary>
            /// Trace: with a null field, assigning "Démarrer" makes null != "Démarrer" true, so the
            /// field is set and handlers receive "onboarding_start".
            /// </summary>
            public string onboarding_start
            { get => _onboarding_start0; set { if (_onboarding_start0 != value){ _onboarding_start0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_start))); } } }
            /// <summary>
            /// A handler switching on PropertyName can tell onboarding_title apart from
            /// onboarding_header, since each reports its own declared name.
            /// </summary>
            public string onboarding_title
            { get => _onboarding_title0; set { if (_onboarding_title0 != value){ _onboarding_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_title))); } } }
            /// <summary>
            /// Line endings are part of the value: "\n" and "\r\n" differ, so swapping them
            /// triggers a notification.
            /// </summary>
            public string onboarding_translate_everywhere
            { get => _onboarding_translate_everywhere0; set { if (_onboarding_translate_everywhere0 != value){ _onboarding_translate_everywhere0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_translate_everywhere))); } } }
            /// <summary>
            /// If a handler for this property assigns onboarding_description_highlight, that nested
            /// event finishes before this setter returns.
            /// </summary>
            public string onboarding_description
            { get => _onboarding_description0; set { if (_onboarding_description0 != value){ _onboarding_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description))); } } }
            /// <summary>
            /// The highlight is stored separately from onboarding_description, so updating one
            /// leaves the other's value and subscribers untouched.
            /// </summary>
            public string onboarding_description_highlight
            { get => _onboarding_description_highlight0; set { if (_onboarding_description_highlight0 != value){ _onboarding_description_highlight0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description_highlight))); } } }
            /// <summary>
            /// Trace: with "PDF gratuit" stored, assigning "PDF gratuit" makes != false, so neither
            /// the store nor the event happens.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf
            { get => _onboarding_doctrans_translate_whole_files_free_pdf0; set { if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value){ _onboarding_doctrans_translate_whole_files_free_pdf0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf))); } } }
            /// <summary>
            /// The free and pro variants are separate properties; a listener wanting both must
            /// react to both names.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_pro_pdf
            { get => _onboarding_doctrans_translate_whole_files_pro_pdf0; set { if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value){ _onboarding_doctrans_translate_whole_files_pro_pdf0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf))); } } }
            /// <summary>
            /// A whitespace-only string is accepted and, if it differs from the stored value,
            /// replaces it with a notification.
            /// </summary>
            public string onboarding_how_to_use_screen_capture
            { get => _onboarding_how_to_use_screen_capture0; set { if (_onboarding_how_to_use_screen_capture0 != value){ _onboarding_how_to_use_screen_capture0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture))); } } }
            /// <summary>
            /// The setter reads no other state of the class beyond its own field and the event.
            /// </summary>
            public string onboarding_no_pro_account_question
            { get => _onboarding_no_pro_account_question0; set { if (_onboarding_no_pro_account_question0 != value){ _onboarding_no_pro_account_question0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question))); } } }
            /// <summary>
            /// Because the field update and the event share one condition, the event never fires
            /// without the value having changed.
            /// </summary>
            public string onboarding_promotion
            { get => _onboarding_promotion0; set { if (_onboarding_promotion0 != value){ _onboarding_promotion0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_promotion))); } } }
            /// <summary>
            /// The name is mixed case, "onboarding_signUpForFree", and the event reports exactly
            /// that casing.
            /// </summary>
            public string onboarding_signUpForFree
            { get => _onboarding_signUpForFree0; set { if (_onboarding_signUpForFree0 != value){ _onboarding_signUpForFree0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_signUpForFree))); } } }
            /// <summary>
            /// Trace: "Bienvenue" replaced by "BIENVENUE" differs under ordinal comparison, so the
            /// upper-case text is stored and one event fires.
            /// </summary>
            public string onboarding_welcome
            { get => _onboarding_welcome0; set { if (_onboarding_welcome0 != value){ _onboarding_welcome0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_welcome))); } } }
            /// <summary>
            /// OnboardingWizard_ members start with a capital letter, unlike the onboarding_
            /// members, and handlers matching on names must respect that.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login
            { get => _OnboardingWizard_LoginPage_Login0; set { if (_OnboardingWizard_LoginPage_Login0 != value){ _OnboardingWizard_LoginPage_Login0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login))); } } }
            /// <summary>
            /// Assigning again, from inside a handler, the value just stored finds the field
            /// already equal and returns without another event.
            /// </summary>
            public string OnboardingWizard_LoginPage_Skip
            { get => _OnboardingWizard_LoginPage_Skip0; set { if (_OnboardingWizard_LoginPage_Skip0 != value){ _OnboardingWizard_LoginPage_Skip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip))); } } }
            /// <summary>
            /// Passing this as sender lets a listener subscribed to several instances tell which
            /// one changed.
            /// </summary>
            public string OnboardingWizard_LoginPage_StartFreeTrial
            { get => _OnboardingWizard_LoginPage_StartFreeTrial0; set { if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value){ _OnboardingWizard_LoginPage_StartFreeTrial0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial))); } } }
            /// <summary>
            /// Despite the nested-looking name, this is one flat property; nothing here links it to
            /// the other ReplacedStep members.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            { get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0; set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value){ _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue))); } } }
            /// <summary>
            /// Setting this subtitle and then the matching title produces two events in call order,
            /// letting a view refresh each piece separately.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            { get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0; set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value){ _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle))); } } }
            /// <summary>
            /// A handler for this property sees the new title already stored, because the
            /// assignment precedes Invoke.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            { get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value){ _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title))); } } }
            /// <summary>
            /// This title is independent of the step titles around it; changing it reports only its
            /// own name.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title
            { get => _OnboardingWizard_TranslateShortcutPage_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_Title0 != value){ _OnboardingWizard_TranslateShortcutPage_Title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title))); } } }
            /// <summary>
            /// Trace: with "Traduit" stored, assigning "Traduit" raises nothing; assigning "Texte
            /// traduit" stores it and raises one event under this name.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            { get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value){ _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle))); } } }
            /// <summary>
            /// Like the others, this last member stores first and notifies only when the new string
            /// differs.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            { get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value){ _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title))); } } }
        }
    }
}
