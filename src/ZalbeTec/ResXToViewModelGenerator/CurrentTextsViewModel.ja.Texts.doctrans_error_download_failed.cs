/*
 * Holds a set of string texts on a nested view-model class and tells observers through
 * INotifyPropertyChanged whenever one of them changes. Each public property reads its own backing
 * field. On set, it compares the incoming string with the stored one by value, writes it only when
 * it differs, and then raises PropertyChanged with that property's name. No property reads or
 * checks another and none validates its input, so the texts can be filled in any order. The only
 * state they share is the PropertyChanged event that every setter fires through. The class is
 * private and nested in CurrentTextsViewModel, so only code inside that outer class can name the
 * type.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// This getter and setter show the pattern that every property in this class repeats: a
            /// plain read of the backing field, and a write that is guarded, stored, then
            /// announced. The backing field's name is the property name with a leading underscore
            /// and a trailing 0.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // The getter does no lookup, fallback or formatting. It returns exactly what the
                // last successful set stored, or whatever the field held before the first set.
                get => _doctrans_error_download_failed0;
                // There is no validation, so null, an empty string or any other text is accepted.
                // The setter's only logic is change detection followed by notification.
                set
                {
                    // string != compares contents ordinally, not references. Assigning a different
                    // string instance with the same characters is a no-op and raises nothing. The
                    // comparison is case-sensitive, so changing "a" to "A" counts as a change.
                    // Null is handled by the operator: null against null is equal, and null
                    // against any string is unequal, so clearing a text that was set does raise
                    // the event.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // doctrans_error_download_failed back from this object sees the new value;
                        // in the other order, listeners would read the stale text. It also means a
                        // handler that sets the same value again stops at the guard instead of
                        // recursing.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional invoke reads the delegate once and skips the call
                        // when nobody has subscribed, so setting a text before anything attaches
                        // just stores it. Handlers run synchronously on the thread that called the
                        // setter and receive this nested instance as sender. The name in the event
                        // args must match the property name exactly, because listeners such as
                        // data bindings match on that string; a mismatch would leave them showing
                        // the old text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_download_failed"));
                    }
                }
            }
            /// <summary>
            /// This and every property below duplicates the pattern above with its own field and
            /// event name. When a property is added or renamed, the property name, the field's base
            /// name and the literal in PropertyChangedEventArgs must change together.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_extension_not_supported"));
                    }
                }
            }
            /// <summary>
            /// No two properties share a backing field, so setting doctrans_error_invalid_glossary
            /// notifies only under its own name and leaves every other text and its listeners
            /// untouched.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_invalid_glossary"));
                    }
                }
            }
            /// <summary>
            /// Setting doctrans_error_languages_equal to the value it already holds returns right
            /// after the comparison, with no write and no event. Refreshing all texts with a mostly
            /// unchanged set therefore notifies only for the entries that actually differ.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_languages_equal"));
                    }
                }
            }
            /// <summary>
            /// A long name changes nothing about behavior. The literal
            /// "doctrans_error_too_many_translations_at_once" must still equal the property name in
            /// full, since event consumers match on the whole string.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_too_many_translations_at_once"));
                    }
                }
            }
            /// <summary>
            /// Names ending in a digit still get the trailing 0 on their field.
            /// doctrans_pro_limit_more2 is stored in _doctrans_pro_limit_more20, which reads as
            /// "more2" plus "0", not as the number twenty.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_limit_more2"));
                    }
                }
            }
            /// <summary>
            /// Same digit case: doctrans_pro_limit_reached2 is stored in
            /// _doctrans_pro_limit_reached20. The event still carries "doctrans_pro_limit_reached2"
            /// without the extra 0, because listeners know the property name, not the field.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_limit_reached2"));
                    }
                }
            }
            /// <summary>
            /// The getter, the guard and the assignment all use _doctrans_pro_upgrade20. Pointing
            /// any one of them at a different field would make reads, change detection and storage
            /// disagree about the current value.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_upgrade2"));
                    }
                }
            }
            /// <summary>
            /// Trace of a typical update: the field holds "x" and the setter receives "y". The
            /// comparison finds them unequal, the field becomes "y", and one PropertyChanged with
            /// "doctrans_remove_file_size_limits" fires. A second set of "y" then fires nothing.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_remove_file_size_limits"));
                    }
                }
            }
            /// <summary>
            /// Because only real changes fire, a listener attached after the last set gets no
            /// catch-up event for doctrans_select_language. It must read the getter once to learn
            /// the current text.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_language"));
                    }
                }
            }
            /// <summary>
            /// doctrans_select_target_folder and the next property are separate, with separate
            /// fields and event names, even though one name is a prefix of the other. A listener
            /// watching one is not told about changes to the other.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_target_folder"));
                    }
                }
            }
            /// <summary>
            /// The event carries the full "doctrans_select_target_folder_error", and listeners
            /// compare the whole name, so this notification is not taken as one about
            /// doctrans_select_target_folder.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_target_folder_error"));
                    }
                }
            }
            /// <summary>
            /// Whitespace counts in the comparison. Changing doctrans_translation_error from "text"
            /// to "text " is a change and notifies, and the setter never trims its input.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_error"));
                    }
                }
            }
            /// <summary>
            /// Setting doctrans_translation_team_usage from null to an empty string raises the
            /// event, because null and "" are unequal for the string operator, even though both
            /// show as blank.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_team_usage"));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, the exception leaves the doctrans_translation_usage setter, and
            /// handlers later in the delegate's invocation list do not run. The field has already
            /// been written by then, so the new value stays stored even though not every listener
            /// heard of it.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_usage"));
                    }
                }
            }
            /// <summary>
            /// No check links one property to another, so doctrans_all_languages can be set alone,
            /// before or after any other text, with the same result.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_all_languages"));
                    }
                }
            }
            /// <summary>
            /// doctrans_drag_area_text_generic is independent of the two _bold properties below
            /// that extend its name. Each has its own storage and its own notification.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic"));
                    }
                }
            }
            /// <summary>
            /// The 1 is part of the property name, so the field is
            /// _doctrans_drag_area_text_generic_bold10: the name plus the usual trailing 0.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold1"));
                    }
                }
            }
            /// <summary>
            /// Setting bold1 and bold2 with the same string still stores it twice and raises two
            /// events, one per name, because each property guards only its own field.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold2"));
                    }
                }
            }
            /// <summary>
            /// Mixed case in names such as doctrans_drag_area_text_shortSize is kept as is in the
            /// field and in the event literal. The three must be spelled identically, including
            /// case.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_shortSize"));
                    }
                }
            }
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_tooltip_sizes"));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing and reports no outcome, so a caller cannot tell from the
            /// call whether doctrans_error_file_too_big changed. Only whether a PropertyChanged
            /// event followed shows it.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_file_too_big"));
                    }
                }
            }
            /// <summary>
            /// Event args are created only on a real change of
            /// doctrans_error_inflight_limit_reached. When the guard fails, nothing is allocated
            /// and no delegate is read.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_inflight_limit_reached"));
                    }
                }
            }
            /// <summary>
            /// The camelCase part of doctrans_error_needMoreTranslations carries over unchanged
            /// into _doctrans_error_needMoreTranslations0 and into the event name.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needMoreTranslations"));
                    }
                }
            }
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needUpgrade"));
                    }
                }
            }
            /// <summary>
            /// doctrans_error_needUpgrade_description is a different property from
            /// doctrans_error_needUpgrade above. Setting the description never notifies listeners
            /// of the shorter name, and setting the shorter name never touches the description.
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needUpgrade_description"));
                    }
                }
            }
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_onlyTranslationsLeft"));
                    }
                }
            }
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_selectFewerDocuments"));
                    }
                }
            }
            /// <summary>
            /// Within this class, a string property's contents are not interpreted. Whatever
            /// doctrans_error_too_many_nonDownloaded_documents holds is passed through untouched;
            /// any placeholders inside it are handled, if at all, only by code that reads the
            /// getter.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_too_many_nonDownloaded_documents"));
                    }
                }
            }
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_alternative"));
                    }
                }
            }
            /// <summary>
            /// doctrans_fileTooLarge_alternative_link is typed and handled like every other text.
            /// The setter accepts any string and checks nothing about its form.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_alternative_link"));
                    }
                }
            }
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_description_normal"));
                    }
                }
            }
            /// <summary>
            /// The normal and ultimate descriptions are two independent texts. Changing one never
            /// raises an event for the other, so a listener that shows either must watch both
            /// names.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_description_ultimate"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_footer"));
                    }
                }
            }
            /// <summary>
            /// The generic pro title, footer and description are three separate properties.
            /// Updating them together produces three separate events in the order of the
            /// assignments, and a listener may run between them and see a mix of old and new texts.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_title"));
                    }
                }
            }
            /// <summary>
            /// Each limit text, such as doctrans_fileTooLarge_limit_docxAndPptx, is just a string.
            /// Any figure written in it is not parsed, compared or enforced here.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_docxAndPptx"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_html"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_pdf"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_txt"));
                    }
                }
            }
            /// <summary>
            /// doctrans_fileTooLarge_pdf_free_description follows the same
            /// guard-then-store-then-notify order. A handler on this event can read every other
            /// property of the object and sees the values as they stand at that moment.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_extractText"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_subscribe"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_pro_description"));
                    }
                }
            }
            /// <summary>
            /// Because the event carries a single name rather than null or an empty string, a
            /// listener refreshes only doctrans_fileTooLarge_pdf_title and not every property of
            /// the object.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_seePlansAndLimits"));
                    }
                }
            }
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_description"));
                    }
                }
            }
            /// <summary>
            /// The final 0 in _doctrans_fileTooLarge_upgrade_title0 belongs to the field alone. The
            /// event literal and any binding path use "doctrans_fileTooLarge_upgrade_title" without
            /// it.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_title"));
                    }
                }
            }
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_header"));
                    }
                }
            }
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_text"));
                    }
                }
            }
            /// <summary>
            /// doctrans_formality_for_free_info_text_proUser is a separate property from
            /// doctrans_formality_for_free_info_text above, with its own field. A screen showing
            /// either one must be bound to the matching name to receive its updates.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_text_proUser"));
                    }
                }
            }
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_pro_banner"));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary begins a group of glossary texts that share only a name prefix.
            /// Each property below stores and notifies on its own.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary"));
                    }
                }
            }
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_available"));
                    }
                }
            }
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_caption"));
                    }
                }
            }
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_edit_hint"));
                    }
                }
            }
            /// <summary>
            /// Assigning the text doctrans_glossary_error already holds returns at the guard, so
            /// repeatedly reassigning the same string triggers no redraw or other handler work.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_error"));
                    }
                }
            }
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_no_glossary_hint"));
                    }
                }
            }
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_not_available"));
                    }
                }
            }
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_pro_hint"));
                    }
                }
            }
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_try_pro"));
                    }
                }
            }
            /// <summary>
            /// doctrans_no_glossary and doctrans_glossary_no_glossary_hint are different properties
            /// with different fields. Neither setter touches the other's value or raises an event
            /// under the other's name.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_no_glossary"));
                    }
                }
            }
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_options"));
                    }
                }
            }
            /// <summary>
            /// The pdf privacy title and description are set and notified independently. Setting
            /// the description before the title, or the title alone, leaves the other text as it
            /// was.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pdf_privacy_description"));
                    }
                }
            }
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pdf_privacy_title"));
                    }
                }
            }
            /// <summary>
            /// The plans texts are plain strings like the rest. The title here and the body texts
            /// below hold no link to one another in this class.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_advanced_title"));
                    }
                }
            }
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_anonymous_title"));
                    }
                }
            }
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_advanced"));
                    }
                }
            }
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_normal"));
                    }
                }
            }
            /// <summary>
            /// Trace for doctrans_plans_body_starter: a set from null to "s" raises one event, a
            /// set from "s" to "s" raises none, and a set from "s" back to null raises one more.
            /// </summary>
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_starter"));
                    }
                }
            }
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_ultimate"));
                    }
                }
            }
            /// <summary>
            /// doctrans_plans_buyNow is the last property of this kind here. Any new text added to
            /// the class needs the same block: a field named after the property with a trailing 0,
            /// the value comparison, the store, and a PropertyChangedEventArgs literal spelled like
            /// the property.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_buyNow"));
                    }
                }
            }
        }
    }
}
