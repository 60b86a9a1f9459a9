/*
 * Holds a block of named text entries for arTextsViewModel as bindable string properties, each
 * backed by its own private field. A read returns the stored field, with no lookup or fallback. A
 * write compares the new string with the stored one, stores it only if it differs, and then raises
 * PropertyChanged with that property's name, so listeners such as data bindings refresh just that
 * entry. The properties share nothing but the PropertyChanged event, so they can be set in any
 * order, and one write never notifies for another. The using directive supplies
 * PropertyChangedEventArgs.
 */
using System.ComponentModel;

#nullable enable

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The change check uses string inequality, which compares contents ordinally rather
            /// than references. If the field holds "Retry" and a separately built "Retry" is
            /// assigned, nothing is stored or raised. Assigning "retry" stores it and raises one
            /// event, because the case differs.
            /// </summary>
            public string doctrans_error_download_failed { get => _doctrans_error_download_failed0; set { if (_doctrans_error_download_failed0 != value) { _doctrans_error_download_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_download_failed))); } } }
            /// <summary>
            /// The field is written before the event is raised, so a handler that reads
            /// doctrans_error_extension_not_supported inside its callback already sees the new
            /// text. Raising first would hand listeners the old value.
            /// </summary>
            public string doctrans_error_extension_not_supported { get => _doctrans_error_extension_not_supported0; set { if (_doctrans_error_extension_not_supported0 != value) { _doctrans_error_extension_not_supported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported))); } } }
            /// <summary>
            /// The null-conditional Invoke reads the PropertyChanged delegate once. With no
            /// subscribers it is null, and the setter only stores the value. An unsubscribe on
            /// another thread between the check and the call cannot turn into a
            /// NullReferenceException.
            /// </summary>
            public string doctrans_error_invalid_glossary { get => _doctrans_error_invalid_glossary0; set { if (_doctrans_error_invalid_glossary0 != value) { _doctrans_error_invalid_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary))); } } }
            /// <summary>
            /// nameof becomes the literal "doctrans_error_languages_equal" at compile time. A
            /// handler filtering on PropertyName therefore matches exactly this property, and
            /// renaming the property rewrites the argument with it instead of leaving a stale
            /// string.
            /// </summary>
            public string doctrans_error_languages_equal { get => _doctrans_error_languages_equal0; set { if (_doctrans_error_languages_equal0 != value) { _doctrans_error_languages_equal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_languages_equal))); } } }
            /// <summary>
            /// Nullable annotations are checked only at compile time, so a caller can still pass
            /// null. Null against a stored non-null string counts as different: the field becomes
            /// null, one event fires, and later reads return null despite the string type. A second
            /// null set is equal and raises nothing.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once { get => _doctrans_error_too_many_translations_at_once0; set { if (_doctrans_error_too_many_translations_at_once0 != value) { _doctrans_error_too_many_translations_at_once0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once))); } } }
            /// <summary>
            /// Each backing field is the property name plus a trailing 0, so the 2 here belongs to
            /// the property name itself. doctrans_pro_limit_more2 pairs with
            /// _doctrans_pro_limit_more20, and the same holds for the two properties below.
            /// </summary>
            public string doctrans_pro_limit_more2 { get => _doctrans_pro_limit_more20; set { if (_doctrans_pro_limit_more20 != value) { _doctrans_pro_limit_more20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2))); } } }
            /// <summary>
            /// The event passes this as sender, so a handler attached to several text view model
            /// instances can tell which one changed.
            /// </summary>
            public string doctrans_pro_limit_reached2 { get => _doctrans_pro_limit_reached20; set { if (_doctrans_pro_limit_reached20 != value) { _doctrans_pro_limit_reached20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2))); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only when the value actually changes.
            /// Repeating the same assignment allocates nothing and notifies no one.
            /// </summary>
            public string doctrans_pro_upgrade2 { get => _doctrans_pro_upgrade20; set { if (_doctrans_pro_upgrade20 != value) { _doctrans_pro_upgrade20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2))); } } }
            /// <summary>
            /// Handlers run synchronously inside the setter, in subscription order, so the set does
            /// not return until every listener has finished.
            /// </summary>
            public string doctrans_remove_file_size_limits { get => _doctrans_remove_file_size_limits0; set { if (_doctrans_remove_file_size_limits0 != value) { _doctrans_remove_file_size_limits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits))); } } }
            /// <summary>
            /// If a handler throws, the exception leaves this setter after the field was already
            /// updated. The new text stays stored even though the caller sees the assignment throw,
            /// and subscribers later in the invocation list are not called.
            /// </summary>
            public string doctrans_select_language { get => _doctrans_select_language0; set { if (_doctrans_select_language0 != value) { _doctrans_select_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_language))); } } }
            /// <summary>
            /// This property and doctrans_select_target_folder_error below have separate fields and
            /// separate notifications. Setting one raises an event naming only itself, so a view
            /// showing both must listen for both names.
            /// </summary>
            public string doctrans_select_target_folder { get => _doctrans_select_target_folder0; set { if (_doctrans_select_target_folder0 != value) { _doctrans_select_target_folder0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder))); } } }
            public string doctrans_select_target_folder_error { get => _doctrans_select_target_folder_error0; set { if (_doctrans_select_target_folder_error0 != value) { _doctrans_select_target_folder_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error))); } } }
            /// <summary>
            /// Empty strings follow the same rule as any other value. Assigning "" over "" is equal
            /// and silent, while assigning "" over stored text is a change that stores "" and
            /// raises once.
            /// </summary>
            public string doctrans_translation_error { get => _doctrans_translation_error0; set { if (_doctrans_translation_error0 != value) { _doctrans_translation_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_error))); } } }
            public string doctrans_translation_team_usage { get => _doctrans_translation_team_usage0; set { if (_doctrans_translation_team_usage0 != value) { _doctrans_translation_team_usage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_team_usage))); } } }
            public string doctrans_translation_usage { get => _doctrans_translation_usage0; set { if (_doctrans_translation_usage0 != value) { _doctrans_translation_usage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_usage))); } } }
            /// <summary>
            /// The getter returns the field as is. Whatever was last assigned, including an empty
            /// or null string, is what readers get, and a read never raises an event.
            /// </summary>
            public string doctrans_all_languages { get => _doctrans_all_languages0; set { if (_doctrans_all_languages0 != value) { _doctrans_all_languages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_all_languages))); } } }
            /// <summary>
            /// Because equality is ordinal, text that renders the same but is encoded differently
            /// counts as a change and fires an event. One example is a precomposed é compared with
            /// e followed by a combining accent.
            /// </summary>
            public string doctrans_drag_area_text_generic { get => _doctrans_drag_area_text_generic0; set { if (_doctrans_drag_area_text_generic0 != value) { _doctrans_drag_area_text_generic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic))); } } }
            public string doctrans_drag_area_text_generic_bold1 { get => _doctrans_drag_area_text_generic_bold10; set { if (_doctrans_drag_area_text_generic_bold10 != value) { _doctrans_drag_area_text_generic_bold10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1))); } } }
            public string doctrans_drag_area_text_generic_bold2 { get => _doctrans_drag_area_text_generic_bold20; set { if (_doctrans_drag_area_text_generic_bold20 != value) { _doctrans_drag_area_text_generic_bold20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2))); } } }
            public string doctrans_drag_area_text_shortSize { get => _doctrans_drag_area_text_shortSize0; set { if (_doctrans_drag_area_text_shortSize0 != value) { _doctrans_drag_area_text_shortSize0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize))); } } }
            public string doctrans_drag_area_tooltip_sizes { get => _doctrans_drag_area_tooltip_sizes0; set { if (_doctrans_drag_area_tooltip_sizes0 != value) { _doctrans_drag_area_tooltip_sizes0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes))); } } }
            /// <summary>
            /// A set that leaves the value unchanged is fully silent. Callers can therefore
            /// reassign every entry in bulk, and only the entries whose text really differs produce
            /// events and binding refreshes.
            /// </summary>
            public string doctrans_error_file_too_big { get => _doctrans_error_file_too_big0; set { if (_doctrans_error_file_too_big0 != value) { _doctrans_error_file_too_big0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_file_too_big))); } } }
            public string doctrans_error_inflight_limit_reached { get => _doctrans_error_inflight_limit_reached0; set { if (_doctrans_error_inflight_limit_reached0 != value) { _doctrans_error_inflight_limit_reached0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached))); } } }
            public string doctrans_error_needMoreTranslations { get => _doctrans_error_needMoreTranslations0; set { if (_doctrans_error_needMoreTranslations0 != value) { _doctrans_error_needMoreTranslations0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations))); } } }
            public string doctrans_error_needUpgrade { get => _doctrans_error_needUpgrade0; set { if (_doctrans_error_needUpgrade0 != value) { _doctrans_error_needUpgrade0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade))); } } }
            public string doctrans_error_needUpgrade_description { get => _doctrans_error_needUpgrade_description0; set { if (_doctrans_error_needUpgrade_description0 != value) { _doctrans_error_needUpgrade_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description))); } } }
            public string doctrans_error_onlyTranslationsLeft { get => _doctrans_error_onlyTranslationsLeft0; set { if (_doctrans_error_onlyTranslationsLeft0 != value) { _doctrans_error_onlyTranslationsLeft0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft))); } } }
            public string doctrans_error_selectFewerDocuments { get => _doctrans_error_selectFewerDocuments0; set { if (_doctrans_error_selectFewerDocuments0 != value) { _doctrans_error_selectFewerDocuments0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments))); } } }
            public string doctrans_error_too_many_nonDownloaded_documents { get => _doctrans_error_too_many_nonDownloaded_documents0; set { if (_doctrans_error_too_many_nonDownloaded_documents0 != value) { _doctrans_error_too_many_nonDownloaded_documents0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents))); } } }
            public string doctrans_fileTooLarge_alternative { get => _doctrans_fileTooLarge_alternative0; set { if (_doctrans_fileTooLarge_alternative0 != value) { _doctrans_fileTooLarge_alternative0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative))); } } }
            /// <summary>
            /// The setter stores the string verbatim, with no trimming, validation or formatting,
            /// so any check on its content has to happen in the caller.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link { get => _doctrans_fileTooLarge_alternative_link0; set { if (_doctrans_fileTooLarge_alternative_link0 != value) { _doctrans_fileTooLarge_alternative_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link))); } } }
            public string doctrans_fileTooLarge_description_normal { get => _doctrans_fileTooLarge_description_normal0; set { if (_doctrans_fileTooLarge_description_normal0 != value) { _doctrans_fileTooLarge_description_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal))); } } }
            public string doctrans_fileTooLarge_description_ultimate { get => _doctrans_fileTooLarge_description_ultimate0; set { if (_doctrans_fileTooLarge_description_ultimate0 != value) { _doctrans_fileTooLarge_description_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate))); } } }
            public string doctrans_fileTooLarge_generic_description { get => _doctrans_fileTooLarge_generic_description0; set { if (_doctrans_fileTooLarge_generic_description0 != value) { _doctrans_fileTooLarge_generic_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description))); } } }
            public string doctrans_fileTooLarge_generic_pro_description { get => _doctrans_fileTooLarge_generic_pro_description0; set { if (_doctrans_fileTooLarge_generic_pro_description0 != value) { _doctrans_fileTooLarge_generic_pro_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description))); } } }
            public string doctrans_fileTooLarge_generic_pro_footer { get => _doctrans_fileTooLarge_generic_pro_footer0; set { if (_doctrans_fileTooLarge_generic_pro_footer0 != value) { _doctrans_fileTooLarge_generic_pro_footer0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer))); } } }
            public string doctrans_fileTooLarge_generic_pro_title { get => _doctrans_fileTooLarge_generic_pro_title0; set { if (_doctrans_fileTooLarge_generic_pro_title0 != value) { _doctrans_fileTooLarge_generic_pro_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title))); } } }
            public string doctrans_fileTooLarge_generic_title { get => _doctrans_fileTooLarge_generic_title0; set { if (_doctrans_fileTooLarge_generic_title0 != value) { _doctrans_fileTooLarge_generic_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title))); } } }
            public string doctrans_fileTooLarge_limit_docxAndPptx { get => _doctrans_fileTooLarge_limit_docxAndPptx0; set { if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value) { _doctrans_fileTooLarge_limit_docxAndPptx0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx))); } } }
            public string doctrans_fileTooLarge_limit_html { get => _doctrans_fileTooLarge_limit_html0; set { if (_doctrans_fileTooLarge_limit_html0 != value) { _doctrans_fileTooLarge_limit_html0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html))); } } }
            public string doctrans_fileTooLarge_limit_pdf { get => _doctrans_fileTooLarge_limit_pdf0; set { if (_doctrans_fileTooLarge_limit_pdf0 != value) { _doctrans_fileTooLarge_limit_pdf0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf))); } } }
            public string doctrans_fileTooLarge_limit_txt { get => _doctrans_fileTooLarge_limit_txt0; set { if (_doctrans_fileTooLarge_limit_txt0 != value) { _doctrans_fileTooLarge_limit_txt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt))); } } }
            public string doctrans_fileTooLarge_pdf_free_description { get => _doctrans_fileTooLarge_pdf_free_description0; set { if (_doctrans_fileTooLarge_pdf_free_description0 != value) { _doctrans_fileTooLarge_pdf_free_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description))); } } }
            /// <summary>
            /// A handler may itself set this property again, and that nested set goes through the
            /// same check. Assigning the value just stored ends there. Assigning something
            /// different raises a nested event before the outer set returns, and the outer set's
            /// remaining handlers then run with the newer value in the field.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_extractText { get => _doctrans_fileTooLarge_pdf_free_extractText0; set { if (_doctrans_fileTooLarge_pdf_free_extractText0 != value) { _doctrans_fileTooLarge_pdf_free_extractText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText))); } } }
            public string doctrans_fileTooLarge_pdf_free_subscribe { get => _doctrans_fileTooLarge_pdf_free_subscribe0; set { if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value) { _doctrans_fileTooLarge_pdf_free_subscribe0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe))); } } }
            public string doctrans_fileTooLarge_pdf_pro_description { get => _doctrans_fileTooLarge_pdf_pro_description0; set { if (_doctrans_fileTooLarge_pdf_pro_description0 != value) { _doctrans_fileTooLarge_pdf_pro_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description))); } } }
            public string doctrans_fileTooLarge_pdf_title { get => _doctrans_fileTooLarge_pdf_title0; set { if (_doctrans_fileTooLarge_pdf_title0 != value) { _doctrans_fileTooLarge_pdf_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title))); } } }
            public string doctrans_fileTooLarge_seePlansAndLimits { get => _doctrans_fileTooLarge_seePlansAndLimits0; set { if (_doctrans_fileTooLarge_seePlansAndLimits0 != value) { _doctrans_fileTooLarge_seePlansAndLimits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits))); } } }
            public string doctrans_fileTooLarge_title { get => _doctrans_fileTooLarge_title0; set { if (_doctrans_fileTooLarge_title0 != value) { _doctrans_fileTooLarge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title))); } } }
            public string doctrans_fileTooLarge_upgrade_description { get => _doctrans_fileTooLarge_upgrade_description0; set { if (_doctrans_fileTooLarge_upgrade_description0 != value) { _doctrans_fileTooLarge_upgrade_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description))); } } }
            public string doctrans_fileTooLarge_upgrade_title { get => _doctrans_fileTooLarge_upgrade_title0; set { if (_doctrans_fileTooLarge_upgrade_title0 != value) { _doctrans_fileTooLarge_upgrade_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title))); } } }
            public string doctrans_formality_for_free_info_header { get => _doctrans_formality_for_free_info_header0; set { if (_doctrans_formality_for_free_info_header0 != value) { _doctrans_formality_for_free_info_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header))); } } }
            public string doctrans_formality_for_free_info_text { get => _doctrans_formality_for_free_info_text0; set { if (_doctrans_formality_for_free_info_text0 != value) { _doctrans_formality_for_free_info_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text))); } } }
            public string doctrans_formality_for_free_info_text_proUser { get => _doctrans_formality_for_free_info_text_proUser0; set { if (_doctrans_formality_for_free_info_text_proUser0 != value) { _doctrans_formality_for_free_info_text_proUser0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser))); } } }
            public string doctrans_formality_for_free_pro_banner { get => _doctrans_formality_for_free_pro_banner0; set { if (_doctrans_formality_for_free_pro_banner0 != value) { _doctrans_formality_for_free_pro_banner0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner))); } } }
            /// <summary>
            /// Some names are prefixes of others, such as doctrans_glossary and
            /// doctrans_glossary_available, and each raises its full name. A handler must compare
            /// the whole PropertyName, because a prefix test on "doctrans_glossary" would also
            /// match the entries below it.
            /// </summary>
            public string doctrans_glossary { get => _doctrans_glossary0; set { if (_doctrans_glossary0 != value) { _doctrans_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary))); } } }
            public string doctrans_glossary_available { get => _doctrans_glossary_available0; set { if (_doctrans_glossary_available0 != value) { _doctrans_glossary_available0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available))); } } }
            public string doctrans_glossary_caption { get => _doctrans_glossary_caption0; set { if (_doctrans_glossary_caption0 != value) { _doctrans_glossary_caption0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption))); } } }
            /// <summary>
            /// PropertyName carries the exact case of the property name, so an ordinal comparison
            /// against a differently cased spelling such as "Doctrans_glossary_edit_hint" does not
            /// match this entry.
            /// </summary>
            public string doctrans_glossary_edit_hint { get => _doctrans_glossary_edit_hint0; set { if (_doctrans_glossary_edit_hint0 != value) { _doctrans_glossary_edit_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint))); } } }
            public string doctrans_glossary_error { get => _doctrans_glossary_error0; set { if (_doctrans_glossary_error0 != value) { _doctrans_glossary_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_error))); } } }
            public string doctrans_glossary_no_glossary_hint { get => _doctrans_glossary_no_glossary_hint0; set { if (_doctrans_glossary_no_glossary_hint0 != value) { _doctrans_glossary_no_glossary_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint))); } } }
            public string doctrans_glossary_not_available { get => _doctrans_glossary_not_available0; set { if (_doctrans_glossary_not_available0 != value) { _doctrans_glossary_not_available0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_not_available))); } } }
            public string doctrans_glossary_pro_hint { get => _doctrans_glossary_pro_hint0; set { if (_doctrans_glossary_pro_hint0 != value) { _doctrans_glossary_pro_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint))); } } }
            public string doctrans_glossary_try_pro { get => _doctrans_glossary_try_pro0; set { if (_doctrans_glossary_try_pro0 != value) { _doctrans_glossary_try_pro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro))); } } }
            public string doctrans_no_glossary { get => _doctrans_no_glossary0; set { if (_doctrans_no_glossary0 != value) { _doctrans_no_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_no_glossary))); } } }
            public string doctrans_options { get => _doctrans_options0; set { if (_doctrans_options0 != value) { _doctrans_options0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_options))); } } }
            /// <summary>
            /// Nothing here moves the notification to another thread. A setter called off the UI
            /// thread raises PropertyChanged on that same thread, and listeners receive it there.
            /// </summary>
            public string doctrans_pdf_privacy_description { get => _doctrans_pdf_privacy_description0; set { if (_doctrans_pdf_privacy_description0 != value) { _doctrans_pdf_privacy_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description))); } } }
            public string doctrans_pdf_privacy_title { get => _doctrans_pdf_privacy_title0; set { if (_doctrans_pdf_privacy_title0 != value) { _doctrans_pdf_privacy_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title))); } } }
            public string doctrans_plans_advanced_title { get => _doctrans_plans_advanced_title0; set { if (_doctrans_plans_advanced_title0 != value) { _doctrans_plans_advanced_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title))); } } }
            public string doctrans_plans_anonymous_title { get => _doctrans_plans_anonymous_title0; set { if (_doctrans_plans_anonymous_title0 != value) { _doctrans_plans_anonymous_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title))); } } }
            /// <summary>
            /// Strings are immutable, so the caller cannot alter the stored text after the set. The
            /// only way to change it is another assignment, which goes through the same check and
            /// notification.
            /// </summary>
            public string doctrans_plans_body_advanced { get => _doctrans_plans_body_advanced0; set { if (_doctrans_plans_body_advanced0 != value) { _doctrans_plans_body_advanced0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced))); } } }
            public string doctrans_plans_body_normal { get => _doctrans_plans_body_normal0; set { if (_doctrans_plans_body_normal0 != value) { _doctrans_plans_body_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_normal))); } } }
            public string doctrans_plans_body_starter { get => _doctrans_plans_body_starter0; set { if (_doctrans_plans_body_starter0 != value) { _doctrans_plans_body_starter0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_starter))); } } }
            public string doctrans_plans_body_ultimate { get => _doctrans_plans_body_ultimate0; set { if (_doctrans_plans_body_ultimate0 != value) { _doctrans_plans_body_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate))); } } }
            /// <summary>
            /// Each of the seventy-five properties in this file follows the same get, compare,
            /// store and notify shape. A new entry added here needs its own field with the 0 suffix
            /// and its own nameof argument; a copied line whose nameof is left unchanged would
            /// notify under the wrong name.
            /// </summary>
            public string doctrans_plans_buyNow { get => _doctrans_plans_buyNow0; set { if (_doctrans_plans_buyNow0 != value) { _doctrans_plans_buyNow0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow))); } } }
        }
    }
}
