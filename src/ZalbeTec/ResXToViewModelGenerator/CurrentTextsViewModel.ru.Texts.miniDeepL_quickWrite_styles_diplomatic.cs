/*
 * Declares one part of a partial nested class inside CurrentTextsViewModel: a run of string
 * properties, each backed by its own field and each reporting changes through
 * INotifyPropertyChanged. Every setter compares the incoming string with the stored one. It writes
 * the field only when the two differ and then raises PropertyChanged with that property's own
 * name. A read just returns the stored string and raises nothing. The properties share no state
 * except the PropertyChanged event, and callers may set them in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    #region Class
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region ruTextsViewModel

        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the backing field unchanged. The setter first checks for a
            /// difference, then assigns, and only then raises the event, so a handler that reads
            /// the property back sees the new value. If the event were raised before the
            /// assignment, handlers would read the old text.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic { get { return _miniDeepL_quickWrite_styles_diplomatic0; } set { if (_miniDeepL_quickWrite_styles_diplomatic0 != value) { _miniDeepL_quickWrite_styles_diplomatic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic))); } } }
            /// <summary>
            /// The != test on strings compares content, ordinally and case-sensitively, not
            /// references. Assigning "Enthusiastic" over "enthusiastic" therefore counts as a
            /// change and raises the event. Assigning an equal string built elsewhere does not.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic { get { return _miniDeepL_quickWrite_styles_enthusiastic0; } set { if (_miniDeepL_quickWrite_styles_enthusiastic0 != value) { _miniDeepL_quickWrite_styles_enthusiastic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic))); } } }
            /// <summary>
            /// The null-conditional Invoke means that with no subscribers the new value is still
            /// stored and nothing is raised. No NullReferenceException occurs, so the property can
            /// be set before any view has attached a handler.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly { get { return _miniDeepL_quickWrite_styles_friendly0; } set { if (_miniDeepL_quickWrite_styles_friendly0 != value) { _miniDeepL_quickWrite_styles_friendly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly))); } } }
            /// <summary>
            /// Null is an ordinary value for the comparison. Null replaced by null raises nothing,
            /// while null replaced by "" counts as a change and raises the event, because an empty
            /// string is not equal to null.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple { get { return _miniDeepL_quickWrite_styles_simple0; } set { if (_miniDeepL_quickWrite_styles_simple0 != value) { _miniDeepL_quickWrite_styles_simple0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple))); } } }
            /// <summary>
            /// nameof is resolved at compile time to the property's own identifier. If the property
            /// is renamed with a refactoring tool, the name carried in the event follows it, and
            /// listeners that match on the property name keep matching.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle { get { return _miniDeepL_quickWrite_tabTitle0; } set { if (_miniDeepL_quickWrite_tabTitle0 != value) { _miniDeepL_quickWrite_tabTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle))); } } }
            /// <summary>
            /// The free and pro tooltip texts are separate properties with separate fields. Setting
            /// this one raises an event naming only this property, so a listener bound to the pro
            /// tooltip is not notified.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free { get { return _miniDeepL_quickWrite_tabTitle_tooltip_free0; } set { if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value) { _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free))); } } }
            /// <summary>
            /// This setter behaves the same as its free counterpart. If both tooltips are replaced,
            /// two distinct events are raised, one per property whose text actually changed, and
            /// none for a tooltip assigned its current text again.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro { get { return _miniDeepL_quickWrite_tabTitle_tooltip_pro0; } set { if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value) { _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro))); } } }
            /// <summary>
            /// The event's sender is this, the nested instance that holds the text, not the
            /// enclosing CurrentTextsViewModel. A handler that casts the sender must expect the
            /// nested type.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled { get { return _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0; } set { if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value) { _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled))); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on the path where the value really
            /// changed. Repeatedly assigning the same string costs only the comparison and
            /// allocates nothing.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free { get { return _miniDeepL_quickWrite_try_writepro_free0; } set { if (_miniDeepL_quickWrite_try_writepro_free0 != value) { _miniDeepL_quickWrite_try_writepro_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free))); } } }
            /// <summary>
            /// The setter stores the string exactly as given. It does no trimming, validation or
            /// formatting, so whitespace, empty text or placeholder markers reach any binding
            /// unchanged.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro { get { return _miniDeepL_quickWrite_upgrade_to_writepro0; } set { if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value) { _miniDeepL_quickWrite_upgrade_to_writepro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro))); } } }
            /// <summary>
            /// Each quota-exceeded text, whether a free or pro variant and whether a message or a
            /// title, is kept in its own field. Updating one never touches another, even where
            /// several are meant to be shown together.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message { get { return _mobile_translator_error_quota_exceeded_free_translator_message0; } set { if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value) { _mobile_translator_error_quota_exceeded_free_translator_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message))); } } }
            public string mobile_translator_error_quota_exceeded_free_write_message { get { return _mobile_translator_error_quota_exceeded_free_write_message0; } set { if (_mobile_translator_error_quota_exceeded_free_write_message0 != value) { _mobile_translator_error_quota_exceeded_free_write_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message))); } } }
            /// <summary>
            /// The general quota message is independent of the free and pro messages around it.
            /// Replacing the free variant does not change or notify this one, so a caller updating
            /// a set of related texts must assign each one.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message { get { return _mobile_translator_error_quota_exceeded_message0; } set { if (_mobile_translator_error_quota_exceeded_message0 != value) { _mobile_translator_error_quota_exceeded_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message))); } } }
            public string mobile_translator_error_quota_exceeded_pro_title { get { return _mobile_translator_error_quota_exceeded_pro_title0; } set { if (_mobile_translator_error_quota_exceeded_pro_title0 != value) { _mobile_translator_error_quota_exceeded_pro_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title))); } } }
            public string mobile_translator_error_quota_exceeded_pro_translator_message { get { return _mobile_translator_error_quota_exceeded_pro_translator_message0; } set { if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value) { _mobile_translator_error_quota_exceeded_pro_translator_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message))); } } }
            public string mobile_translator_error_quota_exceeded_pro_write_message { get { return _mobile_translator_error_quota_exceeded_pro_write_message0; } set { if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value) { _mobile_translator_error_quota_exceeded_pro_write_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message))); } } }
            /// <summary>
            /// The title has the same change check as the messages. If a dialog's title and message
            /// are assigned one after the other, listeners see two separate events, in the order
            /// the assignments run.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title { get { return _mobile_translator_error_quota_exceeded_title0; } set { if (_mobile_translator_error_quota_exceeded_title0 != value) { _mobile_translator_error_quota_exceeded_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title))); } } }
            /// <summary>
            /// Worked trace: with the field holding "A", setting next to "B" stores "B" and raises
            /// one event whose PropertyName is "next". Setting "B" again fails the != test, so
            /// nothing is stored and nothing is raised.
            /// </summary>
            public string next { get { return _next0; } set { if (_next0 != value) { _next0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next))); } } }
            public string notification_translate { get { return _notification_translate0; } set { if (_notification_translate0 != value) { _notification_translate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate))); } } }
            /// <summary>
            /// Handlers run synchronously on whichever thread calls the setter, because Invoke
            /// calls them directly before the setter returns. A UI-bound listener may therefore
            /// need the assignment to happen on its own thread.
            /// </summary>
            public string ocr_pdf_failed { get { return _ocr_pdf_failed0; } set { if (_ocr_pdf_failed0 != value) { _ocr_pdf_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed))); } } }
            /// <summary>
            /// The field is written before Invoke. If a handler throws, the exception reaches the
            /// caller of the setter, but the new value has already been stored and stays in place.
            /// </summary>
            public string ocr_pdf_process { get { return _ocr_pdf_process0; } set { if (_ocr_pdf_process0 != value) { _ocr_pdf_process0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process))); } } }
            public string ocr_screen_capture { get { return _ocr_screen_capture0; } set { if (_ocr_screen_capture0 != value) { _ocr_screen_capture0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture))); } } }
            /// <summary>
            /// The general error text and the no-text variant below it are distinct properties.
            /// Which one a view shows is decided by whoever binds or reads them, not by anything in
            /// this setter.
            /// </summary>
            public string ocr_screen_capture_error { get { return _ocr_screen_capture_error0; } set { if (_ocr_screen_capture_error0 != value) { _ocr_screen_capture_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error))); } } }
            public string ocr_screen_capture_error_notext { get { return _ocr_screen_capture_error_notext0; } set { if (_ocr_screen_capture_error_notext0 != value) { _ocr_screen_capture_error_notext0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext))); } } }
            /// <summary>
            /// A handler that reacts to this event by assigning the same text back to the property
            /// does not recurse. The equality check stops the second assignment before another
            /// event is raised.
            /// </summary>
            public string ocr_screen_capture_language_selection { get { return _ocr_screen_capture_language_selection0; } set { if (_ocr_screen_capture_language_selection0 != value) { _ocr_screen_capture_language_selection0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection))); } } }
            /// <summary>
            /// The tooltip is separate from the selection label above it. Changing the label does
            /// not refresh the tooltip, and a new tooltip text does not raise an event for the
            /// label.
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip { get { return _ocr_screen_capture_language_selection_tooltip0; } set { if (_ocr_screen_capture_language_selection_tooltip0 != value) { _ocr_screen_capture_language_selection_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip))); } } }
            public string ocr_screen_capture_process { get { return _ocr_screen_capture_process0; } set { if (_ocr_screen_capture_process0 != value) { _ocr_screen_capture_process0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process))); } } }
            public string ocr_screen_capture_select { get { return _ocr_screen_capture_select0; } set { if (_ocr_screen_capture_select0 != value) { _ocr_screen_capture_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select))); } } }
            /// <summary>
            /// Reading any of these properties, for example from a binding refresh, has no side
            /// effects. Only a set that changes the value raises PropertyChanged.
            /// </summary>
            public string ocr_screen_info_escape { get { return _ocr_screen_info_escape0; } set { if (_ocr_screen_info_escape0 != value) { _ocr_screen_info_escape0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape))); } } }
            public string ocr_screen_info_languages { get { return _ocr_screen_info_languages0; } set { if (_ocr_screen_info_languages0 != value) { _ocr_screen_info_languages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages))); } } }
            public string ocr_screen_info_select { get { return _ocr_screen_info_select0; } set { if (_ocr_screen_info_select0 != value) { _ocr_screen_info_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select))); } } }
            public string ocr_screen_info_settings { get { return _ocr_screen_info_settings0; } set { if (_ocr_screen_info_settings0 != value) { _ocr_screen_info_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings))); } } }
            /// <summary>
            /// The sign-up error title lives apart from the login error texts that follow, so both
            /// can hold different text at the same time. Each setter notifies only under its own
            /// name.
            /// </summary>
            public string oidc_sign_up_error_title { get { return _oidc_sign_up_error_title0; } set { if (_oidc_sign_up_error_title0 != value) { _oidc_sign_up_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title))); } } }
            public string oidcLogin_error_browserError { get { return _oidcLogin_error_browserError0; } set { if (_oidcLogin_error_browserError0 != value) { _oidcLogin_error_browserError0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError))); } } }
            /// <summary>
            /// For a batch update, each assignment whose value differs yields its own event.
            /// Replacing three of these five login error texts with new strings and two with their
            /// current strings raises three events.
            /// </summary>
            public string oidcLogin_error_description { get { return _oidcLogin_error_description0; } set { if (_oidcLogin_error_description0 != value) { _oidcLogin_error_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description))); } } }
            /// <summary>
            /// The comparison does not normalize text. Strings that look the same but differ in
            /// Unicode composition or invisible characters still count as different, so the value
            /// is stored and the event fires.
            /// </summary>
            public string oidcLogin_error_http2Error { get { return _oidcLogin_error_http2Error0; } set { if (_oidcLogin_error_http2Error0 != value) { _oidcLogin_error_http2Error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error))); } } }
            public string oidcLogin_error_sslError { get { return _oidcLogin_error_sslError0; } set { if (_oidcLogin_error_sslError0 != value) { _oidcLogin_error_sslError0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError))); } } }
            public string oidcLogin_error_title { get { return _oidcLogin_error_title0; } set { if (_oidcLogin_error_title0 != value) { _oidcLogin_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title))); } } }
            /// <summary>
            /// The members are independent, so their order in the class affects nothing at run
            /// time. The event a listener receives depends only on which property was set.
            /// </summary>
            public string onboarding_accept_our_privacy_policy { get { return _onboarding_accept_our_privacy_policy0; } set { if (_onboarding_accept_our_privacy_policy0 != value) { _onboarding_accept_our_privacy_policy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy))); } } }
            public string onboarding_deeplpro { get { return _onboarding_deeplpro0; } set { if (_onboarding_deeplpro0 != value) { _onboarding_deeplpro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro))); } } }
            public string onboarding_doctrans_drag_and_drop { get { return _onboarding_doctrans_drag_and_drop0; } set { if (_onboarding_doctrans_drag_and_drop0 != value) { _onboarding_doctrans_drag_and_drop0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop))); } } }
            public string onboarding_doctrans_getting_started { get { return _onboarding_doctrans_getting_started0; } set { if (_onboarding_doctrans_getting_started0 != value) { _onboarding_doctrans_getting_started0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started))); } } }
            public string onboarding_doctrans_multiple_documents { get { return _onboarding_doctrans_multiple_documents0; } set { if (_onboarding_doctrans_multiple_documents0 != value) { _onboarding_doctrans_multiple_documents0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents))); } } }
            public string onboarding_get_started { get { return _onboarding_get_started0; } set { if (_onboarding_get_started0 != value) { _onboarding_get_started0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started))); } } }
            /// <summary>
            /// This setter and the properties around it take no lock. If two threads assign
            /// different texts concurrently, the last write stays in the field and each thread
            /// raises its own event.
            /// </summary>
            public string onboarding_header { get { return _onboarding_header0; } set { if (_onboarding_header0 != value) { _onboarding_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header))); } } }
            public string onboarding_how_to_use_document_translation { get { return _onboarding_how_to_use_document_translation0; } set { if (_onboarding_how_to_use_document_translation0 != value) { _onboarding_how_to_use_document_translation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation))); } } }
            public string onboarding_how_to_use_shortcut { get { return _onboarding_how_to_use_shortcut0; } set { if (_onboarding_how_to_use_shortcut0 != value) { _onboarding_how_to_use_shortcut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut))); } } }
            public string onboarding_login { get { return _onboarding_login0; } set { if (_onboarding_login0 != value) { _onboarding_login0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login))); } } }
            public string onboarding_no_pro_account { get { return _onboarding_no_pro_account0; } set { if (_onboarding_no_pro_account0 != value) { _onboarding_no_pro_account0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account))); } } }
            /// <summary>
            /// Each property's event carries its own name, never an empty or null property name. A
            /// listener that treats an empty name as "all properties changed" will not see that
            /// signal from these setters.
            /// </summary>
            public string onboarding_privacy_policy { get { return _onboarding_privacy_policy0; } set { if (_onboarding_privacy_policy0 != value) { _onboarding_privacy_policy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy))); } } }
            public string onboarding_pro_learn_more { get { return _onboarding_pro_learn_more0; } set { if (_onboarding_pro_learn_more0 != value) { _onboarding_pro_learn_more0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more))); } } }
            public string onboarding_skip_login { get { return _onboarding_skip_login0; } set { if (_onboarding_skip_login0 != value) { _onboarding_skip_login0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login))); } } }
            public string onboarding_start { get { return _onboarding_start0; } set { if (_onboarding_start0 != value) { _onboarding_start0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start))); } } }
            public string onboarding_title { get { return _onboarding_title0; } set { if (_onboarding_title0 != value) { _onboarding_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title))); } } }
            public string onboarding_translate_everywhere { get { return _onboarding_translate_everywhere0; } set { if (_onboarding_translate_everywhere0 != value) { _onboarding_translate_everywhere0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere))); } } }
            /// <summary>
            /// This property and its highlight variant below are separate texts. A view that builds
            /// one sentence from both has to listen for both names to stay current.
            /// </summary>
            public string onboarding_description { get { return _onboarding_description0; } set { if (_onboarding_description0 != value) { _onboarding_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description))); } } }
            public string onboarding_description_highlight { get { return _onboarding_description_highlight0; } set { if (_onboarding_description_highlight0 != value) { _onboarding_description_highlight0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight))); } } }
            /// <summary>
            /// The free and pro variants are again separate fields. Choosing which one to show
            /// depends on state outside these setters, which only store and announce text.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf { get { return _onboarding_doctrans_translate_whole_files_free_pdf0; } set { if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value) { _onboarding_doctrans_translate_whole_files_free_pdf0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf))); } } }
            public string onboarding_doctrans_translate_whole_files_pro_pdf { get { return _onboarding_doctrans_translate_whole_files_pro_pdf0; } set { if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value) { _onboarding_doctrans_translate_whole_files_pro_pdf0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf))); } } }
            public string onboarding_how_to_use_screen_capture { get { return _onboarding_how_to_use_screen_capture0; } set { if (_onboarding_how_to_use_screen_capture0 != value) { _onboarding_how_to_use_screen_capture0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture))); } } }
            public string onboarding_no_pro_account_question { get { return _onboarding_no_pro_account_question0; } set { if (_onboarding_no_pro_account_question0 != value) { _onboarding_no_pro_account_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question))); } } }
            /// <summary>
            /// Assigning the text a property already holds is a cheap no-op. Callers can reapply a
            /// full set of texts without flooding listeners, because only the entries that differ
            /// raise events.
            /// </summary>
            public string onboarding_promotion { get { return _onboarding_promotion0; } set { if (_onboarding_promotion0 != value) { _onboarding_promotion0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion))); } } }
            public string onboarding_signUpForFree { get { return _onboarding_signUpForFree0; } set { if (_onboarding_signUpForFree0 != value) { _onboarding_signUpForFree0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree))); } } }
            public string onboarding_welcome { get { return _onboarding_welcome0; } set { if (_onboarding_welcome0 != value) { _onboarding_welcome0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome))); } } }
            /// <summary>
            /// These wizard properties follow the same get, compare, assign and raise pattern as
            /// the lowercase-named ones above. The casing of a property's name matters only in that
            /// nameof passes it on exactly as written.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login { get { return _OnboardingWizard_LoginPage_Login0; } set { if (_OnboardingWizard_LoginPage_Login0 != value) { _OnboardingWizard_LoginPage_Login0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login))); } } }
            public string OnboardingWizard_LoginPage_Skip { get { return _OnboardingWizard_LoginPage_Skip0; } set { if (_OnboardingWizard_LoginPage_Skip0 != value) { _OnboardingWizard_LoginPage_Skip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip))); } } }
            public string OnboardingWizard_LoginPage_StartFreeTrial { get { return _OnboardingWizard_LoginPage_StartFreeTrial0; } set { if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value) { _OnboardingWizard_LoginPage_StartFreeTrial0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial))); } } }
            /// <summary>
            /// When a new property is added by copying one of these lines, every occurrence of the
            /// name must be changed, including the backing field and the nameof argument. Otherwise
            /// the property would share another property's field or announce another property's
            /// name.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue { get { return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0; } set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value) { _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue))); } } }
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle { get { return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0; } set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value) { _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle))); } } }
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title { get { return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0; } set { if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title))); } } }
            /// <summary>
            /// The page title and the step titles below it are stored separately. Updating the page
            /// title raises an event only for this property, so step headings bound to other names
            /// keep their current text.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title { get { return _OnboardingWizard_TranslateShortcutPage_Title0; } set { if (_OnboardingWizard_TranslateShortcutPage_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_Title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title))); } } }
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle { get { return _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0; } set { if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle))); } } }
            /// <summary>
            /// This property follows the same pattern as every other member in this part of the
            /// class. It returns its own field, stores a different string on assignment, and then
            /// raises one PropertyChanged event naming only itself.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title { get { return _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0; } set { if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title))); } } }
        }
        #endregion
    }
    #endregion
}
