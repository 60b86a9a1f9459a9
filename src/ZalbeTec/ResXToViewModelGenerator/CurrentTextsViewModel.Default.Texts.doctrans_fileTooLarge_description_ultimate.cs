/*
 * Holds a fixed set of string properties on the nested default texts view model and raises change
 * notifications for them. Each property keeps one string in its own backing field. The getter
 * returns that field unchanged, and the setter stores a new value and raises PropertyChanged with
 * the property's own name, but only when the value differs from the stored one. The properties
 * share no state other than the PropertyChanged event. They can be set in any order, and setting
 * one never changes another.
 */
using System.Resources;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter compares the new and stored strings with the string inequality operator,
            /// which compares content, not references. Setting "Limit" twice raises PropertyChanged
            /// once. The second call finds equal content and returns without touching the field or
            /// the event, so bound listeners are not refreshed for no-op assignments.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate { get => _doctrans_fileTooLarge_description_ultimate0; set { if(_doctrans_fileTooLarge_description_ultimate0 != value) { _doctrans_fileTooLarge_description_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate) )); } }}
            /// <summary>
            /// The new value goes into the backing field before the event is raised. A handler that
            /// reads this property while it handles the notification therefore sees the new string.
            /// If the two steps were swapped, handlers would read the stale value and a bound view
            /// could show the old text until the next change.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description { get => _doctrans_fileTooLarge_generic_description0; set { if(_doctrans_fileTooLarge_generic_description0 != value) { _doctrans_fileTooLarge_generic_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description) )); } }}
            /// <summary>
            /// Null takes part in the comparison like any other value. Assigning null over a
            /// non-null string stores null and raises the event. Assigning null when the field
            /// already holds null raises nothing. No null check or replacement happens here, so
            /// callers and bound views receive null as it was set.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_description { get => _doctrans_fileTooLarge_generic_pro_description0; set { if(_doctrans_fileTooLarge_generic_pro_description0 != value) { _doctrans_fileTooLarge_generic_pro_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description) )); } }}
            /// <summary>
            /// The null-conditional invoke reads the PropertyChanged delegate once. When no handler
            /// is subscribed, the call is skipped, but the field has already been updated, so the
            /// value is not lost. A handler that subscribes later receives no catch-up
            /// notification. It has to read the current value itself.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer { get => _doctrans_fileTooLarge_generic_pro_footer0; set { if(_doctrans_fileTooLarge_generic_pro_footer0 != value) { _doctrans_fileTooLarge_generic_pro_footer0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer) )); } }}
            /// <summary>
            /// The event argument is built with nameof, so the string it sends always matches the
            /// property's declared identifier. A listener that filters on PropertyName gets exactly
            /// this member's name. If the property is renamed, the reported name follows it and
            /// bindings keyed on the new name keep updating.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title { get => _doctrans_fileTooLarge_generic_pro_title0; set { if(_doctrans_fileTooLarge_generic_pro_title0 != value) { _doctrans_fileTooLarge_generic_pro_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title) )); } }}
            public string doctrans_fileTooLarge_generic_title { get => _doctrans_fileTooLarge_generic_title0; set { if(_doctrans_fileTooLarge_generic_title0 != value) { _doctrans_fileTooLarge_generic_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title) )); } }}
            /// <summary>
            /// The comparison is ordinal and case-sensitive, with no culture rules. Replacing
            /// "HTML" with "Html" counts as a change and raises the event. Two strings that look
            /// the same on screen but differ in code units, such as differently normalized accented
            /// letters, also count as different.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx { get => _doctrans_fileTooLarge_limit_docxAndPptx0; set { if(_doctrans_fileTooLarge_limit_docxAndPptx0 != value) { _doctrans_fileTooLarge_limit_docxAndPptx0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx) )); } }}
            public string doctrans_fileTooLarge_limit_html { get => _doctrans_fileTooLarge_limit_html0; set { if(_doctrans_fileTooLarge_limit_html0 != value) { _doctrans_fileTooLarge_limit_html0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html) )); } }}
            /// <summary>
            /// Handlers run synchronously inside the setter. If one throws, the exception
            /// propagates to whoever assigned the property. The field already holds the new value
            /// at that point, and any handlers later in the invocation list are not called for this
            /// change.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf { get => _doctrans_fileTooLarge_limit_pdf0; set { if(_doctrans_fileTooLarge_limit_pdf0 != value) { _doctrans_fileTooLarge_limit_pdf0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf) )); } }}
            public string doctrans_fileTooLarge_limit_txt { get => _doctrans_fileTooLarge_limit_txt0; set { if(_doctrans_fileTooLarge_limit_txt0 != value) { _doctrans_fileTooLarge_limit_txt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt) )); } }}
            /// <summary>
            /// A handler that assigns the same value back to this property ends immediately,
            /// because the inequality check fails. That stops recursion. A handler that assigns a
            /// different value starts a nested notification before the outer invoke returns, so
            /// listeners can see the two events in nested order.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description { get => _doctrans_fileTooLarge_pdf_free_description0; set { if(_doctrans_fileTooLarge_pdf_free_description0 != value) { _doctrans_fileTooLarge_pdf_free_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description) )); } }}
            public string doctrans_fileTooLarge_pdf_free_extractText { get => _doctrans_fileTooLarge_pdf_free_extractText0; set { if(_doctrans_fileTooLarge_pdf_free_extractText0 != value) { _doctrans_fileTooLarge_pdf_free_extractText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText) )); } }}
            /// <summary>
            /// The event is raised on whatever thread calls the setter. Nothing here marshals to a
            /// UI thread or takes a lock. Two threads setting this property at once can each pass
            /// the check and each raise an event, and the field keeps whichever write lands last.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe { get => _doctrans_fileTooLarge_pdf_free_subscribe0; set { if(_doctrans_fileTooLarge_pdf_free_subscribe0 != value) { _doctrans_fileTooLarge_pdf_free_subscribe0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe) )); } }}
            public string doctrans_fileTooLarge_pdf_pro_description { get => _doctrans_fileTooLarge_pdf_pro_description0; set { if(_doctrans_fileTooLarge_pdf_pro_description0 != value) { _doctrans_fileTooLarge_pdf_pro_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description) )); } }}
            /// <summary>
            /// The getter does no lookup, fallback or formatting. It returns exactly the reference
            /// last stored by the setter, or the field's initial value if the setter has never run.
            /// Any resource lookup that fills these strings happens outside these accessors.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title { get => _doctrans_fileTooLarge_pdf_title0; set { if(_doctrans_fileTooLarge_pdf_title0 != value) { _doctrans_fileTooLarge_pdf_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title) )); } }}
            public string doctrans_fileTooLarge_seePlansAndLimits { get => _doctrans_fileTooLarge_seePlansAndLimits0; set { if(_doctrans_fileTooLarge_seePlansAndLimits0 != value) { _doctrans_fileTooLarge_seePlansAndLimits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits) )); } }}
            /// <summary>
            /// Every property has its own field and its own notification, with no batching.
            /// Assigning twenty different values in a row raises twenty separate events, one per
            /// name. Listeners that refresh on every event therefore do work proportional to the
            /// number of changed properties, not to the number of assignments.
            /// </summary>
            public string doctrans_fileTooLarge_title { get => _doctrans_fileTooLarge_title0; set { if(_doctrans_fileTooLarge_title0 != value) { _doctrans_fileTooLarge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title) )); } }}
            public string doctrans_fileTooLarge_upgrade_description { get => _doctrans_fileTooLarge_upgrade_description0; set { if(_doctrans_fileTooLarge_upgrade_description0 != value) { _doctrans_fileTooLarge_upgrade_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description) )); } }}
            public string doctrans_fileTooLarge_upgrade_title { get => _doctrans_fileTooLarge_upgrade_title0; set { if(_doctrans_fileTooLarge_upgrade_title0 != value) { _doctrans_fileTooLarge_upgrade_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title) )); } }}
            /// <summary>
            /// The four related properties here are stored and notified independently. This class
            /// does not pick between them or derive one from another. Which of them a view shows
            /// depends on code that reads them, not on these accessors.
            /// </summary>
            public string doctrans_formality_for_free_info_header { get => _doctrans_formality_for_free_info_header0; set { if(_doctrans_formality_for_free_info_header0 != value) { _doctrans_formality_for_free_info_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header) )); } }}
            public string doctrans_formality_for_free_info_text { get => _doctrans_formality_for_free_info_text0; set { if(_doctrans_formality_for_free_info_text0 != value) { _doctrans_formality_for_free_info_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text) )); } }}
            public string doctrans_formality_for_free_info_text_proUser { get => _doctrans_formality_for_free_info_text_proUser0; set { if(_doctrans_formality_for_free_info_text_proUser0 != value) { _doctrans_formality_for_free_info_text_proUser0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser) )); } }}
            public string doctrans_formality_for_free_pro_banner { get => _doctrans_formality_for_free_pro_banner0; set { if(_doctrans_formality_for_free_pro_banner0 != value) { _doctrans_formality_for_free_pro_banner0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner) )); } }}
            /// <summary>
            /// The sender passed with the event is this nested instance itself. A listener attached
            /// to a different object only learns about this change if something re-raises it there.
            /// Each notification also allocates a fresh PropertyChangedEventArgs, so a changed
            /// value costs one small allocation.
            /// </summary>
            public string doctrans_glossary { get => _doctrans_glossary0; set { if(_doctrans_glossary0 != value) { _doctrans_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary) )); } }}
            public string doctrans_glossary_available { get => _doctrans_glossary_available0; set { if(_doctrans_glossary_available0 != value) { _doctrans_glossary_available0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available) )); } }}
            public string doctrans_glossary_caption { get => _doctrans_glossary_caption0; set { if(_doctrans_glossary_caption0 != value) { _doctrans_glossary_caption0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption) )); } }}
            public string doctrans_glossary_edit_hint { get => _doctrans_glossary_edit_hint0; set { if(_doctrans_glossary_edit_hint0 != value) { _doctrans_glossary_edit_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint) )); } }}
            public string doctrans_glossary_error { get => _doctrans_glossary_error0; set { if(_doctrans_glossary_error0 != value) { _doctrans_glossary_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_error) )); } }}
            /// <summary>
            /// The setter does not validate content. Empty strings, whitespace, very long text and
            /// strings with formatting placeholders are all stored as given. Any constraint on the
            /// text, such as required placeholders, has to be checked by the code that assigns it
            /// or by the code that displays it.
            /// </summary>
            public string doctrans_glossary_no_glossary_hint { get => _doctrans_glossary_no_glossary_hint0; set { if(_doctrans_glossary_no_glossary_hint0 != value) { _doctrans_glossary_no_glossary_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint) )); } }}
            public string doctrans_glossary_not_available { get => _doctrans_glossary_not_available0; set { if(_doctrans_glossary_not_available0 != value) { _doctrans_glossary_not_available0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_not_available) )); } }}
            public string doctrans_glossary_pro_hint { get => _doctrans_glossary_pro_hint0; set { if(_doctrans_glossary_pro_hint0 != value) { _doctrans_glossary_pro_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint) )); } }}
            public string doctrans_glossary_try_pro { get => _doctrans_glossary_try_pro0; set { if(_doctrans_glossary_try_pro0 != value) { _doctrans_glossary_try_pro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro) )); } }}
            /// <summary>
            /// Setting this property does not affect doctrans_glossary or any similarly named
            /// member. Each name maps to its own field. Changing one raises exactly one event
            /// carrying that one name, with no cascade to related texts.
            /// </summary>
            public string doctrans_no_glossary { get => _doctrans_no_glossary0; set { if(_doctrans_no_glossary0 != value) { _doctrans_no_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_no_glossary) )); } }}
            public string doctrans_options { get => _doctrans_options0; set { if(_doctrans_options0 != value) { _doctrans_options0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_options) )); } }}
            public string doctrans_pdf_privacy_description { get => _doctrans_pdf_privacy_description0; set { if(_doctrans_pdf_privacy_description0 != value) { _doctrans_pdf_privacy_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description) )); } }}
            public string doctrans_pdf_privacy_title { get => _doctrans_pdf_privacy_title0; set { if(_doctrans_pdf_privacy_title0 != value) { _doctrans_pdf_privacy_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title) )); } }}
            public string doctrans_plans_advanced_title { get => _doctrans_plans_advanced_title0; set { if(_doctrans_plans_advanced_title0 != value) { _doctrans_plans_advanced_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title) )); } }}
            public string doctrans_plans_anonymous_title { get => _doctrans_plans_anonymous_title0; set { if(_doctrans_plans_anonymous_title0 != value) { _doctrans_plans_anonymous_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title) )); } }}
            public string doctrans_plans_body_advanced { get => _doctrans_plans_body_advanced0; set { if(_doctrans_plans_body_advanced0 != value) { _doctrans_plans_body_advanced0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced) )); } }}
            public string doctrans_plans_body_normal { get => _doctrans_plans_body_normal0; set { if(_doctrans_plans_body_normal0 != value) { _doctrans_plans_body_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_normal) )); } }}
            public string doctrans_plans_body_starter { get => _doctrans_plans_body_starter0; set { if(_doctrans_plans_body_starter0 != value) { _doctrans_plans_body_starter0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_starter) )); } }}
            public string doctrans_plans_body_ultimate { get => _doctrans_plans_body_ultimate0; set { if(_doctrans_plans_body_ultimate0 != value) { _doctrans_plans_body_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate) )); } }}
            public string doctrans_plans_buyNow { get => _doctrans_plans_buyNow0; set { if(_doctrans_plans_buyNow0 != value) { _doctrans_plans_buyNow0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow) )); } }}
            public string doctrans_plans_file { get => _doctrans_plans_file0; set { if(_doctrans_plans_file0 != value) { _doctrans_plans_file0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file) )); } }}
            public string doctrans_plans_filesPerMonth { get => _doctrans_plans_filesPerMonth0; set { if(_doctrans_plans_filesPerMonth0 != value) { _doctrans_plans_filesPerMonth0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth) )); } }}
            /// <summary>
            /// The plain and the _bold variant of a text are separate properties with separate
            /// fields. Updating one leaves the other untouched. A view that shows both has to have
            /// both assigned, or it will show a mix of old and new strings.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold { get => _doctrans_plans_filesPerMonth_bold0; set { if(_doctrans_plans_filesPerMonth_bold0 != value) { _doctrans_plans_filesPerMonth_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold) )); } }}
            public string doctrans_plans_free_title { get => _doctrans_plans_free_title0; set { if(_doctrans_plans_free_title0 != value) { _doctrans_plans_free_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title) )); } }}
            public string doctrans_plans_maxFileSize { get => _doctrans_plans_maxFileSize0; set { if(_doctrans_plans_maxFileSize0 != value) { _doctrans_plans_maxFileSize0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize) )); } }}
            public string doctrans_plans_maxFileSize_bold { get => _doctrans_plans_maxFileSize_bold0; set { if(_doctrans_plans_maxFileSize_bold0 != value) { _doctrans_plans_maxFileSize_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold) )); } }}
            /// <summary>
            /// Despite the name, this value is held and compared as text, not as a number.
            /// Replacing "1048576" with "1048576 " counts as a change and raises the event, while
            /// replacing "1024" with "1024" does not. Any numeric parsing or range rule lives with
            /// the code that uses this string.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes { get => _doctrans_plans_maxFileSizeBytes0; set { if(_doctrans_plans_maxFileSizeBytes0 != value) { _doctrans_plans_maxFileSizeBytes0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes) )); } }}
            public string doctrans_plans_starter_title { get => _doctrans_plans_starter_title0; set { if(_doctrans_plans_starter_title0 != value) { _doctrans_plans_starter_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title) )); } }}
            public string doctrans_plans_title_normal { get => _doctrans_plans_title_normal0; set { if(_doctrans_plans_title_normal0 != value) { _doctrans_plans_title_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal) )); } }}
            public string doctrans_plans_title_ultimate { get => _doctrans_plans_title_ultimate0; set { if(_doctrans_plans_title_ultimate0 != value) { _doctrans_plans_title_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate) )); } }}
            public string doctrans_plans_tooltip_title { get => _doctrans_plans_tooltip_title0; set { if(_doctrans_plans_tooltip_title0 != value) { _doctrans_plans_tooltip_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title) )); } }}
            public string doctrans_plans_ultimate_title { get => _doctrans_plans_ultimate_title0; set { if(_doctrans_plans_ultimate_title0 != value) { _doctrans_plans_ultimate_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title) )); } }}
            public string doctrans_plans_yourPlan { get => _doctrans_plans_yourPlan0; set { if(_doctrans_plans_yourPlan0 != value) { _doctrans_plans_yourPlan0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan) )); } }}
            public string doctrans_plansAndLimits { get => _doctrans_plansAndLimits0; set { if(_doctrans_plansAndLimits0 != value) { _doctrans_plansAndLimits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits) )); } }}
            public string doctrans_recently_used { get => _doctrans_recently_used0; set { if(_doctrans_recently_used0 != value) { _doctrans_recently_used0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_recently_used) )); } }}
            public string doctrans_select_glossary { get => _doctrans_select_glossary0; set { if(_doctrans_select_glossary0 != value) { _doctrans_select_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary) )); } }}
            /// <summary>
            /// The three properties starting here notify under three distinct names. A listener
            /// that filters on one name ignores changes to the other two, even though their values
            /// are set through the same pattern.
            /// </summary>
            public string doctrans_sourceLanguage_detected { get => _doctrans_sourceLanguage_detected0; set { if(_doctrans_sourceLanguage_detected0 != value) { _doctrans_sourceLanguage_detected0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected) )); } }}
            public string doctrans_sourceLanguage_detected_caps { get => _doctrans_sourceLanguage_detected_caps0; set { if(_doctrans_sourceLanguage_detected_caps0 != value) { _doctrans_sourceLanguage_detected_caps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps) )); } }}
            public string doctrans_sourceLanguage_detected_select { get => _doctrans_sourceLanguage_detected_select0; set { if(_doctrans_sourceLanguage_detected_select0 != value) { _doctrans_sourceLanguage_detected_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select) )); } }}
            public string doctrans_translating { get => _doctrans_translating0; set { if(_doctrans_translating0 != value) { _doctrans_translating0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating) )); } }}
            /// <summary>
            /// Trailing or leading whitespace makes strings unequal. Assigning "Translating..."
            /// after "Translating... " stores the trimmed text and raises the event. No trimming
            /// happens on the way in, so the exact characters supplied are what bound views
            /// receive.
            /// </summary>
            public string doctrans_translating_long { get => _doctrans_translating_long0; set { if(_doctrans_translating_long0 != value) { _doctrans_translating_long0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_long) )); } }}
            public string doctrans_translating_veryLong { get => _doctrans_translating_veryLong0; set { if(_doctrans_translating_veryLong0 != value) { _doctrans_translating_veryLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong) )); } }}
            public string doctrans_translation_tone { get => _doctrans_translation_tone0; set { if(_doctrans_translation_tone0 != value) { _doctrans_translation_tone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_tone) )); } }}
            /// <summary>
            /// An empty string and null are different values for the check. Switching between ""
            /// and null in either direction raises an event, even though both may render as blank.
            /// Repeating "" after "" raises nothing, because the contents are equal.
            /// </summary>
            public string documents_error_client_downloadFailed { get => _documents_error_client_downloadFailed0; set { if(_documents_error_client_downloadFailed0 != value) { _documents_error_client_downloadFailed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed) )); } }}
            public string documents_error_client_fileSizeZero { get => _documents_error_client_fileSizeZero0; set { if(_documents_error_client_fileSizeZero0 != value) { _documents_error_client_fileSizeZero0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero) )); } }}
            public string documents_error_client_permissionDenied { get => _documents_error_client_permissionDenied0; set { if(_documents_error_client_permissionDenied0 != value) { _documents_error_client_permissionDenied0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied) )); } }}
            public string documents_error_client_uploadFailed { get => _documents_error_client_uploadFailed0; set { if(_documents_error_client_uploadFailed0 != value) { _documents_error_client_uploadFailed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed) )); } }}
            /// <summary>
            /// Assignment order across properties does not matter to this class. Each setter
            /// compares only its own field and fires only its own notification. A partially
            /// completed bulk update therefore leaves some properties with new values and others
            /// with old ones, each consistent with the events already raised.
            /// </summary>
            public string documents_error_fileType_proOnly { get => _documents_error_fileType_proOnly0; set { if(_documents_error_fileType_proOnly0 != value) { _documents_error_fileType_proOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly) )); } }}
            public string documents_error_translation_failedToOpen { get => _documents_error_translation_failedToOpen0; set { if(_documents_error_translation_failedToOpen0 != value) { _documents_error_translation_failedToOpen0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen) )); } }}
            public string documents_error_translation_freeQuotaReached { get => _documents_error_translation_freeQuotaReached0; set { if(_documents_error_translation_freeQuotaReached0 != value) { _documents_error_translation_freeQuotaReached0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached) )); } }}
            public string documents_error_translation_freeQuotaReached_continueWithPro { get => _documents_error_translation_freeQuotaReached_continueWithPro0; set { if(_documents_error_translation_freeQuotaReached_continueWithPro0 != value) { _documents_error_translation_freeQuotaReached_continueWithPro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro) )); } }}
            /// <summary>
            /// For example, the sequence null, "Error", "Error", "error", null raises four events.
            /// The first assignment changes null to "Error". The second equal "Error" is skipped.
            /// The change of case counts as a new value, and the final null replaces a non-null
            /// string.
            /// </summary>
            public string documents_error_translation_internal { get => _documents_error_translation_internal0; set { if(_documents_error_translation_internal0 != value) { _documents_error_translation_internal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_internal) )); } }}
        }
    }
}
