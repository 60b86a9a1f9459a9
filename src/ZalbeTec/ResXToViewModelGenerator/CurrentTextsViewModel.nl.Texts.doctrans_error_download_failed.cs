/*
 * Holds one string per text key for nlTextsViewModel. Each key is a read/write property over a
 * field whose name is the property name with a leading underscore and a trailing 0. Reading
 * returns the stored string unchanged. Writing stores the new string and raises PropertyChanged
 * under the property's own name, but only when the new value differs under ordinary string
 * equality, so writing the same text again raises nothing. No property touches another key's
 * field, so each write raises at most one event, and only for its own key.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Text for the key doctrans_error_download_failed. Like every property below, it pairs
            /// a plain getter with a setter that first checks for a change and then notifies
            /// listeners under this property's name.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Returns the field exactly as stored, with no fallback. If the field holds null,
                // the getter returns null.
                get => _doctrans_error_download_failed0;
                // Accepts any string, including null or empty. Nothing is validated, trimmed or
                // formatted, so the caller alone decides what text is shown.
                set
                {
                    // String != compares content ordinally and is case-sensitive. With the field
                    // holding "Fout", assigning "Fout" skips the whole block, while "fout" counts
                    // as a change. Null and "" also count as different, so going from null to ""
                    // raises an event.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires. A handler that reads
                        // doctrans_error_download_failed during its callback therefore already
                        // sees the new text.
                        _doctrans_error_download_failed0 = value;
                        // The ?. operator reads the PropertyChanged delegate once and skips the
                        // call when nothing has subscribed, so setting a text before any listener
                        // attaches just stores it. nameof yields exactly
                        // "doctrans_error_download_failed", so the event name stays matched to the
                        // property if it is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_extension_not_supported, using the same pattern. This setter
            /// writes only its own field, so changing it never raises an event for another key.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }

            /// <summary>
            /// Follows the field-naming rule: property name with a leading underscore and a
            /// trailing 0. So doctrans_error_invalid_glossary reads and writes
            /// _doctrans_error_invalid_glossary0.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_languages_equal. Assigning identical text a second time is
            /// silent, so reapplying a whole set of texts notifies listeners only for keys whose
            /// wording actually changed.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_too_many_translations_at_once. Each real change allocates
            /// one new PropertyChangedEventArgs carrying this exact property name. An unchanged
            /// write allocates nothing.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }

            /// <summary>
            /// For doctrans_pro_limit_more2 the trailing 0 comes after the key's own digit, giving
            /// the field _doctrans_pro_limit_more20. The event still carries the property name
            /// "doctrans_pro_limit_more2", not the field name.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                    }
                }
            }

            /// <summary>
            /// doctrans_pro_limit_reached2 maps to _doctrans_pro_limit_reached20 by the same suffix
            /// rule. When adding or renaming a key, the field name and property name must change
            /// together.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_pro_upgrade2. The comparison runs before anything else, so an
            /// unchanged value leaves both the field and the listeners untouched.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_remove_file_size_limits. The event name comes from nameof of the
            /// property, so a listener filtering by name receives exactly this spelling.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_select_language. The getter has no side effects: reading it any
            /// number of times raises no events and changes no state.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_language)));
                    }
                }
            }

            /// <summary>
            /// doctrans_select_target_folder and the next key, doctrans_select_target_folder_error,
            /// are separate properties with separate fields. Despite the shared prefix, setting one
            /// never notifies for the other.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_select_target_folder_error. Changing "A" to "B" and back to "A"
            /// raises two events, one per write, because each write is compared only with the value
            /// stored at that moment.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_translation_error. Assigning null after a non-null text counts as
            /// a change and raises an event, after which the getter returns null.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_translation_team_usage. Any placeholders in the text are stored
            /// verbatim, since nothing here inspects or formats the string.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_team_usage)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_translation_usage, following the same get, compare, store, notify
            /// order. If notify came before store, handlers reading the property would still see
            /// the old text.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_all_languages. With no PropertyChanged subscribers, a change still
            /// updates the field; only the notification is skipped.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_all_languages)));
                    }
                }
            }

            /// <summary>
            /// doctrans_drag_area_text_generic shares its prefix with the two bold keys below. All
            /// three are separate texts, each with its own field and its own notification.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }

            /// <summary>
            /// doctrans_drag_area_text_generic_bold1 maps to
            /// _doctrans_drag_area_text_generic_bold10. The digit 1 belongs to the key name, and
            /// the final 0 is only the field suffix.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }

            /// <summary>
            /// Likewise, doctrans_drag_area_text_generic_bold2 uses
            /// _doctrans_drag_area_text_generic_bold20. The key is bold2, and the trailing 0 is the
            /// suffix, not part of a number 20.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_drag_area_text_shortSize. The mixed-case spelling is kept both in
            /// the field name and in the event name that nameof produces.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_drag_area_tooltip_sizes. One assignment triggers at most one
            /// Invoke, and the handlers run synchronously on the setting thread before the setter
            /// returns.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_file_too_big. Because handlers run inside the setter, an
            /// exception thrown by a handler reaches the code that assigned the text, and the field
            /// has already been updated by then.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_file_too_big)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_inflight_limit_reached. Setting it to its current content
            /// costs one string comparison and nothing more.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_needMoreTranslations. The camel-case segment is kept as is
            /// in the field _doctrans_error_needMoreTranslations0 and in the event name.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations)));
                    }
                }
            }

            /// <summary>
            /// doctrans_error_needUpgrade and doctrans_error_needUpgrade_description below are
            /// distinct keys. Updating this one leaves the description's text and its listeners
            /// unaffected.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_needUpgrade_description. The comparison covers the whole
            /// string, so a difference of one trailing character is enough to raise the event.
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_onlyTranslationsLeft. Both getter and setter are public, so
            /// any code that can reach this instance can replace the text and trigger the
            /// notification.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_selectFewerDocuments. If two callers write the same new text
            /// one after the other, only the first write raises an event; the second finds the
            /// value equal and is silent.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_error_too_many_nonDownloaded_documents. nameof fixes the event's
            /// name string at compile time, so building the event args needs no reflection.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }

            /// <summary>
            /// doctrans_fileTooLarge_alternative is the first of many fileTooLarge keys. Each is
            /// independent, so a view showing several of them is notified separately for each key
            /// as it is set.
            /// </summary>
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_alternative_link, held as a plain string like every
            /// other key here; its content is neither validated nor parsed.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }

            /// <summary>
            /// doctrans_fileTooLarge_description_normal and the _ultimate variant below are
            /// separate fields. Choosing which one to show is left to the code that reads them.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_description_ultimate, backed by
            /// _doctrans_fileTooLarge_description_ultimate0, with the same change check and the
            /// same store-then-notify order.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_generic_description. An empty string is a valid value
            /// and, if it differs from the stored text, raises an event like any other change.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_generic_pro_description. The setter reads no other
            /// property, so the order in which a set of texts is applied does not change which
            /// events fire.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_generic_pro_footer. With a listener attached,
            /// changing this footer and the title and description around it gives three events, one
            /// per property name.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_generic_pro_title. The event passes this instance as
            /// sender, so a handler attached to several instances can tell which one changed.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_generic_title, distinct from the _pro_title key
            /// above. A change to one leaves the other's stored text unchanged.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_limit_docxAndPptx. The mixed-case segment appears
            /// unchanged in the field _doctrans_fileTooLarge_limit_docxAndPptx0 and in the event
            /// name.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_limit_html. Like the other limit keys, it stores the
            /// string as given; any number inside the text is not parsed or checked here.
            /// </summary>
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_limit_pdf. Replacing it with text that differs only
            /// in letter case still raises an event, because the comparison is case-sensitive.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_limit_txt. Its setter raises its event only for its
            /// own key, so listeners that track just this key are not disturbed when the sibling
            /// limit texts change.
            /// </summary>
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_pdf_free_description. Assigning null when the field
            /// already holds null is treated as equal and raises nothing.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_pdf_free_extractText. The field is overwritten in
            /// place, so the previous text is not kept anywhere after a change.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_pdf_free_subscribe. The getter always returns the
            /// most recent assigned value, since nothing else writes this field.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_pdf_pro_description. It pairs with the _free_ PDF
            /// keys above but shares no storage with them.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_pdf_title. A handler reacting to this event can
            /// safely read any other property here, because no setter in this code touches a second
            /// key.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_seePlansAndLimits, backed by
            /// _doctrans_fileTooLarge_seePlansAndLimits0 under the same underscore-plus-0 rule.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_title, a key separate from the generic and PDF title
            /// keys above, with its own field and its own event name.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_upgrade_description. Writing the stored text back
            /// unchanged, for example on a repeated load, raises no event.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_fileTooLarge_upgrade_title. It follows the same sequence as every
            /// key: compare, store, then notify with nameof of this property.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_formality_for_free_info_header. It starts a group of formality
            /// keys, each stored and notified independently.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_formality_for_free_info_text. The _proUser variant below is a
            /// different property, so setting one does not change the text returned by the other.
            /// </summary>
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_formality_for_free_info_text_proUser. The event name includes the
            /// mixed-case suffix exactly as it is spelled in the property.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_formality_for_free_pro_banner. No event is raised unless the
            /// stored value differs from the one assigned.
            /// </summary>
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary, the shortest of the glossary keys. Longer names such as
            /// doctrans_glossary_available are unrelated properties, not parts of this one.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_available. Alongside doctrans_glossary_not_available
            /// below, these are two independent texts; nothing here keeps them consistent with each
            /// other.
            /// </summary>
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_caption. Subscribers receive PropertyName
            /// "doctrans_glossary_caption" and read the new text through this getter.
            /// </summary>
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_edit_hint. Whitespace counts in the comparison, so adding
            /// a trailing space is a change and raises an event.
            /// </summary>
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_error, backed by _doctrans_glossary_error0. An assignment
            /// that leaves the content unchanged leaves this field's value untouched.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_error)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_no_glossary_hint. This key differs from
            /// doctrans_no_glossary further below; each has its own field and its own event name.
            /// </summary>
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_not_available. A change raises exactly one event, after
            /// the new text is already readable.
            /// </summary>
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_not_available)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_pro_hint. The setter returns without effect when the text
            /// is unchanged, so repeated writes during a refresh cost nothing beyond the
            /// comparison.
            /// </summary>
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_glossary_try_pro. Listeners added after a change do not receive
            /// that earlier event; they must read the getter to see the current text.
            /// </summary>
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_no_glossary. As with every key, a null assignment is accepted and
            /// stored as is.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_no_glossary)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_options. Its field _doctrans_options0 is read only by this getter
            /// and written only by this setter.
            /// </summary>
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_options)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_pdf_privacy_description. This key pairs with
            /// doctrans_pdf_privacy_title below, but each is set and notified on its own.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_pdf_privacy_title. Listeners see the new text before the setter
            /// returns, because the event fires synchronously after the store.
            /// </summary>
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_advanced_title. The title and body keys for plans are
            /// separate, so a body text can change without raising this title's event.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_anonymous_title, using the same compare, store and notify
            /// steps as every property in this class.
            /// </summary>
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_body_advanced. It matches doctrans_plans_advanced_title by
            /// name only; the code links them in no way.
            /// </summary>
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_body_normal. Equal content assigned from a different string
            /// instance counts as unchanged, because != compares string content, not references.
            /// </summary>
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_normal)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_body_starter. Each real change creates a fresh
            /// PropertyChangedEventArgs, so handlers never receive an args object shared with
            /// another key.
            /// </summary>
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_starter)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_body_ultimate. The property name and the field name differ
            /// only by the leading underscore and the trailing 0.
            /// </summary>
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }

            /// <summary>
            /// Text for doctrans_plans_buyNow, the last key here. Its camel-case segment is kept in
            /// both the field and the event name, and it follows the same change-checked notify
            /// pattern as every key above.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow)));
                    }
                }
            }
        }
    }
}
