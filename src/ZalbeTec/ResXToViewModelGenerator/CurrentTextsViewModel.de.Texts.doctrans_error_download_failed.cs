/*
 * Keeps a set of named text strings as properties of the nested deTextsViewModel class and reports
 * each change through INotifyPropertyChanged, so bound views can refresh when a text is replaced.
 * Every property here follows one pattern. The getter returns a private backing field. The setter
 * compares the incoming string with the stored one and, only when they differ, writes it and then
 * raises PropertyChanged with the property's own name as a string literal. Because the field is
 * written before the event fires, a handler that reads the property sees the new text, and setting
 * an equal value again produces no second notification.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class deTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Text for doctrans_error_download_failed. Its getter and setter are the template that
            /// every other property below repeats, so a change to the notification rules has to be
            /// made in each property separately.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Returns the backing field directly, with no fallback, trimming or formatting
                // applied.
                get => _doctrans_error_download_failed0;
                set
                {
                    // C# string inequality compares contents ordinally and case-sensitively and
                    // accepts null on either side. For example, a stored "Abc" and a new "abc"
                    // differ and notify, while two separate "Abc" instances compare equal and do
                    // not. Null replacing "x" notifies, and null replacing null does not.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event is raised, so listeners that read
                        // doctrans_error_download_failed inside their handler get the new text
                        // rather than the old one.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional call skips raising when no handler is attached. The
                        // name passed is a literal rather than nameof, so it must stay identical
                        // to the property name or bindings to this property will not refresh after
                        // a rename.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_download_failed"));
                    }
                }
            }

            /// <summary>
            /// Same compare, store and notify sequence as doctrans_error_download_failed. Assigning
            /// the current text again leaves the field untouched and raises no event.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // The literal matches the property name exactly, underscores included; a
                        // typo here would raise an event no binding listens for.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_extension_not_supported"));
                    }
                }
            }

            /// <summary>
            /// Assigning a new string raises PropertyChanged once with the name
            /// doctrans_error_invalid_glossary, and a repeat of the same string is absorbed by the
            /// inequality check.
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
            /// Trace of the setter: stored "a", assign "a" gives no event; assign "b" stores "b"
            /// and raises one event named doctrans_error_languages_equal.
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
            /// Notifies under doctrans_error_too_many_translations_at_once only when the text
            /// actually changes, so a loop that reassigns every text with unchanged values produces
            /// no events for this one.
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
            /// The trailing 2 in doctrans_pro_limit_more2 is part of the name, and the event
            /// literal carries it too; both must change together.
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
            /// Change-guarded like the others. Writing null over a stored text stores null and
            /// raises an event named doctrans_pro_limit_reached2.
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
            /// Setter for doctrans_pro_upgrade2 writes _doctrans_pro_upgrade20, the name plus a 0
            /// suffix; the getter reads that same field, so the pair stays consistent.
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
            /// Raises doctrans_remove_file_size_limits after storing the new text. Equal text,
            /// including equal content in a different string instance, does not notify.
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
            /// A bound control showing doctrans_select_language refreshes only through the event
            /// raised here, which fires after a real change of value.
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
            /// Same pattern. Setting "A", "A", "B" in a row produces exactly two notifications
            /// named doctrans_select_target_folder.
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
            /// doctrans_select_target_folder_error is a separate property from
            /// doctrans_select_target_folder, with its own field and its own event name, so
            /// updating one does not notify listeners of the other.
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
            /// Compare, store, then notify under doctrans_translation_error. Case differences count
            /// as changes because the comparison is ordinal.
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
            /// Notification name doctrans_translation_team_usage matches this property exactly.
            /// Handlers filtering on PropertyName must use this spelling.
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
            /// Kept distinct from doctrans_translation_team_usage: each has its own backing field,
            /// and a change to one raises only its own name.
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
            /// The getter returns whatever was last assigned, including null. Callers formatting
            /// doctrans_all_languages should not assume a non-null value.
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
            /// Standard change-guarded setter. The event named doctrans_drag_area_text_generic is
            /// raised only when the stored text is replaced by a different one.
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
            /// The trailing 1 belongs to the name doctrans_drag_area_text_generic_bold1; the field
            /// adds a further 0, giving _doctrans_drag_area_text_generic_bold10.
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
            /// Twin of doctrans_drag_area_text_generic_bold1 with its own field and event name, so
            /// the two can be set independently without cross-notification.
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
            /// Mixed-case name doctrans_drag_area_text_shortSize; the event literal keeps the
            /// capital S, and a case change would break name-based bindings.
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

            /// <summary>
            /// Raises doctrans_drag_area_tooltip_sizes after writing. A handler that reads the
            /// property during the event already sees the new value.
            /// </summary>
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
            /// Writing the same text twice to doctrans_error_file_too_big leaves one notification,
            /// from the first write that changed the value.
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
            /// Change check, store and notify for doctrans_error_inflight_limit_reached, in that
            /// order. Swapping the store and notify steps would let handlers read the stale text.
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
            /// Same setter shape. Going from null to an empty string counts as a change and
            /// notifies, because null and "" are not equal strings.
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

            /// <summary>
            /// The event is raised with this instance as sender and the name
            /// doctrans_error_needUpgrade, so a shared handler can tell which property moved.
            /// </summary>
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
            /// Separate from doctrans_error_needUpgrade despite the shared prefix. Setting this one
            /// notifies only doctrans_error_needUpgrade_description.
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

            /// <summary>
            /// Change-guarded setter for doctrans_error_onlyTranslationsLeft. An unchanged
            /// assignment returns without touching the field or raising anything.
            /// </summary>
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

            /// <summary>
            /// Notifies doctrans_error_selectFewerDocuments after the field update. No validation
            /// is applied, so any string, empty or null, is stored as given.
            /// </summary>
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
            /// Long name doctrans_error_too_many_nonDownloaded_documents repeated verbatim in the
            /// event literal; keep both in step when editing.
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

            /// <summary>
            /// Standard pattern. Reassigning the stored text is a no-op, and a different text
            /// stores it and raises doctrans_fileTooLarge_alternative.
            /// </summary>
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
            /// Stores whatever string it is given under doctrans_fileTooLarge_alternative_link
            /// without checking its format, then notifies if it differed.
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

            /// <summary>
            /// The normal variant has its own field, separate from
            /// doctrans_fileTooLarge_description_ultimate, so the two texts change and notify
            /// independently.
            /// </summary>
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
            /// Counterpart of doctrans_fileTooLarge_description_normal. A change raises only
            /// doctrans_fileTooLarge_description_ultimate.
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

            /// <summary>
            /// Compare, write, notify for doctrans_fileTooLarge_generic_description. Equal content
            /// from a different string instance is treated as no change.
            /// </summary>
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

            /// <summary>
            /// The event name doctrans_fileTooLarge_generic_pro_description differs from the
            /// non-pro generic description, so listeners see them as two properties.
            /// </summary>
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

            /// <summary>
            /// Same setter pattern. A null handler list means the write still happens but no event
            /// is raised.
            /// </summary>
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
            /// Raises doctrans_fileTooLarge_generic_pro_title only on a real change. With stored
            /// "T", assigning "T" gives zero events and assigning "t" gives one.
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

            /// <summary>
            /// Non-pro generic title, held in its own field and notified under its own name,
            /// independent of doctrans_fileTooLarge_generic_pro_title.
            /// </summary>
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
            /// Change-guarded setter for doctrans_fileTooLarge_limit_docxAndPptx. The mixed case in
            /// the name is reproduced exactly in the event literal.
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

            /// <summary>
            /// One of a group of per-format limit properties that share no state. Setting this one
            /// raises only doctrans_fileTooLarge_limit_html.
            /// </summary>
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

            /// <summary>
            /// Same shape as the other limit texts. The event is named
            /// doctrans_fileTooLarge_limit_pdf and fires after the field changes.
            /// </summary>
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

            /// <summary>
            /// The comparison decides whether anything happens at all: an equal string leaves both
            /// the field and the listeners untouched.
            /// </summary>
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
            /// Notifies doctrans_fileTooLarge_pdf_free_description after storing a new value.
            /// Ordinal comparison means a whitespace-only difference still counts as a change.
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

            /// <summary>
            /// Standard compare, store and notify. The property name
            /// doctrans_fileTooLarge_pdf_free_extractText keeps its capital T in the event literal.
            /// </summary>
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

            /// <summary>
            /// Change-guarded setter. Writing null over a stored value stores null and raises
            /// doctrans_fileTooLarge_pdf_free_subscribe once.
            /// </summary>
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

            /// <summary>
            /// Its own field and event name, separate from the free description, so updating one
            /// leaves listeners of the other quiet.
            /// </summary>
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
            /// Same pattern. Only a differing string reaches the write and the
            /// doctrans_fileTooLarge_pdf_title notification.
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

            /// <summary>
            /// Raises doctrans_fileTooLarge_seePlansAndLimits after writing. The event literal must
            /// keep the camel-case spelling for bindings to match.
            /// </summary>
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

            /// <summary>
            /// Plain title text with change notification. Reassigning the current value is ignored,
            /// and a new value stores it and raises one event.
            /// </summary>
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

            /// <summary>
            /// Change-guarded setter for doctrans_fileTooLarge_upgrade_description, notified under
            /// exactly that name.
            /// </summary>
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
            /// Paired with the upgrade description but independent of it. A change raises only
            /// doctrans_fileTooLarge_upgrade_title.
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

            /// <summary>
            /// Same compare, store and notify sequence. The event carries this instance as sender
            /// and the literal doctrans_formality_for_free_info_header.
            /// </summary>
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

            /// <summary>
            /// Setter notifies doctrans_formality_for_free_info_text after writing. Equal content
            /// suppresses both the write and the event.
            /// </summary>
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
            /// A distinct property from doctrans_formality_for_free_info_text, with its own field
            /// _doctrans_formality_for_free_info_text_proUser0 and its own notification.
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

            /// <summary>
            /// Standard pattern. Going from "" to null, or from null to "", is a change and raises
            /// doctrans_formality_for_free_pro_banner.
            /// </summary>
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
            /// Short-named text doctrans_glossary, notified under that exact name. Listeners of the
            /// longer glossary properties are not triggered by it.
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

            /// <summary>
            /// Change-guarded. Setting "x" twice raises doctrans_glossary_available once, on the
            /// first assignment only.
            /// </summary>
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

            /// <summary>
            /// Stores and notifies doctrans_glossary_caption when the new text differs. No trimming
            /// or normalising happens before the comparison.
            /// </summary>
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

            /// <summary>
            /// Same setter shape. The field is updated before PropertyChanged, so a re-entrant read
            /// from a handler returns the new hint.
            /// </summary>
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
            /// Raises doctrans_glossary_error on change. Case-only edits count as changes because
            /// string inequality is ordinal.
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

            /// <summary>
            /// Compare, store, notify for doctrans_glossary_no_glossary_hint. An unchanged value
            /// leaves the property silent.
            /// </summary>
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

            /// <summary>
            /// Independent of doctrans_glossary_available, with its own backing field and its own
            /// event literal doctrans_glossary_not_available.
            /// </summary>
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

            /// <summary>
            /// Standard pattern. A write that changes the value raises exactly one event named
            /// doctrans_glossary_pro_hint.
            /// </summary>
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

            /// <summary>
            /// Change-guarded setter for doctrans_glossary_try_pro. Reassigning the stored string
            /// produces no event.
            /// </summary>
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
            /// Not the same property as doctrans_glossary. Each has its own field, so setting one
            /// never raises the other's name.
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

            /// <summary>
            /// Short name doctrans_options, repeated exactly in the event literal. Assigning a
            /// differing string stores it and then notifies.
            /// </summary>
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
            /// Same compare, store and notify sequence. Null, empty and non-empty values are all
            /// accepted and compared as strings.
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

            /// <summary>
            /// Raises doctrans_pdf_privacy_title after the write, independent of the privacy
            /// description property.
            /// </summary>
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
            /// Change-guarded setter. Stored "a" then assigned "a" gives no event; assigned "b"
            /// gives one named doctrans_plans_advanced_title.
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

            /// <summary>
            /// Same pattern as the other plan titles, each with its own field. Changing this one
            /// notifies only doctrans_plans_anonymous_title.
            /// </summary>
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

            /// <summary>
            /// Stores and notifies doctrans_plans_body_advanced on a real change. Its field is
            /// separate from the advanced title's field.
            /// </summary>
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

            /// <summary>
            /// One of several plan body texts that share no state. A change raises only
            /// doctrans_plans_body_normal.
            /// </summary>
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
            /// Standard compare, store and notify. Reassigning the same text to
            /// doctrans_plans_body_starter is a no-op.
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

            /// <summary>
            /// Change-guarded setter for doctrans_plans_body_ultimate. The new value is visible to
            /// handlers because it is written before the event.
            /// </summary>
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
            /// Last property in this part of the class, same pattern. The mixed-case literal
            /// doctrans_plans_buyNow must match the property name for bindings to refresh.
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
