using System.ComponentModel;

#pragma warning disable 067
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The type is a private class nested in CurrentTextsViewModel, so only code inside
            /// that outer type can name or create it. Outside code can hold it only as one of the
            /// interfaces it implements. Notifications pass this nested instance as the sender, not
            /// the outer view model.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // The getter hands out the stored reference with no fallback or lookup, so it
                // returns exactly what was last stored in the field.
                get => _doctrans_error_download_failed0;
                set
                {
                    // The string == operator compares contents ordinally, not references.
                    // Assigning a different instance that holds the same characters returns here
                    // and raises nothing. "abc" replacing "ABC" differs in case, so it is stored
                    // and announced.
                    if(_doctrans_error_download_failed0 == value) return;
                    // The field is written before the event fires, so a handler that reads this
                    // property during the notification already sees the new text.
                    _doctrans_error_download_failed0 = value;
                    // The ?. operator reads PropertyChanged once. With no subscribers it skips the
                    // whole call, including allocating the PropertyChangedEventArgs, but the value
                    // is stored either way. nameof becomes the constant
                    // "doctrans_error_download_failed" at compile time, so no reflection runs.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                }
            }

            /// <summary>
            /// null is accepted. Storing null over null returns at the check because null == null
            /// is true, and replacing null with any text, even a short one, raises exactly one
            /// notification.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    // When contents match, the field keeps its earlier reference and the incoming
                    // instance is dropped. A caller that compares references with the value it
                    // passed may therefore find they differ, although no change was reported.
                    if(_doctrans_error_extension_not_supported0 == value) return;
                    _doctrans_error_extension_not_supported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                }
            }

            /// <summary>
            /// Handlers run synchronously inside this setter on the caller's thread. The assignment
            /// statement does not complete until every subscribed handler has returned.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if(_doctrans_error_invalid_glossary0 == value) return;
                    _doctrans_error_invalid_glossary0 = value;
                    // If a handler throws, the exception reaches the code that assigned the
                    // property after the field already holds the new value. Handlers later in the
                    // invocation list do not run for this change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                }
            }

            /// <summary>
            /// Worked trace: starting from null, assigning "a", then "b", then "b" again stores
            /// twice and raises two notifications. The third assignment stops at the equality
            /// check.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if(_doctrans_error_languages_equal0 == value) return;
                    _doctrans_error_languages_equal0 = value;
                    // With several subscribers, the multicast delegate calls them in the order
                    // they subscribed, and each receives the same event-args instance.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                }
            }

            /// <summary>
            /// The event names only this property, so a listener that filters PropertyName for any
            /// other text ignores it and re-reads nothing else.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    // No trimming or normalising happens before the check. " x" and "x" differ, so
                    // a change in leading or trailing spaces alone is stored and announced.
                    if(_doctrans_error_too_many_translations_at_once0 == value) return;
                    _doctrans_error_too_many_translations_at_once0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                }
            }

            public string doctrans_pro_limit_more2
            {
                // The backing field is the property name with 0 appended. doctrans_pro_limit_more2
                // becomes _doctrans_pro_limit_more20, where the trailing 20 is the name's own 2
                // followed by that 0, not the number twenty.
                get => _doctrans_pro_limit_more20;
                set
                {
                    if(_doctrans_pro_limit_more20 == value) return;
                    _doctrans_pro_limit_more20 = value;
                    // nameof is checked against the property at compile time, so a misspelled name
                    // fails to build instead of sending a name that no listener matches.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                }
            }

            /// <summary>
            /// Renaming this property updates the event name automatically through nameof. The
            /// backing field _doctrans_pro_limit_reached20 is a separate identifier, tied to the
            /// property only by the append-0 convention, so keeping the pattern needs a separate
            /// rename.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if(_doctrans_pro_limit_reached20 == value) return;
                    _doctrans_pro_limit_reached20 = value;
                    // A new PropertyChangedEventArgs is built for every raised change; none is
                    // cached between calls.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                }
            }

            /// <summary>
            /// Reapplying a whole set of texts is cheap for listeners. Only values whose contents
            /// differ produce events, so reassigning ten unchanged strings raises none.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if(_doctrans_pro_upgrade20 == value) return;
                    _doctrans_pro_upgrade20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                }
            }

            /// <summary>
            /// The comparison is culture-insensitive. "ß" and "ss" count as different, so replacing
            /// one with the other is stored and announced.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if(_doctrans_remove_file_size_limits0 == value) return;
                    _doctrans_remove_file_size_limits0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                }
            }

            /// <summary>
            /// Unicode forms are not unified. "é" as one code point and "e" plus a combining accent
            /// render alike but compare unequal, so switching between them raises a notification.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if(_doctrans_select_language0 == value) return;
                    _doctrans_select_language0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_language)));
                }
            }

            /// <summary>
            /// This property and doctrans_select_target_folder_error below share a prefix but have
            /// separate fields. Setting this one never notifies for the other, and a listener that
            /// matches names by prefix would see both.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if(_doctrans_select_target_folder0 == value) return;
                    _doctrans_select_target_folder0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                }
            }

            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if(_doctrans_select_target_folder_error0 == value) return;
                    _doctrans_select_target_folder_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                }
            }

            /// <summary>
            /// Values are stored verbatim. A text containing a placeholder such as "{0}" is kept as
            /// typed, since nothing here formats or validates it.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if(_doctrans_translation_error0 == value) return;
                    _doctrans_translation_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                }
            }

            /// <summary>
            /// Assigning several properties one after another raises one event per changed value,
            /// in the same order as the assignments, with no batching into a single notification.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    if(_doctrans_translation_team_usage0 == value) return;
                    _doctrans_translation_team_usage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_team_usage)));
                }
            }

            /// <summary>
            /// No setter here raises a null or empty property name. A listener waiting for an
            /// all-properties refresh never gets one from this class and has to react to each name.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if(_doctrans_translation_usage0 == value) return;
                    _doctrans_translation_usage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                }
            }

            /// <summary>
            /// Reading has no side effects. The getter neither raises PropertyChanged nor changes
            /// any state, so callers may read it as often as needed.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if(_doctrans_all_languages0 == value) return;
                    _doctrans_all_languages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_all_languages)));
                }
            }

            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if(_doctrans_drag_area_text_generic0 == value) return;
                    _doctrans_drag_area_text_generic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                }
            }

            public string doctrans_drag_area_text_generic_bold1
            {
                // The field name follows the append-0 rule: doctrans_drag_area_text_generic_bold1
                // maps to _doctrans_drag_area_text_generic_bold10, where the 10 is the name's 1
                // plus the suffix.
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if(_doctrans_drag_area_text_generic_bold10 == value) return;
                    _doctrans_drag_area_text_generic_bold10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                }
            }

            public string doctrans_drag_area_text_generic_bold2
            {
                // Likewise bold2 maps to _doctrans_drag_area_text_generic_bold20. bold1 and bold2
                // hold independent strings and notify under their own names.
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if(_doctrans_drag_area_text_generic_bold20 == value) return;
                    _doctrans_drag_area_text_generic_bold20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                }
            }

            /// <summary>
            /// nameof preserves the exact casing, so listeners receive
            /// "doctrans_drag_area_text_shortSize" with a capital S. An ordinal, case-sensitive
            /// name comparison has to match that.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if(_doctrans_drag_area_text_shortSize0 == value) return;
                    _doctrans_drag_area_text_shortSize0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize)));
                }
            }

            /// <summary>
            /// Line endings count. A value using "\r\n" and one using "\n" compare unequal, so
            /// changing only the line-ending style stores the new text and raises a notification.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if(_doctrans_drag_area_tooltip_sizes0 == value) return;
                    _doctrans_drag_area_tooltip_sizes0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                }
            }

            /// <summary>
            /// Strings are immutable, so once the text is stored the caller cannot alter it through
            /// the reference it passed. The only way to change it is another assignment here.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if(_doctrans_error_file_too_big0 == value) return;
                    _doctrans_error_file_too_big0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_file_too_big)));
                }
            }

            /// <summary>
            /// A handler that assigns the same text back to this property returns at the check, so
            /// no loop forms. A handler that assigns a different text re-enters the setter and
            /// raises a nested notification before the outer one returns.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if(_doctrans_error_inflight_limit_reached0 == value) return;
                    _doctrans_error_inflight_limit_reached0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached)));
                }
            }

            /// <summary>
            /// Each instance keeps its own copy of every field, so two instances of this class hold
            /// and announce their texts independently.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if(_doctrans_error_needMoreTranslations0 == value) return;
                    _doctrans_error_needMoreTranslations0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations)));
                }
            }

            /// <summary>
            /// An empty string is a value like any other. Replacing null with "" counts as a change
            /// and raises one event, and assigning "" again raises none.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if(_doctrans_error_needUpgrade0 == value) return;
                    _doctrans_error_needUpgrade0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
                }
            }

            /// <summary>
            /// A handler raised for doctrans_error_needUpgrade that reads this property gets its
            /// current value. That is still the old text if the caller assigns the two in that
            /// order.
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if(_doctrans_error_needUpgrade_description0 == value) return;
                    _doctrans_error_needUpgrade_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                }
            }

            /// <summary>
            /// Writing the backing field directly instead of going through this setter changes the
            /// text without any notification. Listeners keep the old value until some later event.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if(_doctrans_error_onlyTranslationsLeft0 == value) return;
                    _doctrans_error_onlyTranslationsLeft0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
                }
            }

            /// <summary>
            /// A handler that unsubscribes itself during the notification does not cut this call
            /// short. Delegates are immutable, and ?. already captured the invocation list.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if(_doctrans_error_selectFewerDocuments0 == value) return;
                    _doctrans_error_selectFewerDocuments0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                }
            }

            /// <summary>
            /// For two strings of equal length the comparison checks characters until one differs.
            /// Texts that differ only in their last character still pass the check and notify.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if(_doctrans_error_too_many_nonDownloaded_documents0 == value) return;
                    _doctrans_error_too_many_nonDownloaded_documents0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
                }
            }

            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if(_doctrans_fileTooLarge_alternative0 == value) return;
                    _doctrans_fileTooLarge_alternative0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                }
            }

            /// <summary>
            /// This property and doctrans_fileTooLarge_alternative are stored separately, and
            /// neither setter reads or updates the other. A caller that needs both has to set both.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if(_doctrans_fileTooLarge_alternative_link0 == value) return;
                    _doctrans_fileTooLarge_alternative_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link)));
                }
            }

            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if(_doctrans_fileTooLarge_description_normal0 == value) return;
                    _doctrans_fileTooLarge_description_normal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal)));
                }
            }

            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if(_doctrans_fileTooLarge_description_ultimate0 == value) return;
                    _doctrans_fileTooLarge_description_ultimate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                }
            }

            /// <summary>
            /// Starting from "x", assigning "y" and then "x" raises two notifications even though
            /// the text ends where it began; changes are not coalesced.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if(_doctrans_fileTooLarge_generic_description0 == value) return;
                    _doctrans_fileTooLarge_generic_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description)));
                }
            }

            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if(_doctrans_fileTooLarge_generic_pro_description0 == value) return;
                    _doctrans_fileTooLarge_generic_pro_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description)));
                }
            }

            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if(_doctrans_fileTooLarge_generic_pro_footer0 == value) return;
                    _doctrans_fileTooLarge_generic_pro_footer0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer)));
                }
            }

            /// <summary>
            /// The setter returns nothing, so the assigning code cannot tell whether the text was
            /// new. Only a PropertyChanged subscriber learns that.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if(_doctrans_fileTooLarge_generic_pro_title0 == value) return;
                    _doctrans_fileTooLarge_generic_pro_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title)));
                }
            }

            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if(_doctrans_fileTooLarge_generic_title0 == value) return;
                    _doctrans_fileTooLarge_generic_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title)));
                }
            }

            /// <summary>
            /// Since the sender is this instance, a handler can cast it back to ITextsViewModel to
            /// read sibling texts.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if(_doctrans_fileTooLarge_limit_docxAndPptx0 == value) return;
                    _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                }
            }

            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if(_doctrans_fileTooLarge_limit_html0 == value) return;
                    _doctrans_fileTooLarge_limit_html0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html)));
                }
            }

            /// <summary>
            /// The store is one reference write. A reader on another thread sees either the old or
            /// the new string, never a mix of the two.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if(_doctrans_fileTooLarge_limit_pdf0 == value) return;
                    _doctrans_fileTooLarge_limit_pdf0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf)));
                }
            }

            /// <summary>
            /// The getter returns the same reference on each read until a differing value is
            /// stored. Reference comparisons between two reads stay stable while nothing changes.
            /// </summary>
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if(_doctrans_fileTooLarge_limit_txt0 == value) return;
                    _doctrans_fileTooLarge_limit_txt0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt)));
                }
            }

            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if(_doctrans_fileTooLarge_pdf_free_description0 == value) return;
                    _doctrans_fileTooLarge_pdf_free_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description)));
                }
            }

            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if(_doctrans_fileTooLarge_pdf_free_extractText0 == value) return;
                    _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                }
            }

            /// <summary>
            /// Listeners that compare PropertyName with the literal
            /// "doctrans_fileTooLarge_pdf_free_subscribe" or with nameof of this property get equal
            /// strings, since both are compile-time constants.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if(_doctrans_fileTooLarge_pdf_free_subscribe0 == value) return;
                    _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                }
            }

            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if(_doctrans_fileTooLarge_pdf_pro_description0 == value) return;
                    _doctrans_fileTooLarge_pdf_pro_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                }
            }

            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if(_doctrans_fileTooLarge_pdf_title0 == value) return;
                    _doctrans_fileTooLarge_pdf_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
                }
            }

            /// <summary>
            /// The event args carry only the name, never the old or new text. A listener that needs
            /// the value reads it from this property after the notification.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if(_doctrans_fileTooLarge_seePlansAndLimits0 == value) return;
                    _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                }
            }

            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if(_doctrans_fileTooLarge_title0 == value) return;
                    _doctrans_fileTooLarge_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title)));
                }
            }

            /// <summary>
            /// Because the event fires only on a real change, a listener that counts notifications
            /// counts changes to this text, not assignments.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if(_doctrans_fileTooLarge_upgrade_description0 == value) return;
                    _doctrans_fileTooLarge_upgrade_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description)));
                }
            }

            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if(_doctrans_fileTooLarge_upgrade_title0 == value) return;
                    _doctrans_fileTooLarge_upgrade_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                }
            }

            /// <summary>
            /// Worked example for the four formality properties: if only
            /// doctrans_formality_for_free_info_text and its _proUser variant change while this
            /// header and the _pro_banner receive their current texts again, exactly two
            /// notifications are raised.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if(_doctrans_formality_for_free_info_header0 == value) return;
                    _doctrans_formality_for_free_info_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header)));
                }
            }

            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if(_doctrans_formality_for_free_info_text0 == value) return;
                    _doctrans_formality_for_free_info_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text)));
                }
            }

            /// <summary>
            /// The _proUser variant is a separate property with its own field and event name.
            /// Assigning it does not copy its text into doctrans_formality_for_free_info_text, or
            /// the other way round.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if(_doctrans_formality_for_free_info_text_proUser0 == value) return;
                    _doctrans_formality_for_free_info_text_proUser0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                }
            }

            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if(_doctrans_formality_for_free_pro_banner0 == value) return;
                    _doctrans_formality_for_free_pro_banner0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                }
            }

            /// <summary>
            /// A listener keyed on "doctrans_glossary" has to match the whole name. The glossary
            /// properties below carry longer names, so a prefix match would react to all of them.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if(_doctrans_glossary0 == value) return;
                    _doctrans_glossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary)));
                }
            }

            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if(_doctrans_glossary_available0 == value) return;
                    _doctrans_glossary_available0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
                }
            }

            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if(_doctrans_glossary_caption0 == value) return;
                    _doctrans_glossary_caption0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
                }
            }

            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if(_doctrans_glossary_edit_hint0 == value) return;
                    _doctrans_glossary_edit_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                }
            }

            /// <summary>
            /// Because the sender is the nested instance, a handler subscribed on several view
            /// models can tell them apart by sender alone, while PropertyName is the same string
            /// for each.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if(_doctrans_glossary_error0 == value) return;
                    _doctrans_glossary_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_error)));
                }
            }

            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if(_doctrans_glossary_no_glossary_hint0 == value) return;
                    _doctrans_glossary_no_glossary_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint)));
                }
            }

            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if(_doctrans_glossary_not_available0 == value) return;
                    _doctrans_glossary_not_available0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_not_available)));
                }
            }

            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if(_doctrans_glossary_pro_hint0 == value) return;
                    _doctrans_glossary_pro_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint)));
                }
            }

            /// <summary>
            /// Assigning this property from inside a handler for another property is allowed. This
            /// setter runs its own check and raises its own nested event before control returns to
            /// that handler.
            /// </summary>
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if(_doctrans_glossary_try_pro0 == value) return;
                    _doctrans_glossary_try_pro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                }
            }

            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if(_doctrans_no_glossary0 == value) return;
                    _doctrans_no_glossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_no_glossary)));
                }
            }

            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if(_doctrans_options0 == value) return;
                    _doctrans_options0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_options)));
                }
            }

            /// <summary>
            /// The comparison covers the full text, including characters such as braces or angle
            /// brackets. Changing only one of those inside the string still counts as a change.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if(_doctrans_pdf_privacy_description0 == value) return;
                    _doctrans_pdf_privacy_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
                }
            }

            /// <summary>
            /// If this title is assigned before doctrans_pdf_privacy_description, a handler that
            /// reads both on the title's event gets the new title with the old description.
            /// </summary>
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if(_doctrans_pdf_privacy_title0 == value) return;
                    _doctrans_pdf_privacy_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                }
            }

            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if(_doctrans_plans_advanced_title0 == value) return;
                    _doctrans_plans_advanced_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title)));
                }
            }

            /// <summary>
            /// Swapping two texts between properties works by plain assignment. Each setter
            /// compares only against its own field, so swapping two different texts raises two
            /// events.
            /// </summary>
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if(_doctrans_plans_anonymous_title0 == value) return;
                    _doctrans_plans_anonymous_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title)));
                }
            }

            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if(_doctrans_plans_body_advanced0 == value) return;
                    _doctrans_plans_body_advanced0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced)));
                }
            }

            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if(_doctrans_plans_body_normal0 == value) return;
                    _doctrans_plans_body_normal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_normal)));
                }
            }

            /// <summary>
            /// With no subscribers attached, setting every property still stores each text. A
            /// listener that subscribes later reads the current values, and earlier changes are not
            /// replayed.
            /// </summary>
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if(_doctrans_plans_body_starter0 == value) return;
                    _doctrans_plans_body_starter0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_starter)));
                }
            }

            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if(_doctrans_plans_body_ultimate0 == value) return;
                    _doctrans_plans_body_ultimate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                }
            }

            /// <summary>
            /// Worked trace: starting from a value other than "x", assigning "x" twice to this
            /// property and then "y" runs a single subscriber twice, each time with PropertyName
            /// "doctrans_plans_buyNow".
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if(_doctrans_plans_buyNow0 == value) return;
                    _doctrans_plans_buyNow0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow)));
                }
            }
        }
    }
}
